/*
 * Turns a street-type code from an address record into a readable Portuguese name. The single
 * extension method normalizes the code by case and by outer whitespace, then looks it up in a
 * fixed switch of code-to-name pairs; any code not listed, including null, empty or blank input,
 * falls through to the default and yields "Rua". Localizacao calls it for every address it
 * exposes. The method keeps no state, so it can be called from anywhere, in any order and from any
 * thread.
 */
using System;

namespace CydeRix.Static
{
   public static class TipoLogradouro
    {
        /// <summary>
        /// Declared with this, so it can be called as code.Descricao() on any string, including a
        /// null reference, because an extension call passes its receiver as an ordinary argument;
        /// Localizacao calls it in static form instead. The result is never null, since every path
        /// assigns a string literal.
        /// </summary>
        public static string Descricao(this string s)
        {
            // Null and whitespace-only input are replaced before the switch so that ToUpper and
            // Trim below never run on null; such input then matches no case and gets the default.
            if (string.IsNullOrWhiteSpace(s))
            {
                s = "";
            }

            // Starts empty, but every branch of the switch, default included, overwrites it, so
            // this starting value is never returned.
            string descricao = "";
            // The key is upper-cased and trimmed at both ends only, so case and surrounding spaces
            // do not matter but inner spaces and punctuation do. Example: " av " becomes "AV" and
            // yields "Avenida", while "a v" becomes "A V" and yields "Área Verde"; "Av." becomes
            // "AV.", matches nothing and yields "Rua". Each label is compared by exact equality,
            // so two spaces between letters also miss.
            switch (s.ToUpper().Trim())
            {
                // Labels are in alphabetical order for reading only; C# rejects duplicate case
                // labels at compile time, so a code can never be mapped twice, and the order has
                // no effect on which case is taken.
                case "A":
                    descricao = "Área";
                    break;
                case "AC":
                    descricao = "Acesso";
                    break;
                case "ACA":
                    descricao = "Acampamento";
                    break;
                case "ACL":
                    descricao = "Acesso Local";
                    break;
                case "AD":
                    descricao = "Adro";
                    break;
                case "AE":
                    descricao = "Área Especial";
                    break;
                case "AER":
                    descricao = "Aeroporto";
                    break;
                case "AL":
                    descricao = "Alameda";
                    break;
                // AMD, AME and AVM each map to a different marginal-avenue name, two with a side
                // and one without.
                case "AMD":
                    descricao = "Avenida Marginal Direita";
                    break;
                case "AME":
                    descricao = "Avenida Marginal Esquerda";
                    break;
                case "AN":
                    descricao = "Anel Viário";
                    break;
                case "ANT":
                    descricao = "Antiga Estrada";
                    break;
                case "ART":
                    descricao = "Artéria";
                    break;
                case "AT":
                    descricao = "Alto";
                    break;
                case "ATL":
                    descricao = "Atalho";
                    break;
                // This label keeps an inner space, so it differs from "AV" just below: a caller
                // passing "A V" gets "Área Verde" and one passing "AV" gets "Avenida". Removing
                // inner spaces before the switch would merge such pairs.
                case "A V":
                    descricao = "Área Verde";
                    break;
                case "AV":
                    descricao = "Avenida";
                    break;
                case "AVC":
                    descricao = "Avenida Contorno";
                    break;
                case "AVM":
                    descricao = "Avenida Marginal";
                    break;
                case "AVV":
                    descricao = "Avenida Velha";
                    break;
                case "BAL":
                    descricao = "Balneário";
                    break;
                // BC gives "Beco" and BCO gives "Buraco"; one extra letter changes the result
                // completely rather than falling back.
                case "BC":
                    descricao = "Beco";
                    break;
                case "BCO":
                    descricao = "Buraco";
                    break;
                case "BEL":
                    descricao = "Belvedere";
                    break;
                case "BL":
                    descricao = "Bloco";
                    break;
                case "BLO":
                    descricao = "Balão";
                    break;
                // BL and BLS return the singular and plural forms, "Bloco" and "Blocos"; the code,
                // not the caller, decides the number, as QTA and QTS do further down.
                case "BLS":
                    descricao = "Blocos";
                    break;
                // BLV and BVD are separate keys returning two spellings, "Bulevar" and
                // "Boulevard"; callers comparing descriptions as strings see them as different
                // values.
                case "BLV":
                    descricao = "Bulevar";
                    break;
                case "BSQ":
                    descricao = "Bosque";
                    break;
                case "BVD":
                    descricao = "Boulevard";
                    break;
                case "BX":
                    descricao = "Baixa";
                    break;
                case "C":
                    descricao = "Cais";
                    break;
                case "CAL":
                    descricao = "Calçada";
                    break;
                case "CAM":
                    descricao = "Caminho";
                    break;
                case "CAN":
                    descricao = "Canal";
                    break;
                case "CH":
                    descricao = "Chácara";
                    break;
                case "CHA":
                    descricao = "Chapadão";
                    break;
                case "CIC":
                    descricao = "Ciclovia";
                    break;
                case "CIR":
                    descricao = "Circular";
                    break;
                case "CJ":
                    descricao = "Conjunto";
                    break;
                case "CJM":
                    descricao = "Conjunto Mutirão";
                    break;
                case "CMP":
                    descricao = "Complexo Viário";
                    break;
                case "COL":
                    descricao = "Colônia";
                    break;
                case "COM":
                    descricao = "Comunidade";
                    break;
                case "CON":
                    descricao = "Condomínio";
                    break;
                case "COR":
                    descricao = "Corredor";
                    break;
                case "CPO":
                    descricao = "Campo";
                    break;
                case "CRG":
                    descricao = "Córrego";
                    break;
                case "CTN":
                    descricao = "Contorno";
                    break;
                case "DSC":
                    descricao = "Descida";
                    break;
                case "DSV":
                    descricao = "Desvio";
                    break;
                case "DT":
                    descricao = "Distrito";
                    break;
                case "EB":
                    descricao = "Entre Bloco";
                    break;
                // The E-codes EIM, ESE, ESI, ESL, ESM, ESS, EST, ESV, ETA and ETP each return a
                // different kind of "Estrada"; only EST returns the bare word.
                case "EIM":
                    descricao = "Estrada Intermunicipal";
                    break;
                case "ENS":
                    descricao = "Enseada";
                    break;
                case "ENT":
                    descricao = "Entrada Particular";
                    break;
                case "EQ":
                    descricao = "Entre Quadra";
                    break;
                case "ESC":
                    descricao = "Escada";
                    break;
                case "ESD":
                    descricao = "Escadaria";
                    break;
                case "ESE":
                    descricao = "Estrada Estadual";
                    break;
                case "ESI":
                    descricao = "Estrada Vicinal";
                    break;
                case "ESL":
                    descricao = "Estrada de Ligação";
                    break;
                case "ESM":
                    descricao = "Estrada Municipal";
                    break;
                case "ESP":
                    descricao = "Esplanada";
                    break;
                case "ESS":
                    descricao = "Estrada de Servidão";
                    break;
                case "EST":
                    descricao = "Estrada";
                    break;
                case "ESV":
                    descricao = "Estrada Velha";
                    break;
                case "ETA":
                    descricao = "Estrada Antiga";
                    break;
                // ETC is an ordinary code here and returns "Estação".
                case "ETC":
                    descricao = "Estação";
                    break;
                case "ETD":
                    descricao = "Estádio";
                    break;
                case "ETN":
                    descricao = "Estância";
                    break;
                case "ETP":
                    descricao = "Estrada Particular";
                    break;
                case "ETT":
                    descricao = "Estacionamento";
                    break;
                case "EVA":
                    descricao = "Evangélica";
                    break;
                case "EVD":
                    descricao = "Elevada";
                    break;
                case "EX":
                    descricao = "Eixo Industrial";
                    break;
                case "FAV":
                    descricao = "Favela";
                    break;
                case "FAZ":
                    descricao = "Fazenda";
                    break;
                case "FER":
                    descricao = "Ferrovia";
                    break;
                case "FNT":
                    descricao = "Fonte";
                    break;
                case "FRA":
                    descricao = "Feira";
                    break;
                case "FTE":
                    descricao = "Forte";
                    break;
                case "GAL":
                    descricao = "Galeria";
                    break;
                case "GJA":
                    descricao = "Granja";
                    break;
                case "HAB":
                    descricao = "Núcleo Habitacional";
                    break;
                case "IA":
                    descricao = "Ilha";
                    break;
                // IND returns "Indeterminado" like any other listed code; it is not the path
                // unknown codes take, which is the default below.
                case "IND":
                    descricao = "Indeterminado";
                    break;
                case "IOA":
                    descricao = "Ilhota";
                    break;
                case "JD":
                    descricao = "Jardim";
                    break;
                case "JDE":
                    descricao = "Jardinete";
                    break;
                case "LD":
                    descricao = "Ladeira";
                    break;
                case "LGA":
                    descricao = "Lagoa";
                    break;
                case "LGO":
                    descricao = "Lago";
                    break;
                case "LOT":
                    descricao = "Loteamento";
                    break;
                case "LRG":
                    descricao = "Largo";
                    break;
                case "LT":
                    descricao = "Lote";
                    break;
                case "MER":
                    descricao = "Mercado";
                    break;
                case "MNA":
                    descricao = "Marina";
                    break;
                case "MOD":
                    descricao = "Modulo";
                    break;
                case "MRG":
                    descricao = "Margem";
                    break;
                case "MRO":
                    descricao = "Morro";
                    break;
                case "MTE":
                    descricao = "Monte";
                    break;
                case "NUC":
                    descricao = "Núcleo";
                    break;
                case "NUR":
                    descricao = "Núcleo Rural";
                    break;
                case "OUT":
                    descricao = "Outeiro";
                    break;
                case "PAR":
                    descricao = "Paralela";
                    break;
                case "PAS":
                    descricao = "Passeio";
                    break;
                case "PAT":
                    descricao = "Pátio";
                    break;
                case "PC":
                    descricao = "Praça";
                    break;
                case "PCE":
                    descricao = "Praça de Esportes";
                    break;
                case "PDA":
                    descricao = "Parada";
                    break;
                case "PDO":
                    descricao = "Paradouro";
                    break;
                case "PNT":
                    descricao = "Ponta";
                    break;
                case "PR":
                    descricao = "Praia";
                    break;
                case "PRL":
                    descricao = "Prolongamento";
                    break;
                case "PRM":
                    descricao = "Parque Municipal";
                    break;
                case "PRQ":
                    descricao = "Parque";
                    break;
                case "PRR":
                    descricao = "Parque Residencial";
                    break;
                case "PSA":
                    descricao = "Passarela";
                    break;
                case "PSG":
                    descricao = "Passagem";
                    break;
                case "PSP":
                    descricao = "Passagem de Pedestre";
                    break;
                case "PSS":
                    descricao = "Passagem Subterrânea";
                    break;
                case "PTE":
                    descricao = "Ponte";
                    break;
                case "PTO":
                    descricao = "Porto";
                    break;
                // Q, QTA and QTS are three exact keys; because trimming touches only the ends, " q
                // " still resolves to "Quadra".
                case "Q":
                    descricao = "Quadra";
                    break;
                case "QTA":
                    descricao = "Quinta";
                    break;
                case "QTS":
                    descricao = "Quintas";
                    break;
                // "R" returns "Rua", the same text as the default branch, so from the result alone
                // a caller cannot tell a listed "R" from an unknown, misspelt or missing code.
                case "R":
                    descricao = "Rua";
                    break;
                // R I, R L, R P and R V keep a space after the R; written without it, as RL or RP,
                // they match nothing and fall back to "Rua", while RPE, RPR and RLA are separate
                // three-letter codes.
                case "R I":
                    descricao = "Rua Integração";
                    break;
                case "R L":
                    descricao = "Rua de Ligação";
                    break;
                case "R P":
                    descricao = "Rua Particular";
                    break;
                case "R V":
                    descricao = "Rua Velha";
                    break;
                case "RAM":
                    descricao = "Ramal";
                    break;
                case "RCR":
                    descricao = "Recreio";
                    break;
                case "REC":
                    descricao = "Recanto";
                    break;
                case "RER":
                    descricao = "Retiro";
                    break;
                case "RES":
                    descricao = "Residencial";
                    break;
                case "RET":
                    descricao = "Reta";
                    break;
                case "RLA":
                    descricao = "Ruela";
                    break;
                case "RMP":
                    descricao = "Rampa";
                    break;
                case "ROA":
                    descricao = "Rodo Anel";
                    break;
                case "ROD":
                    descricao = "Rodovia";
                    break;
                case "ROT":
                    descricao = "Rotula";
                    break;
                // RPE is distinct from "R P" above: one returns "Rua de Pedestre", the other "Rua
                // Particular".
                case "RPE":
                    descricao = "Rua de Pedestre";
                    break;
                case "RPR":
                    descricao = "Projeção";
                    break;
                case "RTN":
                    descricao = "Retorno";
                    break;
                case "RTT":
                    descricao = "Rotatória";
                    break;
                case "SEG":
                    descricao = "Segunda Avenida";
                    break;
                case "SIT":
                    descricao = "Sitio";
                    break;
                case "SRV":
                    descricao = "Servidão";
                    break;
                case "ST":
                    descricao = "Setor";
                    break;
                case "SUB":
                    descricao = "Subida";
                    break;
                case "TCH":
                    descricao = "Trincheira";
                    break;
                case "TER":
                    descricao = "Terminal";
                    break;
                case "TR":
                    descricao = "Trecho";
                    break;
                case "TRV":
                    descricao = "Trevo";
                    break;
                case "TUN":
                    descricao = "Túnel";
                    break;
                case "TV":
                    descricao = "Travessa";
                    break;
                case "TVP":
                    descricao = "Travessa Particular";
                    break;
                case "TVV":
                    descricao = "Travessa Velha";
                    break;
                case "UNI":
                    descricao = "Unidade";
                    break;
                // V, V C and V L follow the same pattern as the R group: the bare letter gives
                // "Via", the spaced forms give "Via Coletora" and "Via Local", and VL without a
                // space is a different code that returns "Vila".
                case "V":
                    descricao = "Via";
                    break;
                case "V C":
                    descricao = "Via Coletora";
                    break;
                case "V L":
                    descricao = "Via Local";
                    break;
                case "VAC":
                    descricao = "Via de Acesso";
                    break;
                case "VAL":
                    descricao = "Vala";
                    break;
                case "VCO":
                    descricao = "Via Costeira";
                    break;
                case "VD":
                    descricao = "Viaduto";
                    break;
                // The only key with a hyphen; "VE" and "V E" do not match it and end in the
                // default "Rua".
                case "V-E":
                    descricao = "Via Expressa";
                    break;
                case "VER":
                    descricao = "Vereda";
                    break;
                case "VEV":
                    descricao = "Via Elevado";
                    break;
                case "VL":
                    descricao = "Vila";
                    break;
                case "VLA":
                    descricao = "Viela";
                    break;
                case "VLE":
                    descricao = "Vale";
                    break;
                case "VLT":
                    descricao = "Via Litorânea";
                    break;
                case "VPE":
                    descricao = "Via de Pedestre";
                    break;
                case "VRT":
                    descricao = "Variante";
                    break;
                case "ZIG":
                    descricao = "Zigue-Zague";
                    break;
                // Catches every code not listed above, including blank or null input, and returns
                // "Rua"; changing this value changes the description of every unknown street type
                // shown by Localizacao.
                default:
                    descricao = "Rua";
                    break;
            }

            // The text keeps the accents and capitalization written in the cases, so callers get,
            // for example, "Área" rather than an upper-cased or plain ASCII form.
            return descricao;
        }
    }
}
