/*
 * One restriction tally of quantidade, ultima and valor, all strings; Rest_Restricoes_documento
 * reuses it for six separate groups.
 */
namespace CydeRix.DefinePositivo
{
    public class Rest_Pendencias_Restricoes
    {

        [Newtonsoft.Json.JsonPropertyAttribute("rest:quantidade")]
        public string quantidade { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rest:ultima")]
        public string ultima { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("rest:valor")]
        public string valor { get; set; }
    }
}
