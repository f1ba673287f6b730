/*
 * Second cheque section, again reduced to its "cheq2:mensagem" text.
 */
namespace CydeRix.DefinePositivo
{
    public class Cheq2_Cheques_Sustados
    {

        [Newtonsoft.Json.JsonPropertyAttribute("cheq2:mensagem")]
        public string mensagem { get; set; }
    }
}
