/*
 * Holds the head-office address of a limit reply, with every field suffixed Matriz. Phones sit in
 * the wrapper shared with the branch type, and all values are text, postal code included.
 */
namespace CydeRix.Define.Limite
{
	/// <summary>
	/// Classe com Dados de Retorno da Define limite.
	/// </summary>
	public class Limite_LocalizacaoCompleto_Matriz
	{
		public string EnderecoMatriz { get; set; }

		public string ComplementoMatriz { get; set; }

		public string CodigoIbgeMatriz { get; set; }

		public string BairroMatriz { get; set; }

		public string CepMatriz { get; set; }

		public string CidadeMatriz { get; set; }

		public string UfMatriz { get; set; }

		public Limite_LocalizacaoCompleto_Telefone Telefone_matriz { get; set; }
	}
}
