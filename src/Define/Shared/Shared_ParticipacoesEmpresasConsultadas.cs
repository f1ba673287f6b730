/*
 * A list of Shared_Participacoes entries. Habilita is a bool and defaults to false when the key is
 * absent.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_ParticipacoesEmpresasConsultadas
    {
        public List<Shared_Participacoes> Participacoes { get; set; }
        public bool Habilita { get; set; }
        public string Mensagem { get; set; }
    }
}
