/*
 * Carries the values for removing a normal debt record. Besides the shared code, senha, usuario
 * and document fields, it identifies the record by numeroDocumento and four dates, all plain
 * strings, rather than by an Object payload as the cheque requests do. The constructor only
 * assigns.
 */
using System;

namespace CydeRix.Manutencao.RegistroNormal
{
    public class RequestRegistroNormalExclusao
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
        /// A string kept apart from the numeric documento above; both are carried, and neither is
        /// derived from the other here.
        /// </summary>
        public string numeroDocumento { get; set; }
        /// <summary>
        /// The four dates are strings, so no format and no order between them is enforced; whatever
        /// text is set is kept.
        /// </summary>
        public string dataCompra { get; set; }
        public string dataCadastro { get; set; }
        public string dataInclusao { get; set; }
        public string dataAtraso { get; set; }

        public bool usarEnderecoProducao { get; set; }

        /// <summary>
        /// The four date parameters are consecutive strings, so swapping byDataCompra and
        /// byDataAtraso compiles and silently stores each date in the other property; keep the
        /// declared order.
        /// </summary>
        public RequestRegistroNormalExclusao(string byCodigoCDL,
                                         int byCodigoAssociado,
                                         int byCodigoFilial,
                                         string bySenha,
                                         string byUsuario,
                                         int byOcorrencia,
                                         int byOperacao,
                                         Int64 byDocumento,
                                         int byTipoDocumento,
                                         string byNumeroDocumento,
                                         string byDataCompra,
                                         string byDataCadastro,
                                         string byDataInclusao,
                                         string byDataAtraso,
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
            this.numeroDocumento = byNumeroDocumento;
            this.dataCompra = byDataCompra;
            this.dataCadastro = byDataCadastro;
            this.dataInclusao = byDataInclusao;
            this.dataAtraso = byDataAtraso;
            this.usarEnderecoProducao = byUsarEnderecoProducao;
        }
    }

}
