/*
 * One important-event entry tying an indicator to a period and a score; all three stay strings, so
 * any arithmetic needs parsing first.
 */
namespace CydeRix.DefinePositivo
{
    public class Demaisin_Historico_Periodo_Pontuacao
    {

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:indicador")]
        public string indicador { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:periodo")]
        public string periodo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("demaisin:pontuacao")]
        public string pontuacao { get; set; }
    }
}
