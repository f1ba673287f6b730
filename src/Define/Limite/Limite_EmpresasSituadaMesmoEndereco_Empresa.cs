/*
 * One company at the shared address, with CNPJ, legal and trade names, and address text.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_EmpresasSituadaMesmoEndereco_Empresa
    {
        public string Cnpj { get; set; }

        public string RazaoSocial { get; set; }

        public string NomeFantasia { get; set; }

        public string Endereco { get; set; }
    }
}
