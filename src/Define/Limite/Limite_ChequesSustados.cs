/*
 * Counts stopped cheques over a period. UltimasOcorrencias is untyped, so it holds whatever JSON
 * token arrives.
 */
namespace CydeRix.Define.Limite
{
	public class Limite_ChequesSustados
	{
        public string Total { get; set; }

        public string Periodo_Inicial { get; set; }

        public string Periodo_Final { get; set; }

        public bool Habilita { get; set; }

        public object UltimasOcorrencias { get; set; }

        public string Mensagem { get; set; }
	}
}
