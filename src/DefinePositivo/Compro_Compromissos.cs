/*
 * Commitment section with message and score under "compro:" keys, while its monthly indicator list
 * comes from the shared "period:" key.
 */
namespace CydeRix.DefinePositivo
{
    public class Compro_Compromissos
    {

        [Newtonsoft.Json.JsonPropertyAttribute("compro:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("compro:pontuacao")]
        public string pontuacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
