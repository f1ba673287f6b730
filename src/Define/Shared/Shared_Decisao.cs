/*
 * The decision result: a flag and its description, both text.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_Decisao
    {
        public string Flag { get; set; }
        public string Descricao { get; set; }
    }
}
