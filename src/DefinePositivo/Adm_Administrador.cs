/*
 * One administrator entry with personal and indicator fields as strings, plus restriction totals
 * whose key carries the "rest:" prefix instead of "adm:".
 */
namespace CydeRix.DefinePositivo
{
    public class Adm_Administrador
    {

        [Newtonsoft.Json.JsonPropertyAttribute("adm:nome")]
        public string nome { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:cpf")]
        public string cpf { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:entrada")]
        public string entrada { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:mandato")]
        public string mandato { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:cargo")]
        public string cargo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:situacao_cpf")]
        public string situacao_cpf { get; set; }

        /// <summary>
        /// Both indicators stay strings as received; nothing here maps them to booleans, so any
        /// check must compare the raw text.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("adm:indicador_debito")]
        public string indicador_debito { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("adm:indicador_fraude")]
        public string indicador_fraude { get; set; }

        /// <summary>
        /// Uses Rest_Restricoes_documento, so each administrator carries the same six restriction
        /// groups.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("rest:restricoes_documento")]
        public Rest_Restricoes_documento restricoes_documento { get; set; }
    }
}
