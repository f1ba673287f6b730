/*
 * Wraps a limit reply with the Dranolix error flag and messages. The message list starts empty, so
 * code can add to it without a null check.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{   
    public class Limite_RespostaResponse
    {
        public Limite_Resposta Resposta { get; set; }
        public bool Dranolix_Erro { get; set; }
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }
}
