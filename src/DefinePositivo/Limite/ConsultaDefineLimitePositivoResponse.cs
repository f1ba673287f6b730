/*
 * Wraps the limit-query result with an error flag, false by default, and an empty message list.
 */
using System.Collections.Generic;

namespace CydeRix.DefinePositivo.Limite;

public class ConsultaDefineLimitePositivoResponse
{
    public ConsultaDefineLimitePositivoResult? ConsultaDefineLimitePositivoResult { get; set; }

    public bool Dranolix_Erro { get; set; } = false;
    public List<string> Dranolix_Mensagem { get; set; } = [];
}
