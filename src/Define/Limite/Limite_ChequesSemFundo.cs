/*
 * Summarises bounced cheques with totals and a wrapper of latest occurrences; the bool Habilita is
 * false when absent.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_ChequesSemFundo
    {
        public string Total { get; set; }

        public string TotalNomes { get; set; }

        public bool Habilita { get; set; }

        public Limite_ChequesSemFundo_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
    }
}
