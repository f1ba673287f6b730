/*
 * Summarises the civil lawsuits of a positive reply: a message, the total count and value, the
 * first and largest amounts with their dates, and the latest-entries object. The keys carry the
 * aco: prefix, so every property names its key, and all figures remain text.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo
{
    /// <summary>
    /// Classe com Dados de Retorno da Define positivo.
    /// </summary>
    public class Aco_Acoes_Civeis
    {
        [JsonProperty("aco:mensagem")]
        public string mensagem { get; set; }

        [JsonProperty("aco:total_acoes")]
        public string total_acoes { get; set; }

        [JsonProperty("aco:valor_total")]
        public string valor_total { get; set; }

        [JsonProperty("aco:valor_primeiro")]
        public string valor_primeiro { get; set; }

        [JsonProperty("aco:data_primeiro")]
        public string data_primeiro { get; set; }

        [JsonProperty("aco:valor_maior")]
        public string valor_maior { get; set; }

        [JsonProperty("aco:data_maior")]
        public string data_maior { get; set; }

        /// <summary>
        /// Mapped like the others, and a missing key leaves it null.
        /// </summary>
        [JsonProperty("aco:ultimas_ocorrencias")]
        public Aco_Ultimas_Ocorrencias ultimas_ocorrencias { get; set; }
    }
}
