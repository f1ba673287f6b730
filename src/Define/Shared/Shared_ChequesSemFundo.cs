/*
 * A bounced-cheque summary kept as strings. UltimasOcorrencias here is a single string, not a
 * list.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_ChequesSemFundo
    {
        public string Total { get; set; }
        public string TotalNomes { get; set; }
        public string Habilita { get; set; }
        public string UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }
}
