/*
 * One reply message; RespostaConsulta treats CodigoMensagem 0 as success.
 */
namespace CydeRix.Manutencao
{
    public class RespostaConsultaMensagem
    {

        public int CodigoMensagem { get; set; }
        public string DescricaoMensagem { get; set; }
    }
}
