/*
 * Holds the administrator list beside Habilita and Mensagem strings; Administrador is null, not
 * empty, when none are sent.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_Administradores
    {
        public List<Negocio_Administradores_Administrador> Administrador { get; set; }

        public string Habilita { get; set; }

        public string Mensagem { get; set; }
    }
}
