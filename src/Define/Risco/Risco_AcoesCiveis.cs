/*
 * A civil-lawsuit summary: counts, amounts and dates as text, a nested object of latest
 * occurrences, a message, and a bool Habilita that reads false when absent.
 */
using CydeRix;

namespace CydeRix.Define.Risco
{    
    public class Risco_AcoesCiveis
    {
        public string TotalAcoes { get; set; }
        public string ValorTotal { get; set; }
        public string ValorPrimeiro { get; set; }
        public string DataPrimeiro { get; set; }
        public string ValorMaior { get; set; }
        public string DataMaior { get; set; }

        public Risco_AcoesCiveis_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
        public bool Habilita { get; set; }
    }
}
