/*
 * Holds credit entries; "compfut:credito" must carry a JSON array for default list reading.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Compfut_Lista_Credito
    {

        [Newtonsoft.Json.JsonPropertyAttribute("compfut:credito")]
        public List<Compfut_Credito> credito { get; set; }
    }
}
