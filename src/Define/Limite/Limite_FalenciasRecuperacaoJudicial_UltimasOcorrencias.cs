/*
 * Wraps the list of bankruptcy and recovery entries, which is null when the reply omits it.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_FalenciasRecuperacaoJudicial_UltimasOcorrencias
    {
        public List<Limite_FalenciasRecuperacaoJudicial_UltimasOcorrencias_Item> FalenciaRecuperacaoJudicial { get; set; }
    }
}
