/*
 * One consultation record holding its date, razao_social and cnpj, all kept as raw strings from
 * "con:" keys.
 */
namespace CydeRix.DefinePositivo
{
    public class Con_Consulta
    {

        [Newtonsoft.Json.JsonPropertyAttribute("con:data")]
        public string data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("con:razao_social")]
        public string razao_social { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("con:cnpj")]
        public string cnpj { get; set; }
    }
}
