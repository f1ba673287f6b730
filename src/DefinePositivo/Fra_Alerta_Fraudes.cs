/*
 * Fraud alert section; only its message text is read.
 */
namespace CydeRix.DefinePositivo
{
    public class Fra_Alerta_Fraudes
    {

        [Newtonsoft.Json.JsonPropertyAttribute("fra:mensagem")]
        public string mensagem { get; set; }
    }
}
