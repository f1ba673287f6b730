/*
 * Holds the address block of a limit reply as one head-office object and one branch object. Both
 * share the phone wrapper declared below, and either is null when the reply leaves it out.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_LocalizacaoCompleto
    {

        public Limite_LocalizacaoCompleto_Matriz Matriz { get; set; }

        public Limite_LocalizacaoCompleto_Filial Filial { get; set; }
    }

    public class Limite_LocalizacaoCompleto_Filial
    {

        public string EnderecoFilial { get; set; }

        public string ComplementoFilial { get; set; }

        public string CodigoIbgeFilial { get; set; }

        public string BairroFilial { get; set; }

        public string CepFilial { get; set; }

        public string CidadeFilial { get; set; }

        public string UfFilial { get; set; }

        public Limite_LocalizacaoCompleto_Telefone Telefone_filial { get; set; }
    }

    public class Limite_LocalizacaoCompleto_Telefone
    {

        /// <summary>
        /// Phones are plain strings, and the list is null rather than empty when the key is absent.
        /// </summary>
        public List<string> Telefone { get; set; }
    }
	 
}
