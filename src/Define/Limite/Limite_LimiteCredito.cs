/*
 * Holds three text values of a credit-limit reply. The lower-case names still match capitalised
 * JSON keys, because Newtonsoft.Json matches names case-insensitively on read.
 */
namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>    
    public class Limite_LimiteCredito
    {
        public string descricaoNatureza { get; set; }

        public string score { get; set; }

        public string texto { get; set; }
    }
}
