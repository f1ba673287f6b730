/*
 * Echoes the request data the service received: parameters, origin, consumer, token, Cnpj, the
 * chosen optional blocks and two mode flags. Several members are plain object, so Newtonsoft.Json
 * fills them with JToken instances or primitive values.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{
    public class Cadastro_DadosInformados
    {

        public Cadastro_DadosInformados_MeusParametros MeusParametros { get; set; }


        public string ConsultaOrigem { get; set; }


        public object Params { get; set; }


        public object Associado { get; set; }


        public string Consumidor { get; set; }


        public string Token { get; set; }


        public object Entidade { get; set; }


        public object MeuID { get; set; }


        public object ReservadoSolicitante { get; set; }


        public string Cnpj { get; set; }


        public List<string> Opcionais { get; set; }


        public bool HashMode { get; set; }


        public bool SerializeCodigoSenha { get; set; }
    }

    /// <summary>
    /// These field names are lower-case, and reads still match any casing of the JSON keys.
    /// </summary>
    public class Cadastro_DadosInformados_MeusParametros
    {

        public string ce { get; set; }


        public string ca { get; set; }


        public string cf { get; set; }


        public string cu { get; set; }


        public string tp { get; set; }
    }
}
