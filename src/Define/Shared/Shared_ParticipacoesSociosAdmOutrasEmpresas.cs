/*
 * Describes the other companies in which each partner or administrator takes part, nested three
 * levels deep. The block holds partners, each partner holds the companies they belong to, and each
 * company holds a set of restriction counters. Every counter has the same Quantidade, Valor and
 * Ultima shape, so code that totals or displays them can treat all thirteen alike.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Shared
{
    public class Shared_ParticipacoesSociosAdmOutrasEmpresas
    {
        /// <summary>
        /// Habilita here is a bool, while several sibling blocks keep it as text, so the check for
        /// it differs from block to block.
        /// </summary>
        public List<Shared_ParticipacoesSociosAdmOutrasEmpresas_Socio> Socios { get; set; }
        public bool Habilita { get; set; }
        public string Mensagem { get; set; }
    }
    public class Shared_ParticipacoesSociosAdmOutrasEmpresas_Socio
    {
        public string Nome { get; set; }
        public string Cpf { get; set; }
        /// <summary>
        /// A partner whose JSON has no SociosParticipantes key gets null here, not an empty list.
        /// </summary>
        public List<Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes> SociosParticipantes { get; set; }
    }
    public class Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes
    {
        public string RazaoSocial { get; set; }
        public string Cnpj { get; set; }
        public string SituacaoCnpj { get; set; }
        public string Participacao { get; set; }
        public string Entrada { get; set; }
        public string Indicador_debito { get; set; }
        public string Indicador_fraude { get; set; }
        /// <summary>
        /// Here RestricoesDocumento is a structured object. In Shared_Participacoes and
        /// Shared_Socios_ListSocio, a field with the same name is plain text.
        /// </summary>
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento RestricoesDocumento { get; set; }
    }
    public class Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento
    {
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item Consultas { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item TitulosVencer { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item Pagamentos { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item RegistroDebitos { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item ChequesSemFundo { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item ChequesSustadoMotivo21 { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item Protestos { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item PendenciasRestricoes { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item RecuperacaoFalencias { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item FalenciasEmpresariais { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item AcoesJudiciais { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item SociosAdministradores { get; set; }
        public Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item OutrasParticipacoes { get; set; }
    }
    /// <summary>
    /// Quantidade, Valor and Ultima are all text, so each must be parsed before counts can be
    /// summed across the thirteen categories. A null means the category was absent from the JSON.
    /// </summary>
    public class Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item
    {
        public string Quantidade { get; set; }
        public string Valor { get; set; }
        public string Ultima { get; set; }
    }
}
