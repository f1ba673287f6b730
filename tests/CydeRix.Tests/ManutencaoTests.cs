/*
 * Tests of the Manutencao registration requests, built and serialized, and of their reply,
 * CydeRix.Manutencao.RespostaConsulta, with its success and error message texts.
 */
using System;
using CydeRix.Manutencao;
using CydeRix.Manutencao.RegistroCheque;
using CydeRix.Manutencao.RegistroNormal;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CydeRix.Tests
{
    /// <summary>
    /// Each test either builds requests and serializes them or deserializes replies, all through
    /// Json.NET, so the checks cover the JSON property names as well as the values.
    /// </summary>
    public class ManutencaoTests
    {
        /// <summary>
        /// Serializes the request and parses it back into a JObject so tests can read fields by
        /// their serialized names; a wrong name gives a missing token, and the casts below then
        /// fail.
        /// </summary>
        private static JObject Serializado(object request) => JObject.Parse(JsonConvert.SerializeObject(request));

        [Fact]
        public void Requests_SerializeTheValuesTheyAreBuiltWith()
        {
            // Anonymous objects fill the nested sections; the assertions read their properties
            // back as nested JSON, e.g. identificacaoPessoa.nome gives FULANO.
            var pessoa = new { nome = "FULANO" };
            // Arguments are positional; the first tuple below expects them under codigoCDL,
            // codigoAssociado, codigoFilial, senha, usuario, ocorrencia, operacao, documento,
            // tipoDocumento and usarEnderecoProducao, so a swapped parameter shows as a mismatch.
            JObject normalInclusao = Serializado(new RequestRegistroNormalInclusao("CDL1", 10, 2, "s3nha", "usr", 1, 3, 12345678909L, 1,
                pessoa, new { cep = "01000000" }, new { valor = 150.5 }, false));
            JObject normalExclusao = Serializado(new RequestRegistroNormalExclusao("CDL2", 11, 3, "s", "u", 2, 4, 98765432100L, 1,
                "DOC-9", "20260101", "20260102", "20260103", "20260104", true));
            JObject chequeExclusao = Serializado(new RequestRegistroChequeExclusao("CDL3", 12, 4, "s", "u", 5, 6, 11222333000181L, 2,
                new { numeroCheque = "000123" }, true));
            // informacaoCadastral is passed as null here, and the test expects it written as a
            // JSON null token rather than left out.
            JObject chequePF = Serializado(new RequestRegistroChequePessoaFisicaInclusao("CDL4", 13, 5, "s", "u", 7, 8, 12345678909L, 1,
                pessoa, null, new { banco = "001" }, false));
            JObject chequePJ = Serializado(new RequestRegistroChequePessoaJuridicaInclusao("CDL5", 14, 6, "s", "u", 9, 10, 11222333000181L, 2,
                new { razao = "EMPRESA" }, null, new { banco = "237" }, true));

            // Comparing whole tuples checks all scalar fields of the inclusion request in one
            // assertion.
            Assert.Equal(("CDL1", 10, 2, "s3nha", "usr", 1, 3, 12345678909L, 1, false),
                ((string)normalInclusao["codigoCDL"], (int)normalInclusao["codigoAssociado"], (int)normalInclusao["codigoFilial"],
                 (string)normalInclusao["senha"], (string)normalInclusao["usuario"], (int)normalInclusao["ocorrencia"],
                 (int)normalInclusao["operacao"], (long)normalInclusao["documento"], (int)normalInclusao["tipoDocumento"],
                 (bool)normalInclusao["usarEnderecoProducao"]));
            Assert.Equal(("FULANO", "01000000", 150.5), ((string)normalInclusao["identificacaoPessoa"]["nome"],
                (string)normalInclusao["informacaoCadastral"]["cep"], (double)normalInclusao["registroCredito"]["valor"]));
            Assert.Equal(("DOC-9", "20260101", "20260102", "20260103", "20260104", 98765432100L, true),
                ((string)normalExclusao["numeroDocumento"], (string)normalExclusao["dataCompra"], (string)normalExclusao["dataCadastro"],
                 (string)normalExclusao["dataInclusao"], (string)normalExclusao["dataAtraso"], (long)normalExclusao["documento"],
                 (bool)normalExclusao["usarEnderecoProducao"]));
            Assert.Equal(("CDL3", 5, "000123"), ((string)chequeExclusao["codigoCDL"], (int)chequeExclusao["ocorrencia"],
                (string)chequeExclusao["registroCheque"]["numeroCheque"]));
            Assert.Equal(("FULANO", JTokenType.Null, "001"), ((string)chequePF["identificacaoPessoa"]["nome"],
                chequePF["informacaoCadastral"].Type, (string)chequePF["registroCheque"]["banco"]));
            // operacao is expected to be 10 because it is the seventh constructor argument, after
            // ocorrencia 9, the same position as in the normal inclusion.
            Assert.Equal(("EMPRESA", "237", 11222333000181L, 10), ((string)chequePJ["identificacaoPessoa"]["razao"],
                (string)chequePJ["registroCheque"]["banco"], (long)chequePJ["documento"], (int)chequePJ["operacao"]));
        }

        [Fact]
        public void RespostaConsulta_CodeZeroIsSuccess_OtherCodesJoinAsErrors()
        {
            // The reply mixes one code-zero message with two non-zero ones, so success and error
            // texts are both taken from the same list.
            RespostaConsulta resposta = JsonConvert.DeserializeObject<RespostaConsulta>("""
                { "Mensagens": [ { "CodigoMensagem": 12, "DescricaoMensagem": "CEP INVALIDO" },
                                 { "CodigoMensagem": 0, "DescricaoMensagem": "REGISTRO INCLUIDO" },
                                 { "CodigoMensagem": 34, "DescricaoMensagem": "NOME DIVERGENTE" } ] }
                """);

            // A single code-zero message is enough for success even though error messages are
            // present.
            Assert.True(resposta.CompumateOK);
            Assert.Equal("REGISTRO INCLUIDO", resposta.CompumateOKMensagem);
            // Errors keep their input order, each written as code, space, hyphen, space,
            // description, joined by Environment.NewLine with no trailing separator.
            Assert.Equal("12 - CEP INVALIDO" + Environment.NewLine + "34 - NOME DIVERGENTE", resposta.CompumateERROMensagem);
        }

        [Fact]
        public void RespostaConsulta_NoMessagesOrOnlyErrors()
        {
            // A missing Mensagens property and an empty array must behave alike, giving false and
            // empty strings rather than null.
            foreach (string json in new[] { "{}", """{ "Mensagens": [] }""" })
            {
                RespostaConsulta vazia = JsonConvert.DeserializeObject<RespostaConsulta>(json);
                Assert.Equal((false, "", ""), (vazia.CompumateOK, vazia.CompumateOKMensagem, vazia.CompumateERROMensagem));
            }

            RespostaConsulta erros = JsonConvert.DeserializeObject<RespostaConsulta>("""
                { "Mensagens": [ { "CodigoMensagem": 7, "DescricaoMensagem": "SENHA INVALIDA" } ] }
                """);
            // With only an error message, success stays false, the success text is empty and the
            // single error has no newline.
            Assert.Equal((false, "", "7 - SENHA INVALIDA"), (erros.CompumateOK, erros.CompumateOKMensagem, erros.CompumateERROMensagem));
        }
    }
}
