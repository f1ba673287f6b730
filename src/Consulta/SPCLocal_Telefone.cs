/*
 * Holds the phone of a local SPC passage record as its DDD and number, both kept as strings.
 */
namespace CydeRix.Consulta
{
    public class SPCLocal_Telefone
    {
        [Newtonsoft.Json.JsonProperty("@DDD")]
        public string DDD { get; set; }
        [Newtonsoft.Json.JsonProperty("@Numero")]
        public string Numero { get; set; }
    }
}
