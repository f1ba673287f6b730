/*
 * Tests of the Consulta reply: a CydeRix.Consulta.RespostaConsulta read from JSON, with the local
 * SPC passage's phone and the national legal-person status description.
 */
using CydeRix.Consulta;
using Newtonsoft.Json;
using Xunit;

namespace CydeRix.Tests
{
    public class ConsultaTests
    {
        [Fact]
        public void RespostaConsulta_ReadsPassagePhoneAndLegalPersonStatus()
        {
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
            Assert.Equal("Consta Tem Mais Registros", resposta.SPCNacional.PessoaJuridica.StatusDescricaoEnum);
            Assert.Equal("0", resposta.Mensagens[0].CodigoMensagem);
        }
    }
}
