/*
 * Holds one free-text message returned in a reply's RetornoMensagensMensagensDiversas list.
 */
namespace CydeRix.Manutencao
{
    public class RetornoMensagensMensagensDiversas
    {
        public string TextoMensagem { get; set; }
    }
}
