/*
 * Wraps the list of individual protests; the list is null when the reply omits it.
 */
namespace CydeRix.Define.Negocio
{
    using System.Collections.Generic;

    public class Negocio_Ultimas_ocorrencias
    {
        public List<Negocio_Ultimas_ocorrencias_Protesto> Protesto { get; set; }
    }
}
