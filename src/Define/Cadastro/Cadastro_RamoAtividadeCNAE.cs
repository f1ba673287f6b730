/*
 * Pairs one activity description with its Cnae code, both as text.
 */
namespace CydeRix.Define.Cadastro
{
    public class Cadastro_RamoAtividadeCNAE
    {

        public string Atividade { get; set; }


        public string Cnae { get; set; }
    }
}
