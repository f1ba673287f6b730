/*
 * Holds presumed revenue as a band and an annual figure, both text, plus a message.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_FaturamentoPresumido
    {
        public string Faixa { get; set; }

        public string FaturamentoAnual { get; set; }

        public string Mensagem { get; set; }
    }
}
