/*
 * Carries the values for registering a cheque record for a PessoaFisica. Its members and
 * constructor order match RequestRegistroChequePessoaJuridicaInclusao exactly; only the type name
 * differs, so code that builds one can build the other with the same arguments.
 */
using System;

namespace CydeRix.Manutencao.RegistroCheque
{
    public class RequestRegistroChequePessoaFisicaInclusao
    {
        public string codigoCDL { get; set; }
        public int codigoAssociado { get; set; }
        public int codigoFilial { get; set; }
        public string senha { get; set; }
        public string usuario { get; set; }
        public int ocorrencia { get; set; }
        public int operacao { get; set; }
        /// <summary>
        /// An Int64 holds values up to 9,223,372,036,854,775,807, but any leading zero is lost:
        /// 01234 is stored as 1234.
        /// </summary>
        public Int64 documento { get; set; }
        public int tipoDocumento { get; set; }
        public Object identificacaoPessoa { get; set; }
        public Object informacaoCadastral { get; set; }
        public Object registroCheque { get; set; }

        public bool usarEnderecoProducao { get; set; }

        /// <summary>
        /// Stores each argument in declaration order with no checks; nulls for the strings and for
        /// the three Object values are accepted, and the adjacent int pairs can be swapped without
        /// a compile error.
        /// </summary>
        public RequestRegistroChequePessoaFisicaInclusao(string byCodigoCDL,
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
