/*
 * Wraps the administrator list with a bool Habilita and a message, and the list is null when
 * absent.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{
    public class Cadastro_Administradores
    {

        public List<Cadastro_Administrador> Administrador { get; set; }

        public bool Habilita { get; set; }

        public string Mensagem { get; set; }
    }
}
