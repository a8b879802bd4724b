/*
 * Maps an element with three optional string attributes (city, state or province, and country
 * code) through public fields for XmlSerializer. The properties wrap those fields and are
 * XmlIgnore, so no value is emitted twice.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;

namespace CRSAdapter.ZenraLixFormats {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LocationCode", Namespace="http://localhost/Schemas/")]
    public class LocationCode {
        
        /// <summary>
        /// A null value leaves the attribute out of the output. No Specified flag is needed,
        /// because a string can already be null.
        /// </summary>
        [XmlAttribute(AttributeName="CityCode", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CityCode = null;

        [XmlAttribute(AttributeName="StateProvinceCode", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __StateProvinceCode = null;

        /// <summary>
        /// Unqualified form writes the attribute without a namespace prefix.
        /// </summary>
        [XmlAttribute(AttributeName="CountryCode", Form=XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __CountryCode = null;

        /// <summary>
        /// A plain pass-through with no validation or trimming; the same holds for the other two
        /// properties.
        /// </summary>
        [XmlIgnore()]
        public string CityCode {
            get {
                return this.__CityCode;
            }
            set {
                this.__CityCode = value;
            }
        }
        
        [XmlIgnore()]
        public string StateProvinceCode {
            get {
                return this.__StateProvinceCode;
            }
            set {
                this.__StateProvinceCode = value;
            }
        }
        
        [XmlIgnore()]
        public string CountryCode {
            get {
                return this.__CountryCode;
            }
            set {
                this.__CountryCode = value;
            }
        }
    }
}
