/*
 * Wraps the civil-lawsuit case list in an object whose only member is that list, so reaching one
 * case takes AcoesCiveis.UltimasOcorrencias.UltimasOcorrencias[i], and either level may be null.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_AcoesCiveis_UltimasOcorrencias
    {
        public List<Negocio_AcoesCiveis_UltimasOcorrencias_UltimasOcorrencias> UltimasOcorrencias { get; set; }
    }
    public class Negocio_AcoesCiveis_UltimasOcorrencias_UltimasOcorrencias
    {
        public string Requerido { get; set; }

        public string Acao { get; set; }

        public string Documento { get; set; }

        public string Foro { get; set; }

        public string UF { get; set; }

        public string Vara { get; set; }

        public string Autor { get; set; }

        public string Processo { get; set; }

        public string Distribuicao { get; set; }

        public string valor { get; set; }
    }
}
