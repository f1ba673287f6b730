/*
 * Maps a credit-limit query result from JSON in which the limit object may arrive under the plain
 * key defineLimitePositivo or under that key with a namespace prefix from ns99 to ns00 or from ns9
 * to ns0. Every prefixed key is bound to its own private, write-only property, and each of their
 * setters stores the value in the one public property. Callers only ever read defineLimitePositivo
 * and Resposta, whatever prefix the payload used. The class shares no state with other code, and
 * Newtonsoft.Json's deserializer is the only caller of the alias setters.
 */
using Newtonsoft.Json;

namespace CydeRix.DefinePositivo.Limite
{
    /// <summary>
    /// Collapses many possible JSON key spellings into one readable property. When exactly one
    /// matching key is present, that value ends up in defineLimitePositivo. When several are
    /// present, the one read last replaces the rest.
    /// </summary>
    public class ConsultaDefineLimitePositivoResult
    {
        /// <summary>
        /// The only readable home for the limit object. Besides this exact key, every alias setter
        /// below writes here. It stays null when the payload has none of the listed keys.
        /// </summary>
        [JsonProperty("defineLimitePositivo")]
        public DefineLimitePositivo defineLimitePositivo { get; set; }

        /// <summary>
        /// Has no attribute, so it binds by its own name. If no exact-case match exists,
        /// Newtonsoft.Json falls back to a case-insensitive match, so a key written as resposta
        /// also fills it.
        /// </summary>
        public Resposta Resposta { get; set; }

        /// <summary>
        /// The attribute lets Newtonsoft.Json bind this private member during deserialization.
        /// Because the property has no getter, serialization never emits it, so a serialized
        /// instance carries only the plain defineLimitePositivo key.
        /// </summary>
        [JsonProperty("ns99:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n99
        {
            // A setter with no getter keeps the alias invisible to callers and to serialization,
            // while still letting the deserializer assign through it.
            set
            {
                // Replaces the whole reference rather than merging fields. If the payload holds
                // both defineLimitePositivo and ns99:defineLimitePositivo, whichever appears later
                // in the JSON text wins. Declaration order in this class has no effect on that.
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Every prefix leads to the same destination. The digits only have to match the key text
        /// exactly, for example ns98:defineLimitePositivo.
        /// </summary>
        [JsonProperty("ns98:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n98
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns97:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n97
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns96:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n96
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// A payload such as {"ns95:defineLimitePositivo":{...}} runs only this setter, leaving
        /// every other alias untouched.
        /// </summary>
        [JsonProperty("ns95:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n95
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns94:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n94
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns93:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n93
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Each JSON name must be unique within the class. Newtonsoft.Json throws while building
        /// the contract if two members claim the same key, so a copied alias must get new prefix
        /// text.
        /// </summary>
        [JsonProperty("ns92:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n92
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns91:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n91
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// A key with an explicit null value, such as "ns90:defineLimitePositivo":null, still calls
        /// this setter and sets the public property to null. That erases any value an earlier key
        /// had stored.
        /// </summary>
        [JsonProperty("ns90:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n90
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns89:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n89
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns88:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n88
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// A prefix outside the listed set, for example ns100, matches no member. With default
        /// settings it is skipped, so the public property stays null unless another key fills it.
        /// </summary>
        [JsonProperty("ns87:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n87
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns86:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n86
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Matching tries exact case first, then ignores case. NS85:defineLimitePositivo therefore
        /// lands here too.
        /// </summary>
        [JsonProperty("ns85:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n85
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns84:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n84
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns83:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n83
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Trace: {"ns82:defineLimitePositivo":A,"Resposta":R} sets defineLimitePositivo to A
        /// through this setter and Resposta to R by name.
        /// </summary>
        [JsonProperty("ns82:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n82
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns81:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n81
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Private visibility means no other code can call this. Only deserialization reaches it.
        /// </summary>
        [JsonProperty("ns80:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n80
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns79:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n79
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns78:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n78
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// When two aliased keys appear, for example ns77 first and ns12 later, ns12 is read last
        /// and its object is the one kept.
        /// </summary>
        [JsonProperty("ns77:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n77
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns76:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n76
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// The setter runs once per occurrence of its key in the JSON, not once per object.
        /// </summary>
        [JsonProperty("ns75:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n75
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns74:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n74
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns73:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n73
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Adding a new prefix means one more property shaped like this one. Nothing else in the
        /// class has to change.
        /// </summary>
        [JsonProperty("ns72:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n72
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns71:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n71
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Fields of two objects under different prefixes are never combined. Only the last
        /// assigned object survives, along with whatever fields it carried.
        /// </summary>
        [JsonProperty("ns70:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n70
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns69:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n69
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns68:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n68
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// The alias cannot be read back. To know which prefix delivered the value, inspect the raw
        /// JSON before deserializing.
        /// </summary>
        [JsonProperty("ns67:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n67
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns66:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n66
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: {"ns65:defineLimitePositivo":{...}} gives the same result as the unprefixed
        /// key, because both paths end in the public property.
        /// </summary>
        [JsonProperty("ns65:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n65
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns64:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n64
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns63:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n63
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Removing an alias leaves its prefixed key unmatched, so payloads using only that prefix
        /// would yield a null defineLimitePositivo.
        /// </summary>
        [JsonProperty("ns62:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n62
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns61:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n61
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// The prefix is plain key text to the serializer. No XML namespace handling takes place,
        /// so "ns60:" must appear literally in the JSON name.
        /// </summary>
        [JsonProperty("ns60:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n60
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns59:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n59
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns58:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n58
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Renaming this private property changes nothing for JSON binding, because the attribute
        /// supplies the key.
        /// </summary>
        [JsonProperty("ns57:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n57
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns56:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n56
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Two keys carrying the same object content still produce two assignments. The second
        /// replaces the first reference with an equal-looking new object.
        /// </summary>
        [JsonProperty("ns55:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n55
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns54:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n54
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns53:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n53
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Trace: {"defineLimitePositivo":A,"ns52:defineLimitePositivo":B} runs the public setter
        /// with A, then this one with B, leaving B.
        /// </summary>
        [JsonProperty("ns52:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n52
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns51:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n51
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// An empty JSON object under this key yields a non-null instance whose members keep their
        /// defaults, so a non-null check alone does not prove data arrived.
        /// </summary>
        [JsonProperty("ns50:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n50
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns49:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n49
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns48:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n48
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Only the attribute's text decides matching. The _n47 suffix of the member name plays no
        /// part in it.
        /// </summary>
        [JsonProperty("ns47:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n47
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns46:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n46
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Aliases are independent members, so their order of declaration never changes the result.
        /// Only the order of keys in the JSON does.
        /// </summary>
        [JsonProperty("ns45:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n45
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns44:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n44
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns43:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n43
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: {"Ns42:defineLimitePositivo":{...}} has no exact match, then matches this alias
        /// by ignoring case.
        /// </summary>
        [JsonProperty("ns42:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n42
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns41:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n41
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Any JSON value must convert to DefineLimitePositivo. A string or number under this key
        /// makes deserialization fail instead of skipping the key.
        /// </summary>
        [JsonProperty("ns40:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n40
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns39:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n39
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns38:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n38
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// The attribute's argument is the full JSON name, colon included. Newtonsoft.Json does not
        /// split the prefix from the local name.
        /// </summary>
        [JsonProperty("ns37:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n37
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns36:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n36
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// If a response carries a Resposta key but no limit key at all, defineLimitePositivo stays
        /// null.
        /// </summary>
        [JsonProperty("ns35:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n35
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns34:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n34
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns33:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n33
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Reusing one instance for a second deserialization into it replaces the stored reference
        /// whenever an alias key appears again.
        /// </summary>
        [JsonProperty("ns32:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n32
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns31:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n31
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: "ns30:defineLimitePositivo" binds here, while "ns3:defineLimitePositivo" binds
        /// only to the single-digit alias below.
        /// </summary>
        [JsonProperty("ns30:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n30
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns29:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n29
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns28:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n28
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Every alias shares one backing value, so which alias fired cannot be told afterward from
        /// the object.
        /// </summary>
        [JsonProperty("ns27:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n27
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns26:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n26
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Trace: {"ns25:defineLimitePositivo":A,"ns25:defineLimitePositivo":B} calls this setter
        /// twice, and B remains.
        /// </summary>
        [JsonProperty("ns25:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n25
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns24:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n24
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns23:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n23
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// The setter has no logic beyond assignment, so validation of the limit object, if needed,
        /// must happen after deserialization.
        /// </summary>
        [JsonProperty("ns22:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n22
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns21:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n21
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: "ns20:defineLimitePositivo" matches only this member.
        /// "ns2:defineLimitePositivo" and "ns02:defineLimitePositivo" each have their own aliases.
        /// </summary>
        [JsonProperty("ns20:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n20
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns19:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n19
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns18:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n18
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// An absent key simply never calls this setter. The public property keeps whatever value
        /// it already held.
        /// </summary>
        [JsonProperty("ns17:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n17
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns16:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n16
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Whitespace is part of the key, so "ns15: defineLimitePositivo" with a space matches
        /// nothing here.
        /// </summary>
        [JsonProperty("ns15:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n15
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns14:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n14
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns13:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n13
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Trace: payload with "ns12:defineLimitePositivo" only leads to a single assignment
        /// through this setter, then the caller reads defineLimitePositivo.
        /// </summary>
        [JsonProperty("ns12:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n12
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns11:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n11
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// This is the lowest two-digit prefix without a leading zero. The ten prefixes below it
        /// keep the zero and are separate from ns9 through ns0.
        /// </summary>
        [JsonProperty("ns10:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n10
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns09:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n09
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns08:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n08
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Leading zeros are literal: "ns07:defineLimitePositivo" binds here and
        /// "ns7:defineLimitePositivo" binds to its own alias further down.
        /// </summary>
        [JsonProperty("ns07:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n07
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns06:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n06
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: "ns05:defineLimitePositivo" sets the value here. Its single-digit twin ns5 is a
        /// distinct key with a distinct member.
        /// </summary>
        [JsonProperty("ns05:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n05
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns04:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n04
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns03:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n03
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Both ns02 and ns2 may appear in one payload. The later key in the text is the one kept.
        /// </summary>
        [JsonProperty("ns02:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n02
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns01:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n01
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Last of the two-digit set. "ns00:defineLimitePositivo" does not match
        /// "ns0:defineLimitePositivo", which has its own alias at the end.
        /// </summary>
        [JsonProperty("ns00:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n00
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// The single-digit set starts here and covers ns9 down to ns0.
        /// </summary>
        [JsonProperty("ns9:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n9
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns8:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n8
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: "ns7:defineLimitePositivo" lands here, while "ns07:defineLimitePositivo" lands
        /// in the two-digit alias above.
        /// </summary>
        [JsonProperty("ns7:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n7
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns6:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n6
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Matching is per key, so "ns5:defineLimitePositivo" never triggers the ns50 through ns59
        /// aliases.
        /// </summary>
        [JsonProperty("ns5:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n5
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns4:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n4
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// "ns3:defineLimitePositivo" is a complete key of its own, not a prefix of ns30 through
        /// ns39.
        /// </summary>
        [JsonProperty("ns3:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n3
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        [JsonProperty("ns2:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n2
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Example: "ns1:defineLimitePositivo" binds here. "ns10:defineLimitePositivo" and
        /// "ns01:defineLimitePositivo" each reach their own members.
        /// </summary>
        [JsonProperty("ns1:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n1
        {
            set
            {
                defineLimitePositivo = value;
            }
        }

        /// <summary>
        /// Final alias. Together with the plain key, 111 JSON names feed the same public property.
        /// </summary>
        [JsonProperty("ns0:defineLimitePositivo")]
        private DefineLimitePositivo defineLimitePositivo_n0
        {
            set
            {
                // Like every alias, this replaces the stored reference outright. A null here
                // clears the result even if an earlier key supplied one.
                defineLimitePositivo = value;
            }
        }
    }
}
