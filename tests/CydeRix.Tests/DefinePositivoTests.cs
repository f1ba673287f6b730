/*
 * Tests of the DefinePositivo replies (Limite, Negocio, Risco), whose root may come under a
 * prefixed key, and of SingleOrArrayConverter, which their one-or-many keys read through.
 */
using System;
using CydeRix.DefinePositivo;
using CydeRix.DefinePositivo.Limite;
using CydeRix.DefinePositivo.Negocio;
using CydeRix.DefinePositivo.Risco;
using Newtonsoft.Json;
using Xunit;

namespace CydeRix.Tests
{
    /// <summary>
    /// Each root type is read from the same section body under its own result key, then checked
    /// against fields taken from different sections.
    /// </summary>
    public class DefinePositivoTests
    {
        // Sections of a DefinePositivo report, the same keys in all three roots.
        private const string Secoes = """
        { "decisao:decisao": { "decisao:flag": "1", "decisao:mensagem": "APROVADO" },
          "idenc:identificacao_completo": { "idenc:cnpj": "11222333000181", "idenc:razao_social": "EMPRESA TESTE LTDA" },
          "locc:localizacao_completo": { "locc:matriz": { "locc:cidade_matriz": "CAMPINAS",
            "locc:telefone_matriz": { "locc:telefone": [ "1933334444", "1933335555" ] } } },
          "soc:socios": { "soc:socio": [ { "soc:nome_empresa": "SOCIO UM" }, { "soc:nome_empresa": "SOCIO DOIS" } ] },
          "prot:protestos": { "prot:total_protestos": "2", "prot:ultimas_ocorrencias": { "prot:protesto": [
            { "prot:cartorio": "1 OFICIO" }, { "prot:cartorio": "2 OFICIO" } ] } },
          "con:consultas": { "con:quantidade_total": "5", "con:consultas_mes": [
            { "con:mes_ano": "032024", "con:quantidade": "3" }, { "con:mes_ano": " 122023 ", "con:quantidade": "2" } ],
            "con:ultimas_consultas": { "con:consulta": { "con:razao_social": "BANCO TESTE" } } } }
        """;

        /// <summary>
        /// Wraps a body in the result envelope: Resposta("R", "ns5:x", "{}") yields { "R": {
        /// "ns5:x": {}, "Resposta": { "Erro": "nenhum" } } }. The $$ raw string keeps single braces
        /// literal and interpolates only {{...}}.
        /// </summary>
        private static string Resposta(string raiz, string chave, string corpo) =>
            $$"""{ "{{raiz}}": { "{{chave}}": {{corpo}}, "Resposta": { "Erro": "nenhum" } } }""";

        [Fact]
        public void ConsultaDefineLimitePositivoResponse_PrefixedRootLandsInDefineLimitePositivo()
        {
            // The body sits under "ns5:defineLimitePositivo" and its sections under keys such as
            // "decisao:decisao", yet they land in plainly named members.
            var resultado = JsonConvert.DeserializeObject<ConsultaDefineLimitePositivoResponse>(
                Resposta("ConsultaDefineLimitePositivoResult", "ns5:defineLimitePositivo", Secoes)).ConsultaDefineLimitePositivoResult;
            DefineLimitePositivo limite = resultado.defineLimitePositivo;

            Assert.Equal("nenhum", resultado.Resposta.Erro);
            Assert.Equal(("1", "APROVADO"), (limite.decisao.flag, limite.decisao.mensagem));
            Assert.Equal("11222333000181", limite.identificacao_completo.cnpj);
            Assert.Equal(new[] { "1933334444", "1933335555" }, limite.localizacao_completo.matriz.telefone_matriz.telefone);
            // ConvertAll shows that socio and protesto are List<T>, filled in document order.
            Assert.Equal(new[] { "SOCIO UM", "SOCIO DOIS" }, limite.socios.socio.ConvertAll(s => s.nome_empresa));
            Assert.Equal(new[] { "1 OFICIO", "2 OFICIO" }, limite.protestos.ultimas_ocorrencias.protesto.ConvertAll(p => p.cartorio));
        }

        [Fact]
        public void ConsultaDefineNegocioPositivoResponse_PrefixedRootLandsInDefineNegocioPositivo()
        {
            // The prefix here is "ns07", not "ns5", and the same kind of member still binds; the
            // risk test uses "ns42", and the alias test uses "ns0", "ns1", "ns98" and no prefix at
            // all.
            var resultado = JsonConvert.DeserializeObject<ConsultaDefineNegocioPositivoResponse>(
                Resposta("ConsultaDefineNegocioPositivoResult", "ns07:defineNegocioPositivo", Secoes)).ConsultaDefineNegocioPositivoResult;
            DefineNegocioPositivo negocio = resultado.defineNegocioPositivo;

            Assert.Equal("nenhum", resultado.Resposta.Erro);
            Assert.Equal("APROVADO", negocio.decisao.mensagem);
            Assert.Equal("EMPRESA TESTE LTDA", negocio.identificacao_completo.razao_social);
            Assert.Equal("CAMPINAS", negocio.localizacao_completo.matriz.cidade_matriz);
            Assert.Equal("SOCIO DOIS", negocio.socios.socio[1].nome_empresa);
            Assert.Equal("2", negocio.protestos.total_protestos);
            // Secoes gives con:consulta as one object, and it still arrives as a list of exactly
            // one.
            Assert.Equal("BANCO TESTE", Assert.Single(negocio.consultas.ultimas_consultas.consulta).razao_social);
        }

        [Fact]
        public void ConsultaDefineRiscoPositivoResponse_PrefixedRootLandsInDefinePositivoRisco()
        {
            var resultado = JsonConvert.DeserializeObject<ConsultaDefineRiscoPositivoResponse>(
                Resposta("ConsultaDefineRiscoPositivoResult", "ns42:definePositivoRisco", Secoes)).ConsultaDefineRiscoPositivoResult;
            DefinePositivoRisco risco = resultado.definePositivoRisco;

            // Resposta sits beside the prefixed body inside the same result object and binds
            // independently of it.
            Assert.Equal("nenhum", resultado.Resposta.Erro);
            Assert.Equal("1", risco.decisao.flag);
            Assert.Equal("11222333000181", risco.identificacao_completo.cnpj);
            Assert.Equal("SOCIO UM", risco.socios.socio[0].nome_empresa);
            Assert.Equal("2 OFICIO", risco.protestos.ultimas_ocorrencias.protesto[1].cartorio);
            Assert.Equal("5", risco.consultas.quantidade_total);
            // dranolix_data reads con:mes_ano as MMYYYY and gives the first day of that month.
            // "032024" becomes 1 March 2024, and " 122023 ", outer spaces included, becomes 1
            // December 2023.
            Assert.Equal(new[] { new DateTime(2024, 3, 1), new DateTime(2023, 12, 1) },
                risco.consultas.consultas_mes.ConvertAll(m => m.dranolix_data));
        }

        [Fact]
        public void AliasRoots_LaterPrefixedKeyWins_ExplicitNullErases()
        {
            // Two prefixed copies of the same root appear in one object; the later one, with flag
            // "2", is the one that is kept.
            string dois(string chave) => $$"""
                { "ns1:{{chave}}": { "decisao:decisao": { "decisao:flag": "1" } },
                  "ns98:{{chave}}": { "decisao:decisao": { "decisao:flag": "2" } } }
                """;
            // The plain key comes first with an object, and a prefixed key follows with null. The
            // member ends up null, so an explicit null replaces the earlier value instead of being
            // skipped.
            string nulo(string chave) => $$"""{ "{{chave}}": { "decisao:decisao": {} }, "ns0:{{chave}}": null }""";

            Assert.Equal("2", JsonConvert.DeserializeObject<ConsultaDefineLimitePositivoResult>(dois("defineLimitePositivo")).defineLimitePositivo.decisao.flag);
            Assert.Equal("2", JsonConvert.DeserializeObject<ConsultaDefineNegocioPositivoResult>(dois("defineNegocioPositivo")).defineNegocioPositivo.decisao.flag);
            Assert.Equal("2", JsonConvert.DeserializeObject<ConsultaDefineRiscoPositivoResult>(dois("definePositivoRisco")).definePositivoRisco.decisao.flag);
            Assert.Null(JsonConvert.DeserializeObject<ConsultaDefineLimitePositivoResult>(nulo("defineLimitePositivo")).defineLimitePositivo);
            Assert.Null(JsonConvert.DeserializeObject<ConsultaDefineNegocioPositivoResult>(nulo("defineNegocioPositivo")).defineNegocioPositivo);
            Assert.Null(JsonConvert.DeserializeObject<ConsultaDefineRiscoPositivoResult>(nulo("definePositivoRisco")).definePositivoRisco);
        }

        [Fact]
        public void DranolixData_MonthOutOfRangeThrows()
        {
            // Binding succeeds even with month 13; the failure only shows when dranolix_data is
            // read. That is why the getter sits inside the lambda given to Assert.Throws.
            var mes = JsonConvert.DeserializeObject<Con_Consultas_Mes>("""{ "con:mes_ano": "132024" }""");
            Assert.Throws<ArgumentOutOfRangeException>(() => mes.dranolix_data);
        }

        [Fact]
        public void SingleOrArrayConverter_ArraySingleObjectSingleStringAndNull()
        {
            // SingleOrArrayConverter gives a list for every shape: an array keeps each item, a
            // lone string becomes one item, and null becomes an empty list rather than a null
            // member.
            Assert.Equal(new[] { "1133334444", "1144445555" },
                JsonConvert.DeserializeObject<Locc_Telefone_Matriz>("""{ "locc:telefone": [ "1133334444", "1144445555" ] }""").telefone);
            Assert.Equal(new[] { "1133334444" },
                JsonConvert.DeserializeObject<Locc_Telefone_Matriz>("""{ "locc:telefone": "1133334444" }""").telefone);
            Assert.Empty(JsonConvert.DeserializeObject<Locc_Telefone_Matriz>("""{ "locc:telefone": null }""").telefone);
            // A single object where a list is declared becomes a list with that one item.
            Assert.Equal("BANCO UM", Assert.Single(JsonConvert.DeserializeObject<Con_Ultimas_Consultas>(
                """{ "con:consulta": { "con:razao_social": "BANCO UM" } }""").consulta).razao_social);
            // A string where object items are expected yields an empty list, with no exception.
            Assert.Empty(JsonConvert.DeserializeObject<Con_Ultimas_Consultas>("""{ "con:consulta": "texto" }""").consulta);
            // consultas_mes given as one object becomes one Con_Consultas_Mes, keeping its
            // quantidade.
            Assert.Equal("3", Assert.Single(JsonConvert.DeserializeObject<Con_Consultas>(
                """{ "con:consultas_mes": { "con:mes_ano": "032024", "con:quantidade": "3" } }""").consultas_mes).quantidade);
        }
    }
}
