/*
 * Count, amount and latest date for one restriction category, all kept as unparsed text.
 */
namespace CydeRix.Define.Negocio
{
	public class Negocio_RestricoesDocumento_Quantidade_Valor_Ultima
	{
        public string Quantidade { get; set; }

        public string Valor { get; set; }

        public string Ultima { get; set; }
	}
}
