/*
 * Top level of a registration reply, laid out like the limit reply but pointing to the Cadastro
 * types. It holds the echoed input, the return code, the Blocos sections, the flags, and the query
 * date, time and id.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CydeRix.Define.Cadastro
{   
    public class Cadastro_ConsultaCadastroResposta
    {

        /// <summary>
        /// The key's leading @ cannot be part of a C# property name, so the attribute names the key
        /// explicitly.
        /// </summary>
        [JsonProperty("@xmlns")]
        public string xmlns { get; set; }


        public string IP { get; set; }


        public Cadastro_DadosInformados DadosInformados { get; set; }


        public int CodigoRetorno { get; set; }


        public Cadastro_Blocos Blocos { get; set; }


        public string ConstaDebito { get; set; }


        public string ConstaPassagem { get; set; }


        public string DataConsulta { get; set; }


        public string HoraConsulta { get; set; }


        public string IDConsulta { get; set; }


        public bool IsResgate { get; set; }


        public List<object> FormatoResgaste { get; set; }


        /// <summary>
        /// Retornara erro caso tenha por alguma razao, erro inesperado
        /// no problema.
        /// </summary>
        public string Erro { get; set; } = "";
    }
}
