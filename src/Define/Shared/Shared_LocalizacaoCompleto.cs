/*
 * The full location block, with the head office and the branch in two parallel classes. Their
 * field names end in Matriz or Filial. Both use the same phone holder, so each phone entry in the
 * JSON must be an object with a Telefone array of strings.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_LocalizacaoCompleto
    {
        public Shared_LocalizacaoCompleto_Endereco_Matriz Matriz { get; set; }
        public Shared_LocalizacaoCompleto_Endereco_Filial Filial { get; set; }
    }
    /// <summary>
    /// Telefone must be a JSON array. Json.NET fails if a single string appears here instead.
    /// </summary>
    public class Shared_LocalizacaoCompleto_Endereco_Telefone
    {
        public List<string> Telefone { get; set; }
    }
    public class Shared_LocalizacaoCompleto_Endereco_Matriz
    {
        public string EnderecoMatriz { get; set; }
        public string ComplementoMatriz { get; set; }
        public string CodigoIbgeMatriz { get; set; }
        public string BairroMatriz { get; set; }
        public string CepMatriz { get; set; }
        public string CidadeMatriz { get; set; }
        public string UfMatriz { get; set; }
        /// <summary>
        /// The phone holder is the only nested object in each address. Everything else, the IBGE
        /// code included, is text.
        /// </summary>
        public Shared_LocalizacaoCompleto_Endereco_Telefone Telefone_matriz { get; set; }
    }
    public class Shared_LocalizacaoCompleto_Endereco_Filial
    {
        public string EnderecoFilial { get; set; }
        public string ComplementoFilial { get; set; }
        public string CodigoIbgeFilial { get; set; }
        public string BairroFilial { get; set; }
        public string CepFilial { get; set; }
        public string CidadeFilial { get; set; }
        public string UfFilial { get; set; }
        public Shared_LocalizacaoCompleto_Endereco_Telefone Telefone_filial { get; set; }
    }
}
