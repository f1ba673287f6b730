/*
 * Holds a risk lookup's partner list as Risco_Socios_Item entries beside Mensagem and Habilita
 * strings. It also defines a flat participant record that embeds its own
 * Risco_RestricoesDocumento.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Risco
{
    public class Risco_Socios
    {
        /// <summary>
        /// This list is null, not empty, when the payload has none, so check it before iterating.
        /// </summary>
        public List<Risco_Socios_Item> ListSocios { get; set; }

        public string Mensagem { get; set; }

        public string Habilita { get; set; }
    }
    public class Risco_SociosParticipantes
    {
        public string Razaosocial { get; set; }
        public string Cnpj { get; set; }
        public string SituacaoCnpj { get; set; }
        public string Participacao { get; set; }
        public string Entrada { get; set; }
        public string Indicador_debito { get; set; }
        public string Indicador_fraude { get; set; }
        public Risco_RestricoesDocumento RestricoesDocumento { get; set; }
    }
}
