/*
 * Holds person data returned with a reply; TituloEleitor is a double, so leading zeros are not
 * kept.
 */
namespace CydeRix.Manutencao
{
    public class RetornoMensagensInformacaoCPFNOME
    {
        public string NomePessoaReceita { get; set; }
        public string DataNascimento { get; set; }
        public string NomeMae { get; set; }
        public double TituloEleitor { get; set; }
        public string NonoDigitoCPFEsperado { get; set; }
    }
}
