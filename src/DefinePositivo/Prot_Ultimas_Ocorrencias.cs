/*
 * Latest protest entries, read through SingleOrArrayConverter rather than default list handling.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Prot_Ultimas_Ocorrencias
    {

        [Newtonsoft.Json.JsonPropertyAttribute("prot:protesto")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Prot_Protesto>))]
        public List<Prot_Protesto> protesto { get; set; }
    }
}
