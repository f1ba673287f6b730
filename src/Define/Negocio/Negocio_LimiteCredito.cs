/*
 * Holds a credit-limit result as three lower-case string members: nature description, score and
 * text.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_LimiteCredito
    {
        public string descricaoNatureza { get; set; }

        public string score { get; set; }

        public string texto { get; set; }
    }
}
