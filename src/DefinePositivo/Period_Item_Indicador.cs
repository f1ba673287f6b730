/*
 * One month in a behaviour list, holding its mes_ano text and the score for that month, both
 * strings.
 */
namespace CydeRix.DefinePositivo
{
    public class Period_Item_Indicador
    {

        [Newtonsoft.Json.JsonPropertyAttribute("period:mes_ano")]
        public string mes_ano { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("period:pontuacao_mensal")]
        public string pontuacao_mensal { get; set; }
    }
}
