/*
 * Tests of the FamiliaPositivo, RedePositivo and FamiliaPositivo2026 replies, each read into its
 * root class, and of the FamiliaPositivo EnumDescricao codes.
 */
using CydeRix.FamiliaPositivo;
using CydeRix.FamiliaPositivo.RedePositivo;
using CydeRix.FamiliaPositivo2026;
using Newtonsoft.Json;
using Xunit;

namespace CydeRix.Tests
{
    /// <summary>
    /// Each fact binds one reply family into its root class, reads values several levels down, and
    /// checks some code descriptions.
    /// </summary>
    public class FamiliaPositivoTests
    {
        [Fact]
        public void FamiliaPositivo_Completo_FillsThePublicRecordTree()
        {
            // item_painel_controle is an array under operacoes_parceladas but a single object
            // under cartao_credito; the two members are typed to match, one a list and one a plain
            // object.
            string json = """
            { "completo": {
                "decisao": { "score": "5", "aprova": "S" },
                "identificacao": { "nome": "JOAO TESTE", "unidadeFedarativaRG": "SP" },
                "debitos": [ { "valor": "10,00", "informante": "LOJA A" }, { "valor": "20,00", "informante": "LOJA B" } ],
                "painel_controle_positivo": {
                  "indicadores_positivos_comportamento_pagamento": { "nota_pontualidade": {
                    "operacoes_parceladas": { "item_painel_controle": [ { "descricao": "Em dia", "valor": "90%" }, { "descricao": "Atraso", "valor": "10%" } ] },
                    "cartao_credito": { "item_painel_controle": { "descricao": "Cartao", "valor": "A" } } } },
                  "indicadores_positivos_comportamento_consumo": { "nota_comportamento_contratos_recentes": { "nota": "7" } } } } }
            """;

            // The name is fully qualified because CydeRix.FamiliaPositivo2026 also declares a
            // Completo. This one wraps the reply in its completo member.
            var familia = JsonConvert.DeserializeObject<CydeRix.FamiliaPositivo.Completo>(json).completo;

            Assert.Equal(("5", "S"), (familia.decisao.score, familia.decisao.aprova));
            Assert.Equal(("JOAO TESTE", "SP"), (familia.identificacao.nome, familia.identificacao.unidadeFedarativaRG));
            Assert.Equal(new[] { "LOJA A", "LOJA B" }, familia.debitos.ConvertAll(d => d.informante));
            // A local keeps the deep path short; nota_pontualidade holds both payment panels.
            var pontualidade = familia.painel_controle_positivo.indicadores_positivos_comportamento_pagamento.nota_pontualidade;
            Assert.Equal(new[] { "90%", "10%" }, pontualidade.operacoes_parceladas.item_painel_controle.ConvertAll(i => i.valor));
            Assert.Equal("Cartao", pontualidade.cartao_credito.item_painel_controle.descricao);
            Assert.Equal("7", familia.painel_controle_positivo.indicadores_positivos_comportamento_consumo.nota_comportamento_contratos_recentes.nota);

            // "CPM" and "CS" are mapped, while "cpc" and "CX" fall to the unmapped text that names
            // the method.
            Assert.Equal("Consulta Mais", "CPM".TipoConsultaRetornoEnum());
            Assert.Equal("NÃO MAPEADO / DRANOLIX ERRO TipoConsultaRetornoEnum", "cpc".TipoConsultaRetornoEnum());
            Assert.Equal("Cheque Simples", "CS".TipoDeChequeRetornoEnum());
            Assert.Equal("NÃO MAPEADO / DRANOLIX ERRO TipoDeChequeRetornoEnum", "CX".TipoDeChequeRetornoEnum());
        }

        [Fact]
        public void RedePositivo_ConsultaRedeScoreResponse_ReadsSummaryWrappersAndScores()
        {
            // RedePositivo wraps each list in an object of the same name. The inner
            // InformacoesComplementares and DebitosSCPCProtestosSP arrays bind to the *Item
            // members.
            string json = """
            { "ConsultaRedeScoreResult": {
                "ResumoOcorrenciasDebitos": { "TotalDebitosDevedor": "2", "ValorAcumulado": "300,00" },
                "InformacoesComplementares": { "InformacoesComplementares": [ { "Texto": "NOTA A" }, { "Texto": "NOTA B" } ] },
                "DebitosSCPCProtestosSP": { "DebitosSCPCProtestosSP": [
                  { "TipoOcorrencia": "RG", "ValorDebito": 100.5 }, { "TipoOcorrencia": "AL", "ValorDebito": 199.5 } ] },
                "Scores": { "CrediscoreServer": [ { "Codigo": "1", "EscoreCalculado": "640" }, { "Codigo": "2", "EscoreCalculado": "710" } ] } } }
            """;

            Rede rede = JsonConvert.DeserializeObject<ConsultaRedeScoreResponse>(json).ConsultaRedeScoreResult;

            Assert.Equal(("2", "300,00"), (rede.ResumoOcorrenciasDebitos.TotalDebitosDevedor, rede.ResumoOcorrenciasDebitos.ValorAcumulado));
            Assert.Equal(new[] { "NOTA A", "NOTA B" }, rede.InformacoesComplementares.InformacoesComplementaresItem.ConvertAll(i => i.Texto));
            // The descriptions come from TipoOcorrencia: "RG" gives "Registrado" and "AL" gives
            // "Locadora".
            Assert.Equal(new[] { "Registrado", "Locadora" }, rede.DebitosSCPCProtestosSP.DebitosSCPCProtestosSP_Item.ConvertAll(d => d.TipoOcorrenciaDescricao));
            // ValorDebito is a decimal read from the JSON number 199.5, hence the m suffix.
            Assert.Equal(199.5m, rede.DebitosSCPCProtestosSP.DebitosSCPCProtestosSP_Item[1].ValorDebito);
            Assert.Equal(new[] { "640", "710" }, rede.Scores.CrediscoreServer.ConvertAll(s => s.EscoreCalculado));
        }

        [Fact]
        public void FamiliaPositivo2026_RaizConsulta_ReadsMaisThroughTodas()
        {
            // Keys here are lower camel case or snake case, such as consultas_anteriores, and bind
            // to Pascal-case members.
            string json = """
            { "mais": {
                "identificacao": { "nome": "ANA TESTE", "sexoConsultado": "1", "estadoCivil": "2", "grauInstrucao": "7",
                  "situacaoReceita": "1", "regiaoCpf": "0" },
                "localizacao": { "tipoLogradouro": "AL", "nomeLogradouro": "DOS ANJOS" },
                "consultas_anteriores": [
                  { "tipoRegistro": "22", "tipoOcorrencia": "CC", "moeda": "R$", "valor": 12.5, "produto": "S" },
                  { "tipoRegistro": "22", "tipoOcorrencia": "CD", "moeda": "5", "valor": 30, "produto": "N" } ] },
              "ArrayOfMensagem": { "mensagem": { "codigo_erro": { "#text": "0" }, "mensagem_erro": { "#text": "SUCESSO" } } } }
            """;

            RaizConsulta raiz = JsonConvert.DeserializeObject<RaizConsulta>(json);
            CydeRix.FamiliaPositivo2026.Completo todas = raiz.Todas;

            // With only mais present, Todas returns that very instance, so Assert.Same passes.
            Assert.Same(raiz.Mais, todas);
            var pessoa = todas.Identificacao;
            Assert.Equal(("MASCULINO", "SOLTEIRO", "SUPEROR COMPLETO", "REGULAR", "RS"),
                (pessoa.SexoConsultadoDescricao, pessoa.EstadoCivilDescricao, pessoa.GrauInstrucaoDescricao, pessoa.SituacaoReceitaDescricao, pessoa.RegiaoCpfDescricao));
            Assert.Equal("Alameda", todas.Localizacao.TipoLogradouroDescricao);
            // Moeda works both ways round: the symbol "R$" is described as "REAL", while code "5"
            // is described as the symbol "R$". Produto "S" and "N" give "SCPC Completo" and
            // "SCPC".
            Assert.Equal(("Cartão de Crédito", "REAL", "SCPC Completo", 12.5m),
                (todas.ConsultasAnteriores[0].TipoOcorrenciaDescricao, todas.ConsultasAnteriores[0].MoedaDescricao, todas.ConsultasAnteriores[0].ProdutoDescricao, todas.ConsultasAnteriores[0].Valor));
            Assert.Equal(("Crédito Direto", "R$", "SCPC"),
                (todas.ConsultasAnteriores[1].TipoOcorrenciaDescricao, todas.ConsultasAnteriores[1].MoedaDescricao, todas.ConsultasAnteriores[1].ProdutoDescricao));
            // ArrayOfMensagem is one object in the JSON yet is indexed as a list. Each message
            // value is an object whose "#text" key fills a text member, and codigo_erro binds to
            // codigoErro.
            Assert.Equal(("0", "SUCESSO"), (raiz.ArrayOfMensagem[0].mensagem.codigoErro.text, raiz.ArrayOfMensagem[0].mensagem.mensagemErro.text));
        }

        [Fact]
        public void RaizConsulta_Todas_CompletoBeforeMaisBeforeEssencial_NoneIsNull()
        {
            // Todas picks Completo first, then Mais, then Essencial. An empty object {} still
            // binds to a non-null instance, so each of these replies has a candidate.
            RaizConsulta tres = JsonConvert.DeserializeObject<RaizConsulta>("""{ "essencial": {}, "mais": {}, "completo": {} }""");
            RaizConsulta duas = JsonConvert.DeserializeObject<RaizConsulta>("""{ "essencial": {}, "mais": {} }""");
            RaizConsulta uma = JsonConvert.DeserializeObject<RaizConsulta>("""{ "essencial": {} }""");

            Assert.Same(tres.Completo, tres.Todas);
            Assert.Same(duas.Mais, duas.Todas);
            Assert.Same(uma.Essencial, uma.Todas);
            // With none of the three keys present, Todas is null.
            Assert.Null(JsonConvert.DeserializeObject<RaizConsulta>("{}").Todas);
        }
    }
}
