/*
 * Wraps the bounced-cheque list, which is null when the reply omits it.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_ChequesSemFundo_UltimasOcorrencias
    {
        public List<Limite_ChequesSemFundo_UltimasOcorrencias_Item> ChequeSemFundo { get; set; }
    }
}
