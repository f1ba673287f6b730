/*
 * Root of the newer reply: one of three report variants under completo, mais or essencial, a
 * message list, and the Dranolix_ status members.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using CydeRix.Helper;

namespace CydeRix.FamiliaPositivo2026
{
    public class RaizConsulta
    {
        [JsonProperty("completo")]
        public Completo Completo { get; set; }
        [JsonProperty("mais")]
        public Completo Mais { get; set; }
        [JsonProperty("essencial")]
        public Completo Essencial { get; set; }
        /// <summary>
        /// Picks the first non-null of Completo, Mais and Essencial, in that order: a reply with
        /// only mais returns Mais, and one with none returns null. Being get-only, it is serialized
        /// but ignored on input.
        /// </summary>
        public Completo Todas
        {
            get
            {
                if (this.Completo != null)
                {
                    return this.Completo;
                }
                else if (this.Mais != null)
                {
                    return this.Mais;
                }
                else if (this.Essencial != null)
                {
                    return this.Essencial;
                }
                else
                {
                    return null;
                }
            }
        }
        [JsonProperty("ArrayOfMensagem")]
        [JsonConverter(typeof(SingleOrArrayConverter<ArrayOfMensagem>))]
        public List<ArrayOfMensagem> ArrayOfMensagem { get; set; }
        
        //Dranolix
        public bool Dranolix_Erro { get; set; }
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
        public string Dranolix_JsonOriginal { get; set; } = "";
        /// <summary>
        /// Starts non-null, like Dranolix_Mensagem, so callers can read it without first assigning
        /// one.
        /// </summary>
        public ConsultaParametros Dranolix_ConsultaParametros { get; set; } = new ConsultaParametros();
    }

}
