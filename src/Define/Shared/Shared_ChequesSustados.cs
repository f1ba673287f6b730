/*
 * A stopped-cheque summary with a period range. All fields are strings, so a missing Total reads
 * as null, not zero.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_ChequesSustados
    {
        public string Total { get; set; }
        public string Periodo_Inicial { get; set; }
        public string Periodo_Final { get; set; }
        public string Habilita { get; set; }
        public string UltimasOcorrencias { get; set; }
        public string Mensagem { get; set; }
    }
}
