/*
 * Lists the CNAE activity entries beyond the primary and secondary ones.
 */
using System.Collections.Generic;
namespace CydeRix.Define.Negocio
{
    public class Negocio_DemaisRamosAtividadeCNAE
    {
        public List<Negocio_CNAE> RamoAtividade { get; set; }
    }
}
