/*
 * Holds distributor licence data: three pairs of legal and technical responsible persons, plus
 * wrappers for the authorisation and petition lists.
 */
namespace CydeRix.Define.Limite
{
	public class Limite_Anvisa_Distribuidores
	{
		public string Resp_Legal { get; set; }

		public string Resp_tecnico { get; set; }

		public string Segundo_Resp_Legal { get; set; }

		public string Segundo_Resp_Tecnico { get; set; }

		public string Terceiro_Resp_Legal { get; set; }

		public string Terceiro_Resp_Tecnico { get; set; }

		public Limite_Anvisa_Distribuidores_Autorizacoes Autorizacoes { get; set; }

		/// <summary>
		/// This Peticoes holds a list, unlike Limite_Anvisa.Peticoes.
		/// </summary>
		public Limite_Anvisa_Distribuidores_Peticoes Peticoes { get; set; }
	}
}
