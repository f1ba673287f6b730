/*
 * On-time payment section: message and score under "pgtpont:" keys, with the monthly breakdown
 * read from the shared "period:" list key.
 */
namespace CydeRix.DefinePositivo
{
    public class Pgtpont_Pagamento_Pontual
    {

        [Newtonsoft.Json.JsonPropertyAttribute("pgtpont:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("pgtpont:pontuacao")]
        public string pontuacao { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("period:lista_indicador_comportamento")]
        public Period_Lista_Indicador_Comportamento lista_indicador_comportamento { get; set; }
    }
}
