/*
 * Head-office address parts, each a raw string under its own "locc:" key, plus a nested phone
 * holder; nothing joins or validates the parts.
 */
namespace CydeRix.DefinePositivo
{
    public class Locc_Matriz
    {

        [Newtonsoft.Json.JsonPropertyAttribute("locc:endereco_matriz")]
        public string endereco_matriz { get; set; }

        /// <summary>
        /// Kept as a string, so a quoted code keeps its exact digits.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("locc:codigo_ibge_matriz")]
        public string codigo_ibge_matriz { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locc:bairro_matriz")]
        public string bairro_matriz { get; set; }

        /// <summary>
        /// Kept as text, so a quoted cep keeps its exact characters, punctuation included.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("locc:cep_matriz")]
        public string cep_matriz { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locc:cidade_matriz")]
        public string cidade_matriz { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locc:uf_matriz")]
        public string uf_matriz { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("locc:telefone_matriz")]
        public Locc_Telefone_Matriz telefone_matriz { get; set; }
    }
}
