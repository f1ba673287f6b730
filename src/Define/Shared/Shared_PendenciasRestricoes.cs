/*
 * Summarizes pending debts and restrictions: totals, amount, period, the first and largest
 * entries, and a holder for the latest occurrences. All figures are strings, so a caller must
 * parse them before comparing amounts or dates.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_PendenciasRestricoes
    {
        public string TotalPendencias { get; set; }
        public string TotalCredores { get; set; }
        public string Valor { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        public string ValorPrimeiro { get; set; }
        public string DataPrimeiro { get; set; }
        public string ValorMaior { get; set; }
        public string DataMaior { get; set; }
        public string Mensagem { get; set; }
        /// <summary>
        /// UltimasOcorrencias is an object that wraps a PendenciaRestricao list. The JSON therefore
        /// puts the array one level down inside this key, not directly under it.
        /// </summary>
        public Shared_PendenciasRestricoes_UltimasOcorrencias UltimasOcorrencias { get; set; }
        public string Habilita { get; set; }
    }
    public class Shared_PendenciasRestricoes_UltimasOcorrencias
    {
        public List<Shared_PendenciasRestricoes_UltimasOcorrencias_PendenciaRestricao> PendenciaRestricao { get; set; }
    }
    public class Shared_PendenciasRestricoes_UltimasOcorrencias_PendenciaRestricao
    {
        public string Informante { get; set; }
        public string Tipo { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string DocumentoOrigem { get; set; }
        public string DataDebito { get; set; }
        public string DisponivelEm { get; set; }
        /// <summary>
        /// Each occurrence also keeps its amount and dates as text.
        /// </summary>
        public string Valor { get; set; }
    }
}
