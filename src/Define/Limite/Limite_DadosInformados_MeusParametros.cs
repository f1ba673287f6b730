/*
 * Holds five short-named settings from the request echo, each kept as text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_DadosInformados_MeusParametros
    {
        public string ce { get; set; }

        public string ca { get; set; }

        public string cf { get; set; }

        public string cu { get; set; }

        public string tp { get; set; }
    }
}
