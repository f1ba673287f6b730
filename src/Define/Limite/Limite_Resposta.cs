/*
 * Top level of a limit reply. It holds the echoed request data, the return code, the Blocos
 * container with every section, the debt and passage flags, and the query date, time and id.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CydeRix.Define.Limite
{   
    public class Limite_Resposta
    {
        /// <summary>
        /// The JSON key starts with @, which no C# property name can carry, so the attribute binds
        /// the key explicitly.
        /// </summary>
        [JsonProperty("@xmlns")]
        public string xmlns { get; set; }

        public string IP { get; set; }

        public Limite_DadosInformados DadosInformados { get; set; }

        public int CodigoRetorno { get; set; }

        public Limite_Blocos Blocos { get; set; }

        public string ConstaDebito { get; set; }

        public string ConstaPassagem { get; set; }

        public string DataConsulta { get; set; }

        public string HoraConsulta { get; set; }

        public string IDConsulta { get; set; }

        public bool IsResgate { get; set; }

        /// <summary>
        /// The elements are untyped, so Newtonsoft.Json hands back JToken instances for nested
        /// JSON.
        /// </summary>
        public List<object> FormatoResgaste { get; set; }

        /// <summary>
        /// Retornara erro caso tenha por alguma razao, erro inesperado
        /// no problema.
        /// </summary>
        public string Erro { get; set; } = "";
    }
}
