/*
 * Tests of the Consulta reply: a CydeRix.Consulta.RespostaConsulta read from JSON, with the local
 * SPC passage's phone and the national legal-person status description; and of EnumDescricao.
 */
using CydeRix.Consulta;
using Newtonsoft.Json;
using Xunit;

namespace CydeRix.Tests
{
    /// <summary>
    /// Each fact either binds a small hand-written reply or calls the EnumDescricao extensions
    /// directly; the facts share no state.
    /// </summary>
    public class ConsultaTests
    {
        [Fact]
        public void RespostaConsulta_ReadsPassagePhoneAndLegalPersonStatus()
        {
            // Passagens is given as a single object, not an array, yet it is indexed below, so the
            // model turns a lone object into a one-item list. The phone keys carry the "@" prefix
            // that SPCLocal_Telefone binds through JsonProperty.
            string json = @"{
              ""SPCLocal"": { ""Credito"": { ""Status"": ""1"", ""Passagens"": {
                ""TipoPassagem"": ""C"", ""QuantidadePassagens"": ""2"",
                ""Registros"": [
                  { ""Telefone"": { ""@DDD"": ""11"", ""@Numero"": ""33334444"" }, ""DataConsulta"": ""20260105"" },
                  { ""Telefone"": { ""@DDD"": ""21"", ""@Numero"": ""22223333"" }, ""DataConsulta"": ""20260201"" } ] } } },
              ""SPCNacional"": { ""PessoaJuridica"": { ""Status"": 3 } },
              ""Mensagens"": [ { ""DescricaoMensagem"": ""OK"", ""CodigoMensagem"": ""0"" } ]
            }";

            RespostaConsulta resposta = JsonConvert.DeserializeObject<RespostaConsulta>(json);

            var registros = resposta.SPCLocal.Credito.Passagens[0].Registros;
            Assert.Equal("11", registros[0].Telefone.DDD);
            Assert.Equal("33334444", registros[0].Telefone.Numero);
            Assert.Equal("21", registros[1].Telefone.DDD);
            Assert.Equal("22223333", registros[1].Telefone.Numero);
            // Status arrives as the bare JSON number 3, not as a string, and still reaches its
            // description.
            Assert.Equal("Consta Tem Mais Registros", resposta.SPCNacional.PessoaJuridica.StatusDescricaoEnum);
            Assert.Equal("0", resposta.Mensagens[0].CodigoMensagem);
        }

        [Fact]
        public void EnumDescricao_EachFamilyDescribesAMappedCode()
        {
            // Every family has a string overload and an int overload. Each tuple checks that both
            // give the same text for the same code; for example, "4" and 4 both give "Erro".
            Assert.Equal(("Erro", "Erro"), ("4".StatusConsultaEnum(), 4.StatusConsultaEnum()));
            Assert.Equal(("Outros", "Outros"), ("9".EstadoCivilEnum(), 9.EstadoCivilEnum()));
            Assert.Equal(("Conta Corrente Inválida", "Conta Corrente Inválida"), ("3".CodigoRetornoEnum(), 3.CodigoRetornoEnum()));
            Assert.Equal(("CNPJ", "CNPJ"), ("2".CPFCNPJEnum(), 2.CPFCNPJEnum()));
            Assert.Equal(("Erro Na Consulta", "Erro Na Consulta"), ("2".DespachoRetornoChequeEnum(), 2.DespachoRetornoChequeEnum()));
            Assert.Equal(("Talão Sustado", "Talão Sustado"), ("3".TipoInformacaoEnum(), 3.TipoInformacaoEnum()));
            Assert.Equal(("Fiador", "Fiador"), ("1".CompradorFiadorEnum(), 1.CompradorFiadorEnum()));
            Assert.Equal(("Com Informação", "Com Informação"), ("1".DespachoRetornoEnum(), 1.DespachoRetornoEnum()));
        }

        [Fact]
        public void EnumDescricao_StringOverloads_EmptyToDefault_UnparsableToZero_EstadoCivilWithoutDefaultStep()
        {
            // An empty or null string never reaches a code: it gives the unmapped text, which ends
            // in a family name.
            Assert.Equal("NÃO MAPEADO / DRANOLIX ERRO StatusConsultaEnum", "".StatusConsultaEnum());
            Assert.Equal("NÃO MAPEADO / DRANOLIX ERRO CodigoRetornoEnum", ((string)null).CodigoRetornoEnum());
            Assert.Equal("NÃO MAPEADO / DRANOLIX ERRO CPFCNPJEnum", "".CompradorFiadorEnum());
            // A string that does not parse is read as 0, so "abc" lands on the code-0 status text
            // and "X" on "Comprador". Surrounding spaces in " 1 " still parse to 1.
            Assert.Equal("Nada Consta", "abc".StatusConsultaEnum());
            Assert.Equal("Comprador", "X".CompradorFiadorEnum());
            Assert.Equal("Consta", " 1 ".StatusConsultaEnum());
            // EstadoCivilEnum answers the empty string with "Não Informado" rather than with the
            // unmapped text the other families give.
            Assert.Equal("Não Informado", "".EstadoCivilEnum());
            Assert.Equal("NÃO MAPEADO / DRANOLIX ERRO StatusConsultaEnum", "7".EstadoCivilEnum());
        }
    }
}
