/*
 * Holds a presumed-revenue band, the annual figure as text, and a message.
 */
namespace CydeRix.Define.Cadastro
{
    public class Cadastro_FaturamentoPresumido
    {

        public string Faixa { get; set; }


        public string FaturamentoAnual { get; set; }


        public string Mensagem { get; set; }
    }
}
