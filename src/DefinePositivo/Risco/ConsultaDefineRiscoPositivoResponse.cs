/*
 * Top-level answer: the query result plus an error flag and messages for the caller.
 */
using CydeRix.DefinePositivo;
using CydeRix.Helper;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CydeRix.DefinePositivo.Risco
{
    // Response
    public class ConsultaDefineRiscoPositivoResponse
    {
        public ConsultaDefineRiscoPositivoResult ConsultaDefineRiscoPositivoResult { get; set; }

        public bool Dranolix_Erro { get; set; }
        /// <summary>
        /// Starts as an empty list, so callers can add messages without a null check.
        /// </summary>
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }
}
