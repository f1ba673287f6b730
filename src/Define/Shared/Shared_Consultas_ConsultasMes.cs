/*
 * The inquiry count for one month, with MesAno and Quantidade as text.
 */
using CydeRix;

namespace CydeRix.Define.Shared
{
    public class Shared_Consultas_ConsultasMes
    {
        public string MesAno { get; set; }
        public string Quantidade { get; set; }
    }
}
