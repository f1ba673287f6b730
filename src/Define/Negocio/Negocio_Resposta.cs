/*
 * Top-level company-report reply, holding the request echo, return code, report blocks and query
 * metadata.
 */
using Newtonsoft.Json;

namespace CydeRix.Define.Negocio
{
    public class Negocio_Resposta
    {

        [JsonProperty("@xmlns")]
        public string xmlns { get; set; }

        /// <summary>
        /// Starts as an empty string, so it stays non-null unless the reply explicitly sets it to
        /// null.
        /// </summary>
        public string Erro { get; set; } = "";

        public string IP { get; set; }

        public Negocio_DadosInformados DadosInformados { get; set; }

        public string CodigoRetorno { get; set; }

        public Negocio_Blocos Blocos { get; set; }

        public string ConstaDebito { get; set; }

        public string ConstaPassagem { get; set; }

        public string DataConsulta { get; set; }

        public string HoraConsulta { get; set; }

        public string IDConsulta { get; set; }

        public string IsResgate { get; set; }

        public string FormatoResgate { get; set; }
    }
}
