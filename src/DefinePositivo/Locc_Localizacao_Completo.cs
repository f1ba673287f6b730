/*
 * Location section: a message and the head-office block, each null when its key is absent.
 */
namespace CydeRix.DefinePositivo
{
    public class Locc_Localizacao_Completo
    {

        [Newtonsoft.Json.JsonPropertyAttribute("locc:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locc:matriz")]
        public Locc_Matriz matriz { get; set; }
    }
}
