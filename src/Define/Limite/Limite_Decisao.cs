/*
 * Pairs a decision flag with its description, both as strings.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Decisao
    {
        public string Flag { get; set; }

        public string Descricao { get; set; }
    }
}
