/*
 * The top of the response tree. The wrapper holds one Shared_Resposta, which carries the query
 * echo, return code, timestamps and the Blocos object.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CydeRix.Define.Shared
{
    public class Shared_Resposta_Resposta
    {
        public Shared_Resposta Resposta { get; set; }
        /// <summary>
        /// Dranolix_Erro and Dranolix_Mensagem stay false and null when the JSON lacks them.
        /// </summary>
        public bool Dranolix_Erro { get; set; }
        public List<string> Dranolix_Mensagem { get; set; }
       
    }
    public class Shared_Resposta
    {
        [JsonProperty("@xmlns")]
        public string xmlns { get; set; }
        public string Erro { get; set; }
        public string IP { get; set; }
        public Shared_DadosInformados DadosInformados { get; set; }
        public string CodigoRetorno { get; set; }
        public Shared_Blocos Blocos { get; set; }
        public string ConstaDebito { get; set; }
        public string ConstaPassagem { get; set; }
        public string DataConsulta { get; set; }
        public string HoraConsulta { get; set; }
        public string IDConsulta { get; set; }
        public string IsResgate { get; set; }
        public string FormatoResgate { get; set; }
    }
}
