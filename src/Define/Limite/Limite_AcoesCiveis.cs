/*
 * Summarises civil lawsuits with totals and first and largest entries, and reaches the individual
 * suits through UltimasOcorrencias.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_AcoesCiveis
    {
        public string TotalAcoes { get; set; }

        public string ValorTotal { get; set; }

        public string ValorPrimeiro { get; set; }

        public string DataPrimeiro { get; set; }

        public string ValorMaior { get; set; }

        public string DataMaior { get; set; }

        public Limite_AcoesCiveis_UltimasOcorrencias UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }

        /// <summary>
        /// This is a bool here, so a missing key leaves it false.
        /// </summary>
        public bool Habilita { get; set; }
    }
}
