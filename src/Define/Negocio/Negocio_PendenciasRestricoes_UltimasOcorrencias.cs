/*
 * Wraps the list of latest pending-debt occurrences; the list is null, not empty, when the reply
 * omits it.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
	public class Negocio_PendenciasRestricoes_UltimasOcorrencias
	{
		public List<Negocio_PendenciasRestricoes_UltimasOcorrencias_PendenciaRestricao> PendenciaRestricao { get; set; }
	}
}
