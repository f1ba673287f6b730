/*
 * Reads a Familia reply (CydeRix.Familia.RespostaConsulta) from the JSON file named on the command
 * line and prints the person, the address, the national SPC status and each debt with the
 * descriptions the library computes from their codes.
 */
using System;
using System.IO;
using CydeRix.Familia;
using Newtonsoft.Json;

namespace CydeRix.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument, the path of the reply file, is accepted. With none or several,
            // the usage text goes to standard error and the process exits with 2, so a caller can
            // tell it apart from the 0 of a full run.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("uso: CydeRix.Example <resposta.json>");
                return 2;
            }

            // The whole file is read into one string and bound by Newtonsoft.Json with its default
            // settings, so JSON keys reach RespostaConsulta through its property names and
            // attributes.
            RespostaConsulta resposta = JsonConvert.DeserializeObject<RespostaConsulta>(File.ReadAllText(args[0]));

            Identificacao pessoa = resposta.Identificacao;
            // Each section is printed only when it is present, so a reply that leaves out
            // Identificacao or Localizacao still prints the rest.
            if (pessoa != null)
            {
                Console.WriteLine($"Nome: {pessoa.Nome}");
                Console.WriteLine($"Sexo: {pessoa.SexoConsultadoDescricao}");
                Console.WriteLine($"Estado civil: {pessoa.EstadoCivilDescricao}");
                Console.WriteLine($"Situação na Receita: {pessoa.SituacaoReceitaDescricao}");
                Console.WriteLine($"Região do CPF: {pessoa.RegiaoCPFDescricao}");
            }

            Localizacao endereco = resposta.Localizacao;
            if (endereco != null)
            {
                Console.WriteLine($"Endereço: {endereco.TipoLogradouroDescricao} {endereco.NomeLogradouro}, {endereco.NumeroLogradouro} - {endereco.Cidade}/{endereco.UF}");
            }

            if (resposta.SPCNacional?.PessoaFisica != null)
            {
                Console.WriteLine($"SPC Nacional: {resposta.SPCNacional.PessoaFisica.StatusDescricaoEnum}");
            }

            // When the debt list is absent, `?? new()` gives an empty collection, so the loop
            // simply runs zero times.
            foreach (DebitosSCPCProtestosSP debito in resposta.DebitosSCPCProtestosSP ?? new())
            {
                // The *Descricao members turn stored codes into text; for example, TipoOcorrencia
                // "AL" reads as "Locadora" and Moeda "5" as "R$".
                Console.WriteLine($"Débito: {debito.TipoOcorrenciaDescricao}, {debito.MoedaDescricao} {debito.ValorDebito}, {debito.SituacaoDescricao}, {debito.CondicaoDescricao} ({debito.Informante})");
            }

            return 0;
        }
    }
}
