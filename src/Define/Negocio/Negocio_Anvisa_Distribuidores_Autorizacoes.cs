/*
 * Wraps the authorization list in an object; each entry keeps number, status, date, process and
 * activity class as strings.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_Anvisa_Distribuidores_Autorizacoes
    {
        public List<Negocio_Anvisa_Distribuidores_Autorizacoes_Autorizacao> Autorizacao { get; set; }
    }
    public class Negocio_Anvisa_Distribuidores_Autorizacoes_Autorizacao
    {
        /// <summary>
        /// The leading underscore is part of the member name, so name-based binding expects that
        /// exact key.
        /// </summary>
        public string _Autorizacao { get; set; }
        public string Situacao { get; set; }
        public string Data_autorizacao { get; set; }
        public string Num_processo { get; set; }
        public string Classe_atividade { get; set; }
    }
}
