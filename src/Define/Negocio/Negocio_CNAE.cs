/*
 * Pairs an activity description with its CNAE classification code, both as text.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_CNAE
    {
        public string Atividade { get; set; }

        public string Cnae { get; set; }
    }
}
