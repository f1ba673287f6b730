/*
 * Holds the count of earlier queries over 90 days as a grand total plus four year/month/total
 * rows.
 */
namespace CydeRix.Familia
{
    public class ResumoConsultasAnterioresUltimos90Dias
    {
        public int TotalConsultasAnteriores { get; set; }
        /// <summary>
        /// The rows go by index: Ano1, Mes1 and Total1 form the first bucket, and so on up to 4. As
        /// ints, absent values read as 0.
        /// </summary>
        public int Ano1 { get; set; }
        public int Mes1 { get; set; }
        public int Total1 { get; set; }
        public int Ano2 { get; set; }
        public int Mes2 { get; set; }
        public int Total2 { get; set; }
        public int Ano3 { get; set; }
        public int Mes3 { get; set; }
        public int Total3 { get; set; }
        public int Ano4 { get; set; }
        public int Mes4 { get; set; }
        public int Total4 { get; set; }
    }
}
