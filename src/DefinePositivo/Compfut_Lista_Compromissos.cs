/*
 * Holds commitment entries; "compfut:compromisso" must carry a JSON array, not a lone object.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Compfut_Lista_Compromissos
    {

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:compromisso")]
        public List<Compfut_Compromisso> compromisso { get; set; }
    }
}
