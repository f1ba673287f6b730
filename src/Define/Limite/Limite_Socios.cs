/*
 * Lists the partners of the queried company. Each entry has its document, stake, entry date,
 * signing, debt and fraud indicators, and a Limite_RestricoesDocumento summary. Habilita and
 * TipoDocumento are text here.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Limite
{
    /// <summary>
    /// Classe com Dados de Retorno da Define limite.
    /// </summary>
    public class Limite_Socios
    {
        /// <summary>
        /// Null, not empty, when the reply has no ListSocios key.
        /// </summary>
        public List<Limite_Socios_Item> ListSocios { get; set; }

        public string Mensagem { get; set; }

        public string Habilita { get; set; }
    }

    public class Limite_Socios_Item
    {
        public string NomeEmpresa { get; set; }
        public string CpfCnpj { get; set; }
        public string TipoDocumento { get; set; }
        public string SituacaoDocumento { get; set; }
        public string Participacao { get; set; }
        public string DataEntrada { get; set; }
        public string AssinaEmpresa { get; set; }
        public string IndicadorDebito { get; set; }
        public string IndicadorFraude { get; set; }
        public Limite_RestricoesDocumento RestricoesDocumento { get; set; }
    }
}
