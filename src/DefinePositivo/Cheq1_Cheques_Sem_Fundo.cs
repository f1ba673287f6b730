/*
 * Cheque section with a single message string; under default settings its other keys are ignored.
 */
namespace CydeRix.DefinePositivo
{
    public class Cheq1_Cheques_Sem_Fundo
    {

        [Newtonsoft.Json.JsonPropertyAttribute("cheq1:mensagem")]
        public string mensagem { get; set; }
    }
}
