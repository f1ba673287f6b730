/*
 * Holds the latest inquiries: a list of entries with date, company name and CNPJ, plus Habilita
 * kept as text. If the key is absent, the list stays null.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{    
    public class Shared_Consultas_UltimasConsultas
    {
        public List<Shared_Consultas_UltimasConsultas_Consulta> Consulta { get; set; }
        public string Habilita { get; set; }
    }
    public class Shared_Consultas_UltimasConsultas_Consulta
    {
                public string Data { get; set; }
                public string Razao_social { get; set; }
                public string Cnpj { get; set; }
    }
}
