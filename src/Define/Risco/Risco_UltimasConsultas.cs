/*
 * Lists recent queries against the company as date, name and CNPJ strings, with Habilita as a
 * separate string; Consulta stays null when no entries arrive.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Risco
{
    public class Risco_UltimasConsultas
    {
        public List<Risco_UltimasConsultas_Item> Consulta { get; set; }

        public string Habilita { get; set; }
    }
    public class Risco_UltimasConsultas_Item
    {
        public string Data { get; set; }

        public string Razao_social { get; set; }

        public string Cnpj { get; set; }
    }
}
