/*
 * Describes a related traveler, which XmlSerializer writes as three attributes plus two child
 * elements, UniqueID and PersonName. The two indicator attributes follow the Specified pattern, so
 * their property setters raise the flag that makes them appear in the XML. The child-element
 * properties create an empty object on first read. Code can therefore set nested values without a
 * null check, but that element is then always written.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "RelatedTravelerType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class RelatedTravelerType
    {
        [System.Xml.Serialization.XmlAttributeAttribute("ShareSynchInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd23456789101112131415161718192021222324 __ShareSynchInd;

        /// <summary>
        /// Paired with __ShareSynchInd by name. While false, the attribute stays out of the output,
        /// and the serializer sets it to true when reading a document that contains the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("ShareMarketInd", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd23456789101112131415161718192021222324 __ShareMarketInd;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("Relation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Relation;

        /// <summary>
        /// IsNullable false means a null field produces no UniqueID element at all rather than a
        /// nil-marked one. A non-null field is written, even when it is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(UniqueID_Type), ElementName = "UniqueID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public UniqueID_Type __UniqueID;

        [System.Xml.Serialization.XmlElementAttribute(Type = typeof(PersonNameType), ElementName = "PersonName", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PersonNameType __PersonName;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareSynchInd23456789101112131415161718192021222324 ShareSynchInd
        {
            get { return __ShareSynchInd; }
            set
            {
                __ShareSynchInd = value;
                __ShareSynchIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ShareMarketInd23456789101112131415161718192021222324 ShareMarketInd
        {
            get { return __ShareMarketInd; }
            set
            {
                __ShareMarketInd = value;
                __ShareMarketIndSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Relation
        {
            get { return __Relation; }
            set { __Relation = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UniqueID_Type UniqueID
        {
            // Reading this property on an instance without a UniqueID allocates one and stores it,
            // so a later serialization emits an empty UniqueID element. To check whether the
            // element is present without that side effect, test __UniqueID directly.
            get
            {
                if (__UniqueID == null)
                {
                    __UniqueID = new UniqueID_Type();
                }
                return __UniqueID;
            }
            set { __UniqueID = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PersonNameType PersonName
        {
            get
            {
                if (__PersonName == null)
                {
                    __PersonName = new PersonNameType();
                }
                return __PersonName;
            }
            // Assigning null is allowed and removes the element from the output, but the next read
            // of PersonName creates a fresh empty one.
            set { __PersonName = value; }
        }
    }
}
