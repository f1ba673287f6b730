/*
 * Holds a person's identification record as strings. Five coded fields, SexoConsultado,
 * EstadoCivil, GrauInstrucao, SituacaoReceita and RegiaoCPF, each have a get-only Descricao
 * companion that creates a fresh RetornaDescricao helper and translates the current code on every
 * read, so changing a code changes its description at once. Dates such as DataNascimento and
 * DataAtualizacao are kept as received, with no parsing.
 */
namespace CydeRix.Familia
{
    public class Identificacao
    {
        public string Documento { get; set; }
        public string Nome { get; set; }
        public string NomeMae { get; set; }
        public string DataNascimento { get; set; }
        public string NumeroRG { get; set; }
        public string OrgaoEmissor { get; set; }
        public string UnidadeFederativaRG { get; set; }
        public string DataEmissaoRG { get; set; }
        public string SexoConsultado { get; set; }
        public string SexoConsultadoDescricao
        {
            get
            {
                return new RetornaDescricao_Sexo().Retorna(this.SexoConsultado);
            }
        }

        public string CidadeNascimento { get; set; }
        public string EstadoCivil { get; set; }
        public string EstadoCivilDescricao
        {
            get
            {
                return new RetornaDescricao_EstadoCivil().Retorna(this.EstadoCivil);
            }
        }
        public string NumeroDependentes { get; set; }
        public string GrauInstrucao { get; set; }
        public string GrauInstrucaoDescricao
        {
            get
            {
                return new RetornaDescricao_GrauDeInstrucao().Retorna(this.GrauInstrucao);
            }
        }
        public string SituacaoReceita { get; set; }
        public string SituacaoReceitaDescricao
        {
            get
            {
                return new RetornaDescricao_SituacaoNaReceita().Retorna(this.SituacaoReceita);
            }
        }

        public string DataAtualizacao { get; set; }

        public string RegiaoCPF { get; set; }
        public string RegiaoCPFDescricao
        {
            get
            {
                return new RetornaDescricao_RegiaoCPF().Retorna(this.RegiaoCPF);
            }
        }

        /// <summary>
        /// Obito and TituloEleitor have no description lookup; TituloEleitor is a string here but a
        /// double in RetornoMensagensInformacaoCPFNOME, so leading zeros survive only in this
        /// class.
        /// </summary>
        public string Obito { get; set; }

        public string TituloEleitor { get; set; }
    }
}
