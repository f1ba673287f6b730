/*
 * Tests of the Define replies: Limite, Negocio, Risco, Cadastro and Shared, each read into its
 * root class from a small JSON reply.
 */
using CydeRix.Define.Cadastro;
using CydeRix.Define.Limite;
using CydeRix.Define.Negocio;
using CydeRix.Define.Risco;
using CydeRix.Define.Shared;
using CydeRix.Define.Shared.View;
using Newtonsoft.Json;
using Xunit;

namespace CydeRix.Tests
{
    /// <summary>
    /// Limite, Negocio and Risco read one shared body, and the asserts show where their member
    /// types differ. Cadastro and Shared each get their own JSON.
    /// </summary>
    public class DefineTests
    {
        // One reply body shared by the Limite, Negocio and Risco roots, which bind the same keys.
        private const string RespostaDefine = """
        { "Resposta": {
            "DadosInformados": { "Cnpj": "11222333000181", "Opcionais": [ "SCORE", "SOCIOS" ] },
            "CodigoRetorno": "0",
            "Blocos": {
              "Protestos": { "TotalProtestos": "2", "Habilita": true, "Ultimas_ocorrencias": { "Protesto": [
                { "Cartorio": "1 OFICIO", "Valor": "100,00" }, { "Cartorio": "2 OFICIO", "Valor": "250,50" } ] } },
              "Socios": { "ListSocios": [
                { "NomeEmpresa": "SOCIO UM", "RestricoesDocumento": { "Protestos": { "Quantidade": "1", "Valor": "100,00" } } },
                { "NomeEmpresa": "SOCIO DOIS", "RestricoesDocumento": { "AcoesJudiciais": { "Quantidade": "3" } } } ] },
              "Score": { "ScorePJ": { "Score": "742", "ClassificacaoAlfabetica": "B" } },
              "IdentificacaoCompleto": { "RazaoSocial": "EMPRESA TESTE LTDA", "RamoAtividadePrimarioCNAE": { "Cnae": "4711302" } }
            } } }
        """;

        [Fact]
        public void Limite_RespostaResponse_ReadsDadosCodigoAndBlocos()
        {
            // Limite binds CodigoRetorno as a number and Protestos.Habilita as a bool.
            Limite_Resposta resposta = JsonConvert.DeserializeObject<Limite_RespostaResponse>(RespostaDefine).Resposta;

            Assert.Equal("11222333000181", resposta.DadosInformados.Cnpj);
            // Opcionais binds as a list of strings, compared as a sequence in order.
            Assert.Equal(new[] { "SCORE", "SOCIOS" }, resposta.DadosInformados.Opcionais);
            // The quoted "0" becomes the int 0 because Newtonsoft.Json converts numeric strings
            // into integer members.
            Assert.Equal(0, resposta.CodigoRetorno);
            Assert.True(resposta.Blocos.Protestos.Habilita);
            Assert.Equal(new[] { "1 OFICIO", "2 OFICIO" }, resposta.Blocos.Protestos.Ultimas_ocorrencias.Protesto.ConvertAll(p => p.Cartorio));
            // Each partner carries only one restriction block, and only the block that is present
            // is read here.
            Assert.Equal("1", resposta.Blocos.Socios.ListSocios[0].RestricoesDocumento.Protestos.Quantidade);
            Assert.Equal("3", resposta.Blocos.Socios.ListSocios[1].RestricoesDocumento.AcoesJudiciais.Quantidade);
            Assert.Equal("742", resposta.Blocos.Score.ScorePJ.Score);
            // The CNAE code sits one object deeper, under RamoAtividadePrimarioCNAE.
            Assert.Equal("4711302", resposta.Blocos.IdentificacaoCompleto.RamoAtividadePrimarioCNAE.Cnae);
        }

        [Fact]
        public void Negocio_RespostaResponse_ReadsDadosCodigoAndBlocos()
        {
            // Negocio keeps CodigoRetorno and Habilita as strings: "0" stays "0", and the JSON
            // true becomes the lowercase text "true".
            Negocio_Resposta resposta = JsonConvert.DeserializeObject<Negocio_RespostaResponse>(RespostaDefine).Resposta;

            Assert.Equal("11222333000181", resposta.DadosInformados.Cnpj);
            Assert.Equal("0", resposta.CodigoRetorno);
            Assert.Equal("true", resposta.Blocos.Protestos.Habilita);
            // Money values stay as the comma-decimal strings of the reply, such as "250,50";
            // nothing converts them to numbers.
            Assert.Equal(new[] { "100,00", "250,50" }, resposta.Blocos.Protestos.Ultimas_ocorrencias.Protesto.ConvertAll(p => p.Valor));
            Assert.Equal("100,00", resposta.Blocos.Socios.ListSocios[0].RestricoesDocumento.Protestos.Valor);
            Assert.Equal("SOCIO DOIS", resposta.Blocos.Socios.ListSocios[1].NomeEmpresa);
            Assert.Equal("B", resposta.Blocos.Score.ScorePJ.ClassificacaoAlfabetica);
            Assert.Equal("EMPRESA TESTE LTDA", resposta.Blocos.IdentificacaoCompleto.RazaoSocial);
        }

        [Fact]
        public void Risco_RespostaResponse_ReadsDadosCodigoAndBlocos()
        {
            // Risco mixes the two: CodigoRetorno stays a string as in Negocio, while Habilita is a
            // bool as in Limite.
            Risco_Resposta resposta = JsonConvert.DeserializeObject<Risco_RespostaResponse>(RespostaDefine).Resposta;

            Assert.Equal("11222333000181", resposta.DadosInformados.Cnpj);
            Assert.Equal("0", resposta.CodigoRetorno);
            Assert.True(resposta.Blocos.Protestos.Habilita);
            Assert.Equal("250,50", resposta.Blocos.Protestos.Ultimas_ocorrencias.Protesto[1].Valor);
            Assert.Equal("1", resposta.Blocos.Socios.ListSocios[0].RestricoesDocumento.Protestos.Quantidade);
            Assert.Equal("3", resposta.Blocos.Socios.ListSocios[1].RestricoesDocumento.AcoesJudiciais.Quantidade);
            Assert.Equal("742", resposta.Blocos.Score.ScorePJ.Score);
            Assert.Equal("EMPRESA TESTE LTDA", resposta.Blocos.IdentificacaoCompleto.RazaoSocial);
        }

        [Fact]
        public void Cadastro_RespostaResponse_ReadsBoolIntAndDoubleMembers()
        {
            // Cadastro takes typed JSON values: a numeric CodigoRetorno and TipoDocumento,
            // booleans for IsResgate, HashMode and Habilita, and fractional capital amounts.
            string json = """
            { "Resposta": { "CodigoRetorno": 0, "IsResgate": true, "DadosInformados": { "HashMode": true, "Cnpj": "11222333000181" },
                "Blocos": {
                  "IdentificacaoCompleto": { "CapitalInicial": 1500.5, "CapitalAtual": 250000.75, "QuantidadeFiliais": 3 },
                  "Socios": { "Habilita": true, "ListSocios": [ { "NomeEmpresa": "A", "TipoDocumento": 1 }, { "NomeEmpresa": "B", "TipoDocumento": 2 } ] },
                  "FaturamentoPresumido": { "Faixa": "05" } } } }
            """;

            // The envelope's Resposta member is a Cadastro_ConsultaCadastroResposta, not a type
            // named after the envelope.
            Cadastro_ConsultaCadastroResposta resposta = JsonConvert.DeserializeObject<Cadastro_RespostaResponse>(json).Resposta;

            Assert.True(resposta.IsResgate);
            Assert.True(resposta.DadosInformados.HashMode);
            // Exact equality on doubles holds here because 1500.5 and 250000.75 are both exact in
            // binary.
            Assert.Equal(1500.5, resposta.Blocos.IdentificacaoCompleto.CapitalInicial);
            Assert.Equal(250000.75, resposta.Blocos.IdentificacaoCompleto.CapitalAtual);
            // QuantidadeFiliais and TipoDocumento are ints, read from bare JSON numbers.
            Assert.Equal(3, resposta.Blocos.IdentificacaoCompleto.QuantidadeFiliais);
            Assert.True(resposta.Blocos.Socios.Habilita);
            Assert.Equal(new[] { 1, 2 }, resposta.Blocos.Socios.ListSocios.ConvertAll(s => s.TipoDocumento));
            // Faixa is a string, so the leading zero of "05" survives.
            Assert.Equal("05", resposta.Blocos.FaturamentoPresumido.Faixa);
        }

        [Fact]
        public void Shared_Resposta_Resposta_ReadsParticipacoesThreeLevelsDeep_ViewKeepsEmptyTitulo()
        {
            // There are three levels of nesting: the block, its partners, then the companies each
            // partner takes part in. The second partner's list is empty.
            string json = """
            { "Resposta": { "CodigoRetorno": "0", "Blocos": { "ParticipacoesSociosAdmOutrasEmpresas": { "Habilita": true, "Socios": [
                { "Nome": "SOCIO UM", "SociosParticipantes": [
                  { "RazaoSocial": "EMPRESA X", "RestricoesDocumento": { "Consultas": { "Quantidade": "4" } } },
                  { "RazaoSocial": "EMPRESA Y", "RestricoesDocumento": { "Protestos": { "Valor": "10,00" } } } ] },
                { "Nome": "SOCIO DOIS", "SociosParticipantes": [] } ] } } } }
            """;

            Shared_ParticipacoesSociosAdmOutrasEmpresas participacoes =
                JsonConvert.DeserializeObject<Shared_Resposta_Resposta>(json).Resposta.Blocos.ParticipacoesSociosAdmOutrasEmpresas;

            Assert.True(participacoes.Habilita);
            Assert.Equal(new[] { "SOCIO UM", "SOCIO DOIS" }, participacoes.Socios.ConvertAll(s => s.Nome));
            // Each participating company carries its own RestricoesDocumento, holding only the
            // block the reply gives.
            Assert.Equal("4", participacoes.Socios[0].SociosParticipantes[0].RestricoesDocumento.Consultas.Quantidade);
            Assert.Equal("10,00", participacoes.Socios[0].SociosParticipantes[1].RestricoesDocumento.Protestos.Valor);

            // The view type is bound on its own from a counter object. Titulo is absent from the
            // JSON yet reads as "", so the view starts it empty rather than null.
            var contador = JsonConvert.DeserializeObject<Shared_ParticipacoesSociosAdmOutrasEmpresas_SociosParticipantes_RestricoesDocumento_Item_View>(
                """{ "Quantidade": "2", "Valor": "5,00" }""");
            Assert.Equal(("2", ""), (contador.Quantidade, contador.Titulo));
        }
    }
}
