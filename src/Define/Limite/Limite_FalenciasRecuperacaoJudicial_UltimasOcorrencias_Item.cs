/*
 * One bankruptcy or recovery entry with its type, date, city, state and court, all as text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_FalenciasRecuperacaoJudicial_UltimasOcorrencias_Item
    {
        public string TipoOcorrencia { get; set; }

        public string Data { get; set; }

        public string Cidade { get; set; }

        public string UF { get; set; }

        public string Vara { get; set; }
    }
}
