/*
 * Holds the address types of a registration reply, plus two helpers used elsewhere: the wrapper
 * for the remaining activity codes, and the envelope that adds the Dranolix error flag and
 * messages around a full reply. Head office and branch share one phone wrapper type.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Cadastro
{
    public class Cadastro_LocalizacaoCompleto
    {

        public Cadastro_LocalizacaoCompleto_Endereco_Matriz Matriz { get; set; }


        public Cadastro_LocalizacaoCompleto_Endereco_Filial Filial { get; set; }
    }

    public class Cadastro_LocalizacaoCompleto_Endereco_Filial
    {

        public string EnderecoFilial { get; set; }


        public string ComplementoFilial { get; set; }


        public string CodigoIbgeFilial { get; set; }


        public string BairroFilial { get; set; }


        public string CepFilial { get; set; }


        public string CidadeFilial { get; set; }


        public string UfFilial { get; set; }


        public Cadastro_LocalizacaoCompleto_Endereco_Telefone Telefone_filial { get; set; }
    }

    public class Cadastro_LocalizacaoCompleto_Endereco_Matriz
    {

        public string EnderecoMatriz { get; set; }


        public string ComplementoMatriz { get; set; }


        public string CodigoIbgeMatriz { get; set; }


        public string BairroMatriz { get; set; }


        public string CepMatriz { get; set; }


        public string CidadeMatriz { get; set; }


        public string UfMatriz { get; set; }


        public Cadastro_LocalizacaoCompleto_Endereco_Telefone Telefone_matriz { get; set; }
    }

    public class Cadastro_RamoAtividadeCNAE_RamoAtividade
    {

        /// <summary>
        /// DemaisRamosAtividadeCNAE in the identification block uses this wrapper, and the list is
        /// null when the key is absent.
        /// </summary>
        public List<Cadastro_RamoAtividadeCNAE> RamoAtividade { get; set; }
    }

    public class Cadastro_RespostaResponse
    {
        public Cadastro_ConsultaCadastroResposta Resposta { get; set; }
        public bool Dranolix_Erro { get; set; }
        /// <summary>
        /// Starts empty. By default Newtonsoft.Json adds incoming messages to this same list, and
        /// code can add to it without a null check.
        /// </summary>
        public List<string> Dranolix_Mensagem { get; set; } = new List<string>();
    }

    public class Cadastro_LocalizacaoCompleto_Endereco_Telefone
    {

        public List<string> Telefone { get; set; }
    }
}
