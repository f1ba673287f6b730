/*
 * Future-commitment section: a message plus two separate wrapper objects, one for commitment
 * periods and one for credit periods, each scored per period.
 */
namespace CydeRix.DefinePositivo
{
    public class Compfut_Comprometimento_Futuro
    {

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:lista_compromissos")]
        public Compfut_Lista_Compromissos lista_compromissos { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:lista_credito")]
        public Compfut_Lista_Credito lista_credito { get; set; }
    }
}
