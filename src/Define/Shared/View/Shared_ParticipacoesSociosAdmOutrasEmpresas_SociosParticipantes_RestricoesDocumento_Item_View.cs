/*
 * Adds a display Titulo to the restriction counter. It starts as empty text, not null, unless the
 * JSON sets it to null.
 */
using CydeRix;
namespace CydeRix.Define.Shared.View
{
    public class Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item_View : Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item
    {
        public string Titulo { get; set; } = "";
    }
}
