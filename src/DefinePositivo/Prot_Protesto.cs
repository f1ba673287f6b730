/*
 * One protest entry with its dates, cartorio, cidade, estado and valor, all as strings from
 * "prot:" keys.
 */
namespace CydeRix.DefinePositivo
{
    public class Prot_Protesto
    {

        [Newtonsoft.Json.JsonPropertyAttribute("prot:data")]
        public string data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:vencimento")]
        public string vencimento { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:cartorio")]
        public string cartorio { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:cidade")]
        public string cidade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:estado")]
        public string estado { get; set; }

        /// <summary>
        /// The amount stays text, so summing entries to check valor_total in Prot_Protestos needs
        /// parsing first.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("prot:valor")]
        public string valor { get; set; }
    }
}
