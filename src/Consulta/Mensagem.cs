/*
 * Holds one message returned by the service as a description and a code, both kept as strings.
 */
namespace CydeRix.Consulta
{
    public class Mensagem
    {
        public string DescricaoMensagem { get; set; }
        public string CodigoMensagem { get; set; }
    }
}
