/*
 * Carries only the fraud-alert message text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_AlertaFraudes
    {
        public string Mensagem { get; set; }
    }
}
