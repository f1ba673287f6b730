/*
 * Presumed revenue given as a band and an annual figure, both text, with a message.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_FaturamentoPresumido
    {
        public string Faixa { get; set; }
        public string FaturamentoAnual { get; set; }
        public string Mensagem { get; set; }
    }
}
