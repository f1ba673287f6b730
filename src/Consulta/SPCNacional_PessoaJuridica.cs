/*
 * Models a company credit report in which every section except the recent-inquiries block is typed
 * object, so each holds whatever shape the deserializer gives it and callers must cast or inspect
 * it.
 */
namespace CydeRix.Consulta
{
    public class SPCNacional_PessoaJuridica
    {
        public int Status { get; set; }
        /// <summary>
        /// Read-only and computed on every read by passing Status to
        /// EnumDescricao.StatusConsultaEnum, so it always follows the current Status.
        /// </summary>
        public string StatusDescricaoEnum => EnumDescricao.StatusConsultaEnum(Status);
        public object Enderecos { get; set; }
        public object Socios { get; set; }
        public object Participacoes { get; set; }
        public object ResumoProtestos { get; set; }
        public object Registros { get; set; }
        public object ChequesSemFundos { get; set; }
        public object AcoesCiveis { get; set; }
        public object SinteseInformacoesCadastrais { get; set; }
        public object DevolucoesInformadasUsuario { get; set; }
        public object Score { get; set; }
        public object Segmento { get; set; }
        public object InformacoesCadastrais { get; set; }
        public object Antecessoras { get; set; }
        public object EmpresasConsultadasParticipantes { get; set; }
        public object RelacoesParticipantes { get; set; }
        public object RamosAtividade { get; set; }
        public object AnaliseSetoriais { get; set; }
        public object OutrosParticipantes { get; set; }
        public object Restricoes { get; set; }
        public object FalenciaRecuperacaoJudicial { get; set; }
        public object TitulosProtestados { get; set; }
        public object RegistrosDebitos { get; set; }
        /// <summary>
        /// The only typed section, filled as SPCNacional_UltimasConsultas with its monthly counts.
        /// </summary>
        public SPCNacional_UltimasConsultas UltimasConsultas { get; set; }
        public object ParticipantesSintetico { get; set; }
        public object InformacoesComplementares { get; set; }
        public object MensagemErro { get; set; }
    }
}
