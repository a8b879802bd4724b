/*
 * Extends VehicleCoreType with vehicle-preference attributes: four preference levels, a vendor car
 * type, a quantity, and a code with its context. XmlSerializer writes the double-underscore
 * fields, adding these attributes to whatever the base type contributes. The properties are
 * XmlIgnore wrappers. Each preference-level field has a Specified flag that only its property
 * setter raises, so a preference appears in the XML only after it has been assigned, or read from
 * a document that contains it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost/Schemas/", TypeName = "VehiclePrefType")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class VehiclePrefType : VehicleCoreType
    {
        /// <summary>
        /// TypePref, ClassPref, AirConditionPref and TransmissionPref share PreferLevelType but are
        /// independent of one another, and setting one leaves the others' flags unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("TypePref", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __TypePref;

        /// <summary>
        /// The flag's name must be the field name plus Specified for the serializer to link the
        /// two. XmlIgnore keeps the flag out of the XML. On deserialization the flag is set to true
        /// only when TypePref is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TypePrefSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("ClassPref", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __ClassPref;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ClassPrefSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("AirConditionPref", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __AirConditionPref;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __AirConditionPrefSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("TransmissionPref", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __TransmissionPref;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __TransmissionPrefSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("VendorCarType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __VendorCarType;

        /// <summary>
        /// Held as a string with DataType nonNegativeInteger, so any arithmetic on the quantity
        /// needs a parse first. A null field leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("VehicleQty", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "nonNegativeInteger", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __VehicleQty;

        /// <summary>
        /// Code and CodeContext are plain strings written as attributes of this element. A null
        /// value is omitted, and neither field requires the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("Code", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Code;

        [System.Xml.Serialization.XmlAttributeAttribute("CodeContext", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CodeContext;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType TypePref
        {
            get { return __TypePref; }
            // Setting any level, the type's default value included, marks it present. No property
            // clears the flag, so to stop writing it, __TypePrefSpecified must be cleared
            // directly.
            set
            {
                __TypePref = value;
                __TypePrefSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType ClassPref
        {
            get { return __ClassPref; }
            set
            {
                __ClassPref = value;
                __ClassPrefSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType AirConditionPref
        {
            get { return __AirConditionPref; }
            set
            {
                __AirConditionPref = value;
                __AirConditionPrefSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType TransmissionPref
        {
            get { return __TransmissionPref; }
            set
            {
                __TransmissionPref = value;
                __TransmissionPrefSpecified = true;
            }
        }

        /// <summary>
        /// The string properties need no Specified flag, because the serializer already skips a
        /// null string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string VendorCarType
        {
            get { return __VendorCarType; }
            set { __VendorCarType = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string VehicleQty
        {
            get { return __VehicleQty; }
            set { __VehicleQty = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Code
        {
            get { return __Code; }
            set { __Code = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string CodeContext
        {
            get { return __CodeContext; }
            set { __CodeContext = value; }
        }
    }
}
