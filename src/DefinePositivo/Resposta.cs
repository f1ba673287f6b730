/*
 * Reads the "@xmlns" key; Erro has no attribute, so it matches an "Erro" key by name.
 */
namespace CydeRix.DefinePositivo
{
    public class Resposta
    {

        [Newtonsoft.Json.JsonPropertyAttribute("@xmlns")]
        public string xmlns { get; set; }

        public string Erro { get; set; }
    }
}
