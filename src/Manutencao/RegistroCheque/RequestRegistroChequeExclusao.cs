/*
 * Carries the values for removing a cheque record: codigoCDL, codigoAssociado, codigoFilial, senha
 * and usuario, ocorrencia and operacao, the numeric documento with its tipoDocumento, and an
 * untyped registroCheque. Nothing here reads the values; the constructor sets them and every
 * property stays settable afterwards.
 */
using System;

namespace CydeRix.Manutencao.RegistroCheque
{
    public class RequestRegistroChequeExclusao
    {
        public string codigoCDL { get; set; }
        public int codigoAssociado { get; set; }
        public int codigoFilial { get; set; }
        public string senha { get; set; }
        public string usuario { get; set; }
        public int ocorrencia { get; set; }
        public int operacao { get; set; }
        /// <summary>
        /// Held as a number, so leading zeros vanish: a document written 01234 is stored as 1234.
        /// </summary>
        public Int64 documento { get; set; }
        public int tipoDocumento { get; set; }

        public Object registroCheque { get; set; }

        public bool usarEnderecoProducao { get; set; }

        /// <summary>
        /// Copies each argument as given, with no checks. byCodigoAssociado and byCodigoFilial, and
        /// byOcorrencia and byOperacao, are adjacent ints, so swapped arguments still compile.
        /// </summary>
        public RequestRegistroChequeExclusao(string byCodigoCDL,
                                         int byCodigoAssociado,
                                         int byCodigoFilial,
                                         string bySenha,
                                         string byUsuario,
                                         int byOcorrencia,
                                         int byOperacao,
                                         Int64 byDocumento,
                                         int byTipoDocumento,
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
            this.registroCheque = byRegistroCheque;
            this.usarEnderecoProducao = byUsarEnderecoProducao;
        }
    }

}
