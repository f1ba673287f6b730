/*
 * Gathers one query answer: local and national registry sections, three untyped message blocks, a
 * typed message list and the query's sequence identifier.
 */
using System.Collections.Generic;
using CydeRix.Familia;

namespace CydeRix.Consulta
{
    public class RespostaConsulta
    {
        public SPCLocal SPCLocal { get; set; }

        public SPCNacional SPCNacional { get; set; }

        public object RetornoMensagensInformacoesCEP { get; set; }
        public object RetornoMensagensInformacaoCPFNOME { get; set; }

        public object RetornoMensagensMensagensDiversas { get; set; }

        public List<Mensagem> Mensagens { get; set; }

        public string SequencialIdentificacaoConsulta { get; set; }
    }
}
