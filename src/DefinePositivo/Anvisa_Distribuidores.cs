/*
 * One distributor entry of the health-agency section, with two responsible-party strings and a
 * nested authorisations object, all read from "anvis:" keys.
 */
namespace CydeRix.DefinePositivo
{
    public class Anvisa_Distribuidores
    {

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:resp_legal")]
        public string resp_legal { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:resp_tecnico")]
        public string resp_tecnico { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("anvis:autorizacoes")]
        public Anvis_Autorizacoes autorizacoes { get; set; }
    }
}
