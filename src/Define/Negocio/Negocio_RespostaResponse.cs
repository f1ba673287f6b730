/*
 * Wraps a deserialized reply with a Dranolix_Erro flag and a message list that starts empty rather
 * than null.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_RespostaResponse
    {
        public Negocio_Resposta Resposta { get; set; }

        public bool Dranolix_Erro { get; set; }

        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();

    }
}
