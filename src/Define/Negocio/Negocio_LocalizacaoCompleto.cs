/*
 * Describes the head-office address as strings, with phone numbers kept as a list nested inside
 * Telefone_matriz; Filial is untyped.
 */
using System.Collections.Generic;

namespace CydeRix.Define.Negocio
{
    public class Negocio_LocalizacaoCompleto
    {
        public Negocio_LocalizacaoCompleto_Matriz Matriz { get; set; }

        public object Filial { get; set; }

    }
    public class Negocio_LocalizacaoCompleto_Matriz
    {
        public string EnderecoMatriz { get; set; }

        public string ComplementoMatriz { get; set; }

        public string CodigoIbgeMatriz { get; set; }

        public string BairroMatriz { get; set; }

        public string CepMatriz { get; set; }

        public string CidadeMatriz { get; set; }

        public string UfMatriz { get; set; }

        /// <summary>
        /// Reading the phones takes Matriz.Telefone_matriz.Telefone, and any of those three levels
        /// may be null.
        /// </summary>
        public Negocio_LocalizacaoCompleto_Telefone Telefone_matriz { get; set; }
    }
    public class Negocio_LocalizacaoCompleto_Telefone
    {
        public List<string> Telefone { get; set; }
    }
}
