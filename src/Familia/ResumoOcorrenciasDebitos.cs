/*
 * Holds a debt summary: counts, the accumulated value, and the dates and values of the first and
 * largest debts.
 */
namespace CydeRix.Familia
{
    public class ResumoOcorrenciasDebitos
    {
        public int TotalDebitosDevedor { get; set; }
        public decimal TotalDebitosAvalista { get; set; }
        public decimal ValorAcumulado { get; set; }
        /// <summary>
        /// Dates here are ints, so they default to 0 when absent. Values are decimals.
        /// </summary>
        public int DataPrimeiroDebito { get; set; }
        public decimal ValorPrimeiroDebito { get; set; }
        public int DataMaiorDebito { get; set; }
        public decimal ValorMaiorDebito { get; set; }
    }
}
