/*
 * Carries the fraud-alert block as a single Mensagem string.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_AlertaFraudes
    {
        public string Mensagem { get; set; }
    }
}
