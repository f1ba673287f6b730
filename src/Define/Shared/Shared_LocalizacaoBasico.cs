/*
 * A single address split into text parts, from street type to state, plus a message. Cep stays a
 * string so that leading zeros are kept.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_LocalizacaoBasico
    {
        public string TipoEndereco { get; set; }
        public string Logradouro { get; set; }
        public string Numero { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cep { get; set; }
        public string Cidade { get; set; }
        public string Uf { get; set; }
        public string Mensagem { get; set; }
    }
}
