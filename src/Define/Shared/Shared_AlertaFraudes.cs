/*
 * A fraud-alert block that carries only its message text.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_AlertaFraudes
    {
        public string Mensagem { get; set; }
    }
}
