/*
 * Holds the company score record beside a free-text message.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_Score
	{
		public Negocio_Score_ScorePJ ScorePJ { get; set; }

		public string Mensagem { get; set; }
	}
}
