/*
 * Lists the companies at one address, each with its CNPJ, names and address text, plus a message.
 * If the key is absent, Empresa is null rather than empty.
 */
using CydeRix;
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_EmpresasSituadaMesmoEndereco
    {
        public List<Shared_EmpresasSituadaMesmoEnderecoEmpresa> Empresa { get; set; }
        public string Mensagem { get; set; }
    }
    public class Shared_EmpresasSituadaMesmoEnderecoEmpresa
    {
        public string Cnpj { get; set; }
        public string RazaoSocial { get; set; }
        public string NomeFantasia { get; set; }
        public string Endereco { get; set; }
    }
}
