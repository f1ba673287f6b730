/*
 * Wraps the administrators list. Habilita is a bool, so it reads false whenever the response omits
 * it.
 */
using CydeRix;
using System.Collections.Generic;
namespace CydeRix.Define.Shared
{
    public class Shared_Administradores
    {
        public List<Shared_Administrador> Administrador { get; set; }
        public bool Habilita { get; set; }
        public string Mensagem { get; set; }
    }
}
