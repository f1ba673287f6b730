/*
 * A status with validity and query dates, all kept as text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Fgts
    {
        public string Situacao { get; set; }

        public string DataValidade { get; set; }

        public string DataConsula { get; set; }
    }
}
