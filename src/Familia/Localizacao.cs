/*
 * Holds one address with up to three DDD and phone pairs, all as strings.
 */
using CydeRix.Static;

namespace CydeRix.Familia
{
    public class Localizacao
    {
        public string TipoLogradouro { get; set; }
        public string TipoLogradouroDescricao 
        { 
            get
            {
                // Fully qualified because the string property of the same name would otherwise
                // hide the static class; a null or unknown code reads as "Rua".
                return CydeRix.Static.TipoLogradouro.Descricao(this.TipoLogradouro);
            }
        }
        public string NomeLogradouro { get; set; }
        public string NumeroLogradouro { get; set; }
        public string ComplementoLogradouro { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string CEP { get; set; }
        public string DDD1 { get; set; }
        public string Telefone1 { get; set; }
        public string DDD2 { get; set; }
        public string Telefone2 { get; set; }
        public string DDD3 { get; set; }
        public string Telefone3 { get; set; }
    }
}
