/*
 * Carries only the message text of the fraud-alert block.
 */
namespace CydeRix.Define.Cadastro
{
    public class Cadastro_AlertaFraudes
    {

        public string Mensagem { get; set; }
    }
}
