/*
 * Top of the health-agency section: a message and a distributor list read through
 * SingleOrArrayConverter, with each distributor nesting its own authorisations.
 */
namespace CydeRix.DefinePositivo
{
    using System.Collections.Generic;

    public class Anvis_Anvisa
    {

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:mensagem")]
        public string mensagem { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:distribuidores")]
        [Newtonsoft.Json.JsonConverter(typeof(CydeRix.Helper.SingleOrArrayConverter<Anvisa_Distribuidores>))]
        public List<Anvisa_Distribuidores> distribuidores { get; set; }
    }
}
