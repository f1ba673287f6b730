/*
 * Wraps the suits list under a property also named UltimasOcorrencias, which gives a doubled path.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_AcoesCiveis_UltimasOcorrencias
    {
        public List<Limite_AcoesCiveis_UltimasOcorrencias_Item> UltimasOcorrencias { get; set; }
    }
}
