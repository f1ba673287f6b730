/*
 * Holds five short-named string parameters, which Negocio_DadosInformados carries as
 * MeusParametros.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_DadosInformados_MeusParametros
    {
        public string ce { get; set; }

        public string ca { get; set; }

        public string cf { get; set; }

        public string cu { get; set; }

        public string tp { get; set; }
    }
}
