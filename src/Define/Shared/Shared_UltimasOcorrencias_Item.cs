/*
 * One occurrence with ten text fields, from Requerido to valor. Only valor is lower-case, but
 * Json.NET still binds it to a Valor key because name matching ignores case.
 */
using CydeRix;

namespace CydeRix.Define.Shared
{
    public class Shared_UltimasOcorrencias_Item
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
