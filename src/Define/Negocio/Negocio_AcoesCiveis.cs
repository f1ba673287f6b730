/*
 * Summarizes civil lawsuits: the total, the first action and the largest action as value and date
 * strings. An UltimasOcorrencias wrapper holds the list of individual cases.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_AcoesCiveis
    {
        public string TotalAcoes { get; set; }

        public string ValorTotal { get; set; }

        public string ValorPrimeiro { get; set; }

        public string DataPrimeiro { get; set; }

        public string ValorMaior { get; set; }

        public string DataMaior { get; set; }

        public Negocio_AcoesCiveis_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }

        public string Habilita { get; set; }
    }
}
