/*
 * Keeps the three Anvisa sections as untyped object values holding raw JSON, next to a text
 * message.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_Anvisa
    {
        public object Distribuidores { get; set; }
        public object Peticoes { get; set; }
        public object FarmaciaDrogaria { get; set; }
        public string Mensagem { get; set; }
    }
}
