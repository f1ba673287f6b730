/*
 * One protest with date, due date, notary office, city, state and amount, each kept as unparsed
 * text.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Ultimas_ocorrencias_Protesto
    {
        public string Data { get; set; }

        public string Vencimento { get; set; }

        public string Cartorio { get; set; }

        public string Cidade { get; set; }

        public string Estado { get; set; }

        public string Valor { get; set; }
    }
}
