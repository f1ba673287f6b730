/*
 * One company a consulted party holds shares in: name, CNPJ and status, stake, entry date, debt
 * and fraud indicators. RestricoesDocumento is flattened here to a single string.
 */
using CydeRix;

namespace CydeRix.Define.Shared
{    
    public class Shared_Participacoes
    {
        public string RazaoSocial { get; set; }
        public string Cnpj { get; set; }
        public string SituacaoCnpj { get; set; }
        public string Participacao { get; set; }
        public string Entrada { get; set; }
        public string IndicadorDebito { get; set; }
        public string IndicadorFraude { get; set; }
        public string RestricoesDocumento { get; set; }
    }
}
