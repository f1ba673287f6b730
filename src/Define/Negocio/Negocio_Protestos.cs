/*
 * Summarises protests with totals and first and largest entries as strings, and reaches the
 * individual protests through Ultimas_ocorrencias.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Protestos
    {
        public string TotalProtestos { get; set; }

        public string ValorTotal { get; set; }

        public string DataPrimeiro { get; set; }

        public string ValorPrimeiro { get; set; }

        public string DataMaior { get; set; }

        public string ValorMaior { get; set; }

        public string Habilita { get; set; }

        public Negocio_Ultimas_ocorrencias Ultimas_ocorrencias { get; set; }
    }
}
