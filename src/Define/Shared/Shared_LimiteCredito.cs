/*
 * A credit-limit block with lower-case property names. Json.NET still binds JSON keys of any case
 * to them.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_LimiteCredito
    {
        public string descricaoNatureza { get; set; }
        public string score { get; set; }
        public string texto { get; set; }
    }
}
