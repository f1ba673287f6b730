/*
 * One commitment period and its score, both kept as strings from "compfut:" keys.
 */
namespace CydeRix.DefinePositivo
{
    public class Compfut_Compromisso
    {

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:periodo")]
        public string periodo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:pontuacao")]
        public string pontuacao { get; set; }
    }
}
