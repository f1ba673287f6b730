/*
 * Summarizes bounced cheques with totals and a Habilita string, plus an UltimasOcorrencias wrapper
 * that holds the individual cheque entries.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_ChequesSemFundo
    {
        public string Total { get; set; }

        public string TotalNomes { get; set; }

        public string Habilita { get; set; }

        public Negocio_ChequesSemFundo_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
}
