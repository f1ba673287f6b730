/*
 * Pairs a Flag string with its Descricao text for the decision block.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Decisao
    {
        public string Flag { get; set; }
        public string Descricao { get; set; }
    }
}
