/*
 * Holds the details of one civil suit, every field kept as text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_AcoesCiveis_UltimasOcorrencias_Item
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

        /// <summary>
        /// The lower-case name valor still binds a "Valor" key, because Newtonsoft.Json matches
        /// names without regard to case by default.
        /// </summary>
        public string valor { get; set; }
    }
}
