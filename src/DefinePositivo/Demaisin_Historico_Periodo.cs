/*
 * One period and value pair in the supplier relationship history, both left as strings.
 */
namespace CydeRix.DefinePositivo
{
    public class Demaisin_Historico_Periodo
    {

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:periodo")]
        public string periodo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:valor")]
        public string valor { get; set; }
    }
}
