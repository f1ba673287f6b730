/*
 * Describes one partner in a risk lookup: identity, document type and status as strings, with
 * RestricoesDocumento nesting the thirteen-category restriction summary.
 */
namespace CydeRix.Define.Risco
{
    public class Risco_Socios_Item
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

        public Risco_RestricoesDocumento RestricoesDocumento { get; set; }
    }
}
