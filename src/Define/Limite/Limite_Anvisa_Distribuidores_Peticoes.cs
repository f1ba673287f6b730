/*
 * Wraps the distributor petition list, which is null when the reply omits it.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_Anvisa_Distribuidores_Peticoes
    {
        public List<Limite_Anvisa_Distribuidores_Peticoes_Peticao> Peticao { get; set; }
    }
}
