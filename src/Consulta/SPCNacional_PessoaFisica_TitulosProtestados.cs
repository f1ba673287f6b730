/*
 * Models the protested-bill summary for an individual: a count, and accumulated, smallest,
 * average, largest, first and last amounts. Each amount is a decimal paired with its own currency
 * string, and dates are kept as strings with no parsing. Titulos wraps the list of single bills,
 * so they are reached as Titulos.ACSPPFItemTituloProtestado, and either level stays null when not
 * set.
 */
using System.Collections.Generic;

namespace CydeRix.Consulta
{
    public class SPCNacional_PessoaFisica_TitulosProtestados
    {
        public int QuantidadeTitulos { get; set; }
        public string MoedaValorAcumulado { get; set; }
        public decimal ValorAcumulado { get; set; }
        public string DataValorMenor { get; set; }
        public string MoedaValorMenor { get; set; }
        public decimal ValorMenor { get; set; }
        public string MoedaValorMedio { get; set; }
        /// <summary>
        /// The average carries no date, unlike the smallest, largest, first and last amounts.
        /// </summary>
        public decimal ValorMedio { get; set; }
        public string DataValorMaior { get; set; }
        public string MoedaValorMaior { get; set; }
        public decimal ValorMaior { get; set; }
        public string DataInicial { get; set; }
        public string DataFinal { get; set; }
        public string DataPrimeiroTitulo { get; set; }
        public string MoedaPrimeiroTitulo { get; set; }
        public decimal ValorPrimeiroTitulo { get; set; }
        public string DataUltimoTitulo { get; set; }
        public string MoedaUltimoTitulo { get; set; }
        public decimal ValorUltimoTitulo { get; set; }
        public SPCNacional_PessoaFisica_TitulosProtestados_Titulos Titulos { get; set; }
    }

    public class SPCNacional_PessoaFisica_TitulosProtestados_Titulos
    {
        public List<SPCNacional_PessoaFisica_TitulosProtestados_Titulos_ACSPPFItemTituloProtestado> ACSPPFItemTituloProtestado { get; set; }
    }

    public class SPCNacional_PessoaFisica_TitulosProtestados_Titulos_ACSPPFItemTituloProtestado
    {
        public string Cartorio { get; set; }
        public string DataOcorrencia { get; set; }
        public string Moeda { get; set; }
        /// <summary>
        /// Each bill keeps its own currency in Moeda beside Valor.
        /// </summary>
        public decimal Valor { get; set; }
        public string Praca { get; set; }
        public string UF { get; set; }
    }
}
