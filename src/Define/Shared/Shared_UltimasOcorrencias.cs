/*
 * Holds a list of Shared_UltimasOcorrencias_Item entries under UltimasOcorrencias.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{    
    public class Shared_UltimasOcorrencias
    {
        public List<Shared_UltimasOcorrencias_Item> UltimasOcorrencias { get; set; }
    }
}
