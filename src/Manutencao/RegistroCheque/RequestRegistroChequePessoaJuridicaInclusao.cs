/*
 * Carries the values for registering a cheque record for a PessoaJuridica: the same code, senha,
 * usuario and document fields as the removal request, plus identificacaoPessoa,
 * informacaoCadastral and registroCheque, all typed as Object. The constructor only assigns; no
 * property is validated or derived here.
 */
using System;

namespace CydeRix.Manutencao.RegistroCheque
{
    public class RequestRegistroChequePessoaJuridicaInclusao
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
        /// These three are Object, so any value compiles; their shape is not checked here and is
        /// decided only by whatever builds and reads them.
        /// </summary>
        public Object identificacaoPessoa { get; set; }
        public Object informacaoCadastral { get; set; }
        public Object registroCheque { get; set; }

        public bool usarEnderecoProducao { get; set; }

        /// <summary>
        /// Assigns every argument unchanged. The three Object parameters sit side by side, so
        /// passing a registroCheque value where informacaoCadastral belongs compiles and is stored
        /// without complaint; an int passed to byDocumento also converts to Int64 silently.
        /// </summary>
        public RequestRegistroChequePessoaJuridicaInclusao(string byCodigoCDL,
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
                                         Object byRegistroCheque,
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
            this.registroCheque = byRegistroCheque;
            this.usarEnderecoProducao = byUsarEnderecoProducao;
        }
    }

}
