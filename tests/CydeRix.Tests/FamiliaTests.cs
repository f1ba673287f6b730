/*
 * Tests of the Familia reply (CydeRix.Familia.RespostaConsulta) and of the code-description
 * helpers it reads through: RetornaDescricao_* and CydeRix.Static.TipoLogradouro.
 */
using CydeRix.Familia;
using CydeRix.Static;
using Newtonsoft.Json;
using Xunit;

namespace CydeRix.Tests
{
    /// <summary>
    /// Covers both routes to a description: the *Descricao members of a bound reply, and the
    /// RetornaDescricao_* and TipoLogradouro helpers called directly.
    /// </summary>
    public class FamiliaTests
    {
        [Fact]
        public void RespostaConsulta_ReadsSectionsAndDescriptions()
        {
            // Codes are given as strings and money as JSON numbers; Registros under
            // SPCLocal.Credito is a single object here.
            string json = """
            {
              "Identificacao": { "Nome": "JOANA TESTE", "SexoConsultado": "2", "EstadoCivil": "6",
                "GrauInstrucao": "3", "SituacaoReceita": "4", "RegiaoCPF": "7" },
              "Localizacao": { "TipoLogradouro": "PC", "NomeLogradouro": "DA SE" },
              "DebitosSCPCProtestosSP": [
                { "TipoOcorrencia": "AL", "Moeda": "5", "ValorDebito": 10.25, "Situacao": "C", "Condicao": "A" },
                { "TipoOcorrencia": "SF", "Moeda": "CR$", "ValorDebito": 99.99, "Situacao": "A", "Condicao": "I" } ],
              "ConsultasAnteriores": [
                { "TipoOcorrencia": "CP", "Moeda": "R$", "Valor": 5, "Produto": "S" },
                { "TipoOcorrencia": "CV", "Moeda": "1", "Valor": 7, "Produto": "N" } ],
              "SPCLocal": { "Credito": { "Registros": { "RegistroCredito": { "NumeroDocumento": "A1" } } } },
              "SPCNacional": { "PessoaFisica": { "Status": "2" } }
            }
            """;

            RespostaConsulta resposta = JsonConvert.DeserializeObject<RespostaConsulta>(json);

            Identificacao pessoa = resposta.Identificacao;
            Assert.Equal("FEMININO", pessoa.SexoConsultadoDescricao);
            Assert.Equal("COMPANHEIRO / UNIÃO ESTÁVEL", pessoa.EstadoCivilDescricao);
            Assert.Equal("ENSINO FUNDAMENTAL COMPLETO", pessoa.GrauInstrucaoDescricao);
            Assert.Equal("SUSPENSO", pessoa.SituacaoReceitaDescricao);
            // RegiaoCPF maps to a list of states: "7" gives "ES,RJ".
            Assert.Equal("ES,RJ", pessoa.RegiaoCPFDescricao);
            Assert.Equal("Praça", resposta.Localizacao.TipoLogradouroDescricao);

            DebitosSCPCProtestosSP primeiro = resposta.DebitosSCPCProtestosSP[0], segundo = resposta.DebitosSCPCProtestosSP[1];
            // Moeda takes numeric codes and old symbols alike: "5" reads as "R$" and "CR$" as
            // "CRUZEIRO". ValorDebito is a decimal.
            Assert.Equal(("Locadora", "R$", "Comprador", "Ativo", 10.25m),
                (primeiro.TipoOcorrenciaDescricao, primeiro.MoedaDescricao, primeiro.SituacaoDescricao, primeiro.CondicaoDescricao, primeiro.ValorDebito));
            Assert.Equal(("Emp. Crédito Imobiliário", "CRUZEIRO", "Avalista", "Inibido", 99.99m),
                (segundo.TipoOcorrenciaDescricao, segundo.MoedaDescricao, segundo.SituacaoDescricao, segundo.CondicaoDescricao, segundo.ValorDebito));

            Assert.Equal(("Crédito Pessoal", "REAL", "SCPC Completo"),
                (resposta.ConsultasAnteriores[0].TipoOcorrenciaDescricao, resposta.ConsultasAnteriores[0].MoedaDescricao, resposta.ConsultasAnteriores[0].ProdutoDescricao));
            Assert.Equal(("Crédito Veículos", "CZ$", "SCPC"),
                (resposta.ConsultasAnteriores[1].TipoOcorrenciaDescricao, resposta.ConsultasAnteriores[1].MoedaDescricao, resposta.ConsultasAnteriores[1].ProdutoDescricao));

            // The lone Registros object becomes a one-item list, while the array form below gives
            // one item per element, in order.
            Assert.Equal("A1", Assert.Single(resposta.SPCLocal.Credito.Registros).RegistroCredito.NumeroDocumento);
            // Status as the string "2" is described as "Indisponível".
            Assert.Equal("Indisponível", resposta.SPCNacional.PessoaFisica.StatusDescricaoEnum);

            SPCLocal varios = JsonConvert.DeserializeObject<SPCLocal>("""
                { "Credito": { "Registros": [ { "RegistroCredito": { "NumeroDocumento": "B1" } },
                                              { "RegistroCredito": { "NumeroDocumento": "B2" } } ] } }
                """);
            Assert.Equal(new[] { "B1", "B2" }, varios.Credito.Registros.ConvertAll(r => r.RegistroCredito.NumeroDocumento));
        }

        [Fact]
        public void RetornaDescricao_HelpersDescribeMappedCodes()
        {
            // Each helper is created with new and answers one code through Retorna.
            Assert.Equal("Inibido", new RetornaDescricao_Condicao().Retorna("I"));
            Assert.Equal("VIÚVO", new RetornaDescricao_EstadoCivil().Retorna("3"));
            Assert.Equal("DOUTORADO INCOMPLETO", new RetornaDescricao_GrauDeInstrucao().Retorna("13"));
            Assert.Equal("NCZ$", new RetornaDescricao_Moeda().Retorna("2"));
            Assert.Equal("SCPC", new RetornaDescricao_ProdutoSCPC().Retorna("N"));
            // RegiaoCPFDescricao is computed from a RegiaoCPF set in code, with no JSON involved:
            // "9" gives "PR,SC".
            Assert.Equal("PR,SC", new Identificacao { RegiaoCPF = "9" }.RegiaoCPFDescricao);
            Assert.Equal("MASCULINO", new RetornaDescricao_Sexo().Retorna("1"));
            Assert.Equal("Avalista", new RetornaDescricao_Situacao().Retorna("A"));
            Assert.Equal("TITULAR FALECIDO", new RetornaDescricao_SituacaoNaReceita().Retorna("0"));
            Assert.Equal("Crédito Consignado", new RetornaDescricao_TipoDeCredito().Retorna("CG"));
            Assert.Equal("Outras Ativ. Econômicas", new RetornaDescricao_TipoDeOcorrencia().Retorna("OJ"));
            Assert.Equal("Recuperação Judicial Concedida", new RetornaDescricao_TipoDeOcorrenciaFalencia().Retorna("RC"));
            Assert.Equal("NIRE", new RetornaDescricao_TipoDocumento().Retorna("4"));
            // The lowercase "ch" still finds "Cheque" in this helper.
            Assert.Equal("Cheque", new RetornaDescricao_TipoOcorrenciaConsultada().Retorna("ch"));
            Assert.Equal("PJ", new RetornaDescricao_TipoScore().Retorna("2"));
            // TipoLogradouro.Descricao is called here as a static method; the last fact calls it
            // as a string extension.
            Assert.Equal("Zigue-Zague", TipoLogradouro.Descricao("ZIG"));
        }

        [Fact]
        public void RetornaDescricao_Moeda_CodeSymbolBlankAndUnlistedNumber()
        {
            var moeda = new RetornaDescricao_Moeda();
            // Retorna maps codes to symbols and symbols to names: "2" gives "NCZ$", and passing
            // that result back gives "CRUZADO NOVO". The lowercase "r$" still reads as "REAL".
            Assert.Equal("%", moeda.Retorna("9"));
            Assert.Equal("REAL", moeda.Retorna("r$"));
            Assert.Equal("CRUZEIRO REAL", moeda.Retorna("RCR$"));
            Assert.Equal("CRUZADO NOVO", moeda.Retorna(moeda.Retorna("2")));
            // Blank input, null and a digit with no entry, such as "7", all give "NÃO INFORMADO"
            // without throwing.
            Assert.Equal("NÃO INFORMADO", moeda.Retorna("  "));
            Assert.Equal("NÃO INFORMADO", moeda.Retorna(null));
            Assert.Equal("NÃO INFORMADO", moeda.Retorna("7"));
        }

        [Fact]
        public void TipoLogradouro_IgnoresCaseAndOuterSpaces_UnknownOrBlankIsRua()
        {
            // Outer spaces and case are ignored but inner spaces count: " av " is Avenida, while
            // "a v" is its own code for Área Verde.
            Assert.Equal("Avenida", " av ".Descricao());
            Assert.Equal("Área Verde", "a v".Descricao());
            Assert.Equal(("Margem", "Projeção"), ("MRG".Descricao(), "RPR".Descricao()));
            // Any code with no entry falls back to "Rua", so "Av." with its period gives Rua, and
            // so do blank and null input.
            Assert.Equal("Rua", "Av.".Descricao());
            Assert.Equal("Rua", "   ".Descricao());
            Assert.Equal("Rua", TipoLogradouro.Descricao(null));
        }
    }
}
