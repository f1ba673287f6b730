/*
 * Holds the count of earlier credit queries over three months for a document. There is an overall
 * total and period, then one total/period pair per month.
 */
namespace CydeRix.Familia
{
    public class ResumoConsultasAnterioresCredito3Meses
    {
        public string TipoDocumento { get; set; }
        public string TipoDocumentoDescricao { get { return new RetornaDescricao_TipoDocumento().Retorna(this.TipoDocumento); } }
        public string NumeroDocumento { get; set; }
        /// <summary>
        /// All counts and periods here are strings, so a caller must parse them before any
        /// arithmetic.
        /// </summary>
        public string TotalConsultas { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        /// <summary>
        /// Periodo is the period for TotalUltimoMes. Its name has no suffix, unlike the penultimate
        /// and antepenultimate pairs.
        /// </summary>
        public string TotalUltimoMes { get; set; }
        public string Periodo { get; set; }
        public string TotalPenultimoMes { get; set; }
        public string PeriodoPenultimoMes { get; set; }
        public string TotalAntepenultimoMes { get; set; }
        public string PeriodoAntepenultimoMes { get; set; }
    }
}
