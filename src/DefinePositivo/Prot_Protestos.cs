/*
 * Protest summary holding the count, the total, the first and largest protest dates and amounts, a
 * habilita flag, and the latest entries nested under ultimas_ocorrencias.
 */
namespace CydeRix.DefinePositivo
{
    public class Prot_Protestos
    {

        [Newtonsoft.Json.JsonPropertyAttribute("prot:mensagem")]
        public string mensagem { get; set; }

        /// <summary>
        /// Count and total are read as given; nothing here derives them from the nested entries or
        /// checks that they match.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("prot:total_protestos")]
        public string total_protestos { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:valor_total")]
        public string valor_total { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:data_primeiro")]
        public string data_primeiro { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:valor_primeiro")]
        public string valor_primeiro { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:data_maior")]
        public string data_maior { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:valor_maior")]
        public string valor_maior { get; set; }

        /// <summary>
        /// Kept as raw text; no value of habilita is interpreted here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("prot:habilita")]
        public string habilita { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("prot:ultimas_ocorrencias")]
        public Prot_Ultimas_Ocorrencias ultimas_ocorrencias { get; set; }
    }
}
