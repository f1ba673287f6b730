/*
 * One month's query count, with month-year and quantity as text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_ConsultasMes
    {

        public string MesAno { get; set; }

        public string Quantidade { get; set; }
    }
}
