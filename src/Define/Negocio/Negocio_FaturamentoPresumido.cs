/*
 * Holds estimated revenue as a Faixa string and an annual-figure string, with Mensagem.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_FaturamentoPresumido
    {
        public string Faixa { get; set; }
        public string FaturamentoAnual { get; set; }
        public string Mensagem { get; set; }
    }
}
