/*
 * One occurrence with its type text, date, cidade, uf and vara, all strings; nothing here checks
 * that tipo_ocorrencia holds a known value.
 */
namespace CydeRix.DefinePositivo
{
    public class Rec_Falencia_Recuperacao_Judicial
    {

        [Newtonsoft.Json.JsonPropertyAttribute("rec:tipo_ocorrencia")]
        public string tipo_ocorrencia { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:data")]
        public string data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:cidade")]
        public string cidade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:uf")]
        public string uf { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rec:vara")]
        public string vara { get; set; }
    }
}
