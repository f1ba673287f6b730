/*
 * Holds a reply: two Object payloads, three typed lists of returned data, and the Mensagens list
 * that the three computed properties read. A message whose CodigoMensagem is 0 counts as success
 * and every other code as an error; one reply can hold both kinds, so CompumateOK and a non-empty
 * CompumateERROMensagem are not exclusive.
 */
using System;
using System.Collections.Generic;

namespace CydeRix.Manutencao
{
    public class RespostaConsulta
    {
        public Object SPCLocal { get; set; }
        public Object SPCNacional { get; set; }


        /// <summary>
        /// These lists are not initialized, so they stay null unless a value is assigned or
        /// deserialized.
        /// </summary>
        public List<RetornoMensagensInformacoesCEP> RetornoMensagensInformacoesCEP { get; set; }
        public List<RetornoMensagensInformacaoCPFNOME> RetornoMensagensInformacaoCPFNOME { get; set; }
        public List<RetornoMensagensMensagensDiversas> RetornoMensagensMensagensDiversas { get; set; }

        public List<RespostaConsultaMensagem> Mensagens { get; set; }



        public Object SequencialIdentificacaoConsulta { get; set; }
        public Object CompumateRequest { get; set; }

        /// <summary>
        /// True as soon as any message has code 0; a null or empty Mensagens list gives false.
        /// </summary>
        public bool CompumateOK
        {
            get
            {
                if (this.Mensagens != null)
                {
                    if (this.Mensagens.Count > 0)
                    {
                        foreach (var m in this.Mensagens)
                        {

                            if (m.CodigoMensagem == 0)
                            {
                                return true;
                            }
                        }
                    }
                }

                    return false;
            }
        }

        /// <summary>
        /// Returns the description of the first code-0 message, or an empty string when there is
        /// none.
        /// </summary>
        public string CompumateOKMensagem
        {
            get
            {
                if (this.Mensagens != null)
                {
                    if (this.Mensagens.Count > 0)
                    {
                        foreach (var m in this.Mensagens)
                        {

                            if (m.CodigoMensagem == 0)
                            {
                                return m.DescricaoMensagem;
                            }
                        }
                    }
                }

                return "";
            }
        }

        /// <summary>
        /// Joins every non-zero message as "code - description", separated by Environment.NewLine;
        /// for codes 0, 12 and 34 the result is "12 - A" and "34 - B" on two lines.
        /// </summary>
        public string CompumateERROMensagem
        {
            get
            {
                string retorno = "";

                if (this.Mensagens != null)
                {
                    if (this.Mensagens.Count > 0)
                    {
                        foreach (var m in this.Mensagens)
                        {

                            if (m.CodigoMensagem != 0)
                            {
                                if (retorno.Length > 0)
                                {
                                    retorno += Environment.NewLine;
                                }

                                retorno += m.CodigoMensagem + " - " + m.DescricaoMensagem;
                            }
                        }
                    }
                }

                return retorno;
            }
        }

    }
}
