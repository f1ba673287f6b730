/*
 * Wraps the Cadastro_Participacoes list with a bool Habilita and a message, and the list is null
 * when absent.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{
    public class Cadastro_ParticipacoesEmpresasConsultadas
    {

        public List<Cadastro_Participacoes> Participacoes { get; set; }


        public bool Habilita { get; set; }


        public string Mensagem { get; set; }
    }
}
