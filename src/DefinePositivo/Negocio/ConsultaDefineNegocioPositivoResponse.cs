/*
 * Wraps the query result with a Dranolix_Erro flag and a Dranolix_Mensagem list, which starts
 * empty rather than null on construction.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CydeRix.DefinePositivo.Negocio
{
    public class ConsultaDefineNegocioPositivoResponse
    {
        public ConsultaDefineNegocioPositivoResult ConsultaDefineNegocioPositivoResult { get; set; }

        public bool Dranolix_Erro { get; set; }

        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }
}
