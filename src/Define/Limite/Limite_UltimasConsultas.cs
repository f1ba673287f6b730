/*
 * Holds the latest queries made about the company, each with a date, a company name and a Cnpj,
 * plus a text Habilita. The Consulta list is null when it is absent.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_UltimasConsultas
    {
        public List<Limite_UltimasConsultas_Item> Consulta { get; set; }

        public string Habilita { get; set; }

    }

    public class Limite_UltimasConsultas_Item
    {
        public string Data { get; set; }

        public string Razao_social { get; set; }

        public string Cnpj { get; set; }
    }
}
