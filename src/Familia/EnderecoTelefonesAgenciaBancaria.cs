/*
 * Holds Banco and Agencia identification with address and phone fields, every one a string, with
 * no computed members; CEP and phone values keep any leading zeros because nothing parses them.
 */
namespace CydeRix.Familia
{
    public class EnderecoTelefonesAgenciaBancaria
    {
        public string Banco { get; set; }
        public string NomeBanco { get; set; }
        public string Agencia { get; set; }
        public string NomeAgencia { get; set; }
        public string Endereco { get; set; }
        public string Bairro { get; set; }
        public string CEP { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string Praca { get; set; }
        public string DDD { get; set; }
        public string Telefone1 { get; set; }
        public string Telefone2 { get; set; }
        public string Reservado { get; set; }
    }
}
