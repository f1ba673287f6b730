/*
 * Lists companies at the same address, plus a message; the list is null when absent.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_EmpresasSituadaMesmoEndereco
    {
        public List<Limite_EmpresasSituadaMesmoEndereco_Empresa> Empresa { get; set; }

        public string Mensagem { get; set; }
    }
}
