/*
 * The past-inquiries block: a total and a period as text, a list of counts per month, and a holder
 * for the latest inquiries.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{    
    public class Shared_Consultas
    {
        public string Quantidade_total { get; set; }
        public string PeriodoInicial { get; set; }
        public string PeriodoFinal { get; set; }
        public List<Shared_Consultas_ConsultasMes> ConsultasMes { get; set; }
        public Shared_Consultas_UltimasConsultas UltimasConsultas { get; set; }
    }
}
