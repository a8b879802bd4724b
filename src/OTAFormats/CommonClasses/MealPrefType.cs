/*
 * Maps a meal preference to and from XML. PreferLevel and MealType are attributes gated by
 * Specified flags, FavoriteFood and Beverage are string attributes left out when null, and Value
 * becomes the element's text. The properties are hidden from the serializer and only forward to
 * the fields, with the two flagged setters also raising their flags. For example, setting MealType
 * and FavoriteFood on a new object writes just those two attributes and leaves PreferLevel,
 * Beverage and the text out.
 */
namespace CRSAdapter.OTAFormats.CommonClasses
{


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "MealPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MealPrefType
    {

        /// <summary>
        /// Written only while __PreferLevelSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PreferLevel")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        /// <summary>
        /// Paired with __MealTypeSpecified by name; while that flag is false, the field's value is
        /// left out of the XML whatever it holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "MealType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public MealType __MealType;

        /// <summary>
        /// Set by the MealType setter, and by the serializer when it reads XML carrying MealType;
        /// nothing in this class clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MealTypeSpecified;

        /// <summary>
        /// Null omits the attribute; no flag is involved for string attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "FavoriteFood", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __FavoriteFood;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Beverage", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Beverage;

        /// <summary>
        /// This is the text content of the element, not an attribute or a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel
        {
            get
            {
                return this.__PreferLevel;
            }
            set
            {
                this.__PreferLevel = value;
                this.__PreferLevelSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MealType MealType
        {
            get
            {
                return this.__MealType;
            }
            // Any assignment, including the default value, causes the MealType attribute to be
            // written.
            set
            {
                this.__MealType = value;
                this.__MealTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FavoriteFood
        {
            get
            {
                return this.__FavoriteFood;
            }
            // A plain forwarding setter: assigning null here removes the attribute from the
            // output, which the flagged properties cannot do.
            set
            {
                this.__FavoriteFood = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Beverage
        {
            get
            {
                return this.__Beverage;
            }
            set
            {
                this.__Beverage = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }
    }
}
