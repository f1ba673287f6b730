/*
 * Lists company administrators, with a string Habilita and a message alongside the list.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    public class Limite_Administradores
    {
        public List<Limite_Administradores_Item> Administrador { get; set; }

        public string Habilita { get; set; }

        public string Mensagem { get; set; }
    }
}
