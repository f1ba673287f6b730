/*
 * Uses the same two keys as Compfut_Compromisso, read here as one credit period and its score.
 */
namespace CydeRix.DefinePositivo
{
    public class Compfut_Credito
    {

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:periodo")]
        public string periodo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:pontuacao")]
        public string pontuacao { get; set; }
    }
}
