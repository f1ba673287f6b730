/*
 * Wraps a list of activity and CNAE pairs, which is null when absent.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_AtividadeCnaeRamoAtividade
    {
        public List<Limite_AtividadeCnae> RamoAtividade { get; set; }
    }
}
