/*
 * Holds one civil-lawsuit entry of a positive reply, with every value kept as text. Each JSON key
 * carries the aco: prefix, and a colon cannot appear in a C# name, so every property binds its key
 * through JsonProperty.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo
{
    /// <summary>
    /// Classe com Dados de Retorno da Define positivo.
    /// </summary>
    public class Aco_Acao_Civel
    {
        /// <summary>
        /// Without the prefixed name no key would match, and the value would stay null after a
        /// read.
        /// </summary>
        [JsonProperty("aco:requerido")]
        public string requerido { get; set; }

        [JsonProperty("aco:acao")]
        public string acao { get; set; }

        [JsonProperty("aco:documento")]
        public string documento { get; set; }

        [JsonProperty("aco:foro")]
        public string foro { get; set; }

        [JsonProperty("aco:uf")]
        public string uf { get; set; }

        [JsonProperty("aco:vara")]
        public string vara { get; set; }

        [JsonProperty("aco:autor")]
        public string autor { get; set; }

        [JsonProperty("aco:processo")]
        public string processo { get; set; }

        [JsonProperty("aco:distribuicao")]
        public string distribuicao { get; set; }

        [JsonProperty("aco:valor")]
        public string valor { get; set; }
    }
}
