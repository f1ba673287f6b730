/*
 * Carries the same-address companies block only as a Mensagem string.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_EmpresasSituadaMesmoEndereco
    {
        public string Mensagem { get; set; }
    }
}
