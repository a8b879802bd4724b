/*
 * Adds only a root-element mapping, letting TPA_ExtensionsType serialize as a standalone
 * TPA_Extensions document.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    [XmlRoot(ElementName = "TPA_Extensions", Namespace = "http://localhost/Schemas/",
        IsNullable = false)]

    public class TPA_Extensions: TPA_ExtensionsType {}
}
