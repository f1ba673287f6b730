/*
 * Same layout as Compro_Compromissos but under "credobt:" keys; the monthly list again uses the
 * shared Period_Lista_Indicador_Comportamento type.
 */
namespace CydeRix.DefinePositivo
{
    public class Credobt_Credito_Obtido
    {

        [Newtonsoft.Json.JsonPropertyAttribute("credobt:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("credobt:pontuacao")]
        public string pontuacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
