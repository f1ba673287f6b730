/*
 * One authorisation record inside Anvis_Autorizacoes, with every field, the date and process
 * number included, kept as the raw string from its "anvis:" key.
 */
namespace CydeRix.DefinePositivo
{
    public class Anvis_Autorizacao
    {

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:autorizacao")]
        public string autorizacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:situacao")]
        public string situacao { get; set; }

        /// <summary>
        /// Stored as text, so no date format is checked while reading; an absent key leaves it
        /// null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("anvis:data_autorizacao")]
        public string data_autorizacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:num_processo")]
        public string num_processo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:classe_atividade")]
        public string classe_atividade { get; set; }
    }
}
