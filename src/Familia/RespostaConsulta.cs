/*
 * Holds the root of a query response. One property per section, typed or object-valued, for the
 * JSON to fill. Sections that need readable descriptions rely on the RetornaDescricao helpers
 * through their own get-only properties. Nothing is initialized, so any section missing from the
 * JSON stays null.
 */
using System.Collections.Generic;

namespace CydeRix.Familia
{
    /// <summary>
    /// Readers must null-check each section before they use or iterate it, because none of these
    /// properties has an initializer.
    /// </summary>
    public class RespostaConsulta
    {
        /// <summary>
        /// This identifier is separate from SequencialIdentificacaoConsulta further down, and the
        /// two are set on their own.
        /// </summary>
        public string SequencialConsulta { get; set; }
        /// <summary>
        /// Properties typed object have no model. Newtonsoft puts whatever JSON arrives into them
        /// (a JObject, JArray or primitive value), and callers have to inspect that at run time.
        /// </summary>
        public object ResumoAcoesCiveis { get; set; }
        /// <summary>
        /// A List&lt;object&gt; holds one untyped element per JSON array item, so each item has to
        /// be cast or inspected.
        /// </summary>
        public List<object> RelacaoAcoesCiveisNacional { get; set; }
        public ResumoTitulosProtestadosOutrosEstados ResumoTitulosProtestadosOutrosEstados { get; set; }
        public List<TitulosProtestadosOutrosEstados> TitulosProtestadosOutrosEstados { get; set; }
        public ResumoOcorrenciasDebitos ResumoOcorrenciasDebitos { get; set; }
        public object ResumoOcorrenciasTitulosProtestadosSP { get; set; }
        public ResumoConsultasAnterioresUltimos90Dias ResumoConsultasAnterioresUltimos90Dias { get; set; }
        public List<object> InformacoesComplementares { get; set; }
        /// <summary>
        /// This list and the ones that follow are separate typed sections. Only the ones the
        /// service returns get filled.
        /// </summary>
        public List<DebitosSCPCProtestosSP> DebitosSCPCProtestosSP { get; set; }
        public List<ConsultasAnteriores> ConsultasAnteriores { get; set; }
        public List<TelefoneVinculadoDocumentoInformado> TelefoneVinculadoDocumentoInformado { get; set; }
        public ResumoConsultasAnterioresCredito3Meses ResumoConsultasAnterioresCredito3Meses { get; set; }
        public List<RelacaoConsultasAnterioresCreditoSegmento> RelacaoConsultasAnterioresCreditoSegmento { get; set; }
        public List<ChequeTalaoSustadoDocumentoBancoAgenciaContaCorrenteChequeInformados> ChequeTalaoSustadoDocumentoBancoAgenciaContaCorrenteChequeInformados { get; set; }
        public ResumoDevolucoesInformadasCCF ResumoDevolucoesInformadasCCF { get; set; }
        public object ResumoConsultasAnterioresCheque { get; set; }
        public object ConfirmacaoTelefone { get; set; }
        public List<EnderecoTelefonesAgenciaBancaria> EnderecoTelefonesAgenciaBancaria { get; set; }
        public object ConfirmacaoCEP { get; set; }
        public List<NomeDocumentos> NomeDocumentos { get; set; }
        public List<RelacaoDevolucoesInformadasCCF> RelacaoDevolucoesInformadasCCF { get; set; }
        public List<InformacoesComplementaresCheque> InformacoesComplementaresCheque { get; set; }
        public object DevolucoesinformadasUsuario { get; set; }
        public List<ChequesSustadosMotivo21ContraOrdemOposicaoPagamento> ChequesSustadosMotivo21ContraOrdemOposicaoPagamento { get; set; }
        public List<object> HistoricoChequeInformado { get; set; }
        public List<object> HistoricoContaCorrenteInformada { get; set; }
        public List<object> ConsultasAnterioresCheque { get; set; }
        public object ResumoDevolucoesInformadasUsuarios { get; set; }
        public List<object> ParticipacoesDocumentoConsultado { get; set; }
        public List<object> RelacaoFalenciaRecuperacaoJudicial { get; set; }
        /// <summary>
        /// Identificacao, Localizacao and Mensagem are declared elsewhere in this namespace. This
        /// class only holds references to them.
        /// </summary>
        public Identificacao Identificacao { get; set; }
        public Localizacao Localizacao { get; set; }
        public List<OutrasGrafias> OutrasGrafias { get; set; }
        public List<ScoreClassificacaoVariosModelos> ScoreClassificacaoVariosModelos { get; set; }
        public ModuloDecisao ModuloDecisao { get; set; }
        public object MensagemRegistro { get; set; }
        /// <summary>
        /// SPCNacional and SPCLocal are nested trees. SPCLocal's lists use a custom converter on
        /// deserialization.
        /// </summary>
        public SPCNacional SPCNacional { get; set; }
        public SPCLocal SPCLocal { get; set; }
        public string SequencialIdentificacaoConsulta { get; set; }
        /// <summary>
        /// Mensagens holds the response's message list and, like every other section, stays null
        /// when absent.
        /// </summary>
        public List<Mensagem> Mensagens { get; set; }
    }
}
