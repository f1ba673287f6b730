/*
 * Third cheque section; only "cheq3:mensagem" is mapped from it.
 */
namespace CydeRix.DefinePositivo
{
    public class Cheq3_Cheques_Devolvidos_Informados_Usuario
    {

        [Newtonsoft.Json.JsonPropertyAttribute("cheq3:mensagem")]
        public string mensagem { get; set; }
    }
}
