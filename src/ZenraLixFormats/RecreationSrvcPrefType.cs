/*
 * Represents a recreation-service preference as an element whose text is the preference value,
 * with a preference level and a service type as attributes. Setting PreferLevel through its
 * property also sets __PreferLevelSpecified, and only then does XmlSerializer write the
 * PreferLevel attribute.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://localhost/Schemas/", TypeName = "RecreationSrvcPrefType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RecreationSrvcPrefType
    {
        [System.Xml.Serialization.XmlAttributeAttribute("PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        /// <summary>
        /// While this flag is false, PreferLevel is left out of the XML whatever its value. After
        /// reading, the flag tells whether the attribute was present at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("RecreationSrvcType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __RecreationSrvcType;

        /// <summary>
        /// Holds the element's text content rather than an attribute. A null value produces an
        /// element with attributes only.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel
        {
            get { return __PreferLevel; }
            set
            {
                __PreferLevel = value;
                __PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RecreationSrvcType
        {
            get { return __RecreationSrvcType; }
            set { __RecreationSrvcType = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get { return __Value; }
            set { __Value = value; }
        }
    }
}
