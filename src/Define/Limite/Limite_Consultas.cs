/*
 * Summarises prior queries with a total, a period, a per-month breakdown list and a latest-queries
 * block.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_Consultas
    {
        public string Quantidade_total { get; set; }

        public string PeriodoInicial { get; set; }

        public string PeriodoFinal { get; set; }

        /// <summary>
        /// Monthly counts are text, so totals need a conversion.
        /// </summary>
        public List<Limite_ConsultasMes> ConsultasMes { get; set; }

        public Limite_UltimasConsultas UltimasConsultas { get; set; }
    }
}
