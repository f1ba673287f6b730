/*
 * Holds the total, period, accumulated value and state for protested bills from other states.
 */
namespace CydeRix.Familia
{
    public class ResumoTitulosProtestadosOutrosEstados
    {
        public int TotalTitulosProtestados { get; set; }
        public string PeriodoTPDe { get; set; }
        public string PeriodoTDAte { get; set; }
        public decimal ValorAcumulado { get; set; }
        public string UF { get; set; }
    }
}
