/*
 * Holds one alternative spelling of a person's record: name, CPF, RG, birth date, a full address
 * and up to three phone numbers.
 */
namespace CydeRix.Familia
{
    public class OutrasGrafias
    {
        public string Nome { get; set; }
        public string CPF { get; set; }
        /// <summary>
        /// This is an int, unlike the string birth date in NomeDocumentos, so it stays 0 when the
        /// response omits it.
        /// </summary>
        public int DataNascimento { get; set; }
        public string RG { get; set; }
        public string TipoLogradouro { get; set; }
        public string NomeLogradouro { get; set; }
        public string NumeroLogradouro { get; set; }
        public string ComplementoLogradouro { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string UF { get; set; }
        public string CEP { get; set; }
        /// <summary>
        /// The three DDD/Telefone pairs go by index: DDD1 belongs with Telefone1, DDD2 with
        /// Telefone2, and so on.
        /// </summary>
        public string DDD1 { get; set; }
        public string Telefone1 { get; set; }
        public string DDD2 { get; set; }
        public string Telefone2 { get; set; }
        public string DDD3 { get; set; }
        public string Telefone3 { get; set; }
    }
}
