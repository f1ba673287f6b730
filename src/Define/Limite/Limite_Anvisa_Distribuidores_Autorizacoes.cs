/*
 * Wraps the authorisation list, which is null when the reply omits it.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_Anvisa_Distribuidores_Autorizacoes
    {
        public List<Limite_Anvisa_Distribuidores_Autorizacoes_Autorizacao> Autorizacao { get; set; }
    }
}
