/*
 * Holds the text of a single message, with no code attached.
 */
namespace CydeRix.Familia
{
    public class Mensagem
    {
        public string DescricaoMensagem { get; set; }
    }
}
