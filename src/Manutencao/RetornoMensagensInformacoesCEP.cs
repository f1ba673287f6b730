/*
 * Holds address data returned for a postal code; CodigoCEP is an int, so 01234567 is held as
 * 1234567.
 */
namespace CydeRix.Manutencao
{
    public class RetornoMensagensInformacoesCEP
    {
        public int CodigoCEP { get; set; }
        public string UF { get; set; }
        public string Endereco { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string GERAL { get; set; }
        public int FlagCEPGeral { get; set; }
    }
}
