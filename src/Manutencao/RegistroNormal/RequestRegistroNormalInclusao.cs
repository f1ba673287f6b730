/*
 * Carries the values for registering a normal debt record: the shared code, senha, usuario and
 * document fields, plus identificacaoPessoa, informacaoCadastral and registroCredito as untyped
 * Object values. It mirrors the cheque inclusion requests, with registroCredito in place of
 * registroCheque.
 */
using System;

namespace CydeRix.Manutencao.RegistroNormal
{
    public class RequestRegistroNormalInclusao
    {
        public string codigoCDL { get; set; }
        public int codigoAssociado { get; set; }
        public int codigoFilial { get; set; }
        public string senha { get; set; }
        public string usuario { get; set; }
        public int ocorrencia { get; set; }
        public int operacao { get; set; }
        public Int64 documento { get; set; }
        public int tipoDocumento { get; set; }
        /// <summary>
        /// Being Object, these accept anything, including null or a value of another shape; nothing
        /// here inspects them.
        /// </summary>
        public Object identificacaoPessoa { get; set; }
        public Object informacaoCadastral { get; set; }
        public Object registroCredito { get; set; }

        public bool usarEnderecoProducao { get; set; }

        /// <summary>
        /// With no parameterless constructor, an instance can only be made by supplying all
        /// thirteen values; each is assigned as given, and byUsarEnderecoProducao has no default,
        /// so it must always be passed explicitly.
        /// </summary>
        public RequestRegistroNormalInclusao(string byCodigoCDL,
                                         int byCodigoAssociado,
                                         int byCodigoFilial,
                                         string bySenha,
                                         string byUsuario,
                                         int byOcorrencia,
                                         int byOperacao,
                                         Int64 byDocumento,
                                         int byTipoDocumento,
                                         Object byIdentificacaoPessoa,
                                         Object byInformacaoCadastral,
                                         Object byRegistroCredito,
                                         bool byUsarEnderecoProducao)
        {
            this.codigoCDL = byCodigoCDL;
            this.codigoAssociado = byCodigoAssociado;
            this.codigoFilial = byCodigoFilial;
            this.senha = bySenha;
            this.usuario = byUsuario;
            this.ocorrencia = byOcorrencia;
            this.operacao = byOperacao;
            this.documento = byDocumento;
            this.tipoDocumento = byTipoDocumento;
            this.identificacaoPessoa = byIdentificacaoPessoa;
            this.informacaoCadastral = byInformacaoCadastral;
            this.registroCredito = byRegistroCredito;
            this.usarEnderecoProducao = byUsarEnderecoProducao;
        }
    }

}
