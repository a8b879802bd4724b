/*
 * Represents one meal preference for XmlSerializer. PreferLevel, MealType, FavoriteFood and
 * Beverage become attributes, and __Value becomes the element's text content. Each property only
 * reads or writes its double-underscore field. The two enum attributes are emitted only once their
 * ...Specified flags are raised, which the property setters do.
 */
namespace CRSAdapter.ZenraLixFormats
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <remarks/>
    [XmlType(TypeName = "MealPrefType", Namespace = "http://localhost/Schemas/")]
    [Serializable]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class MealPrefType
    {
        /// <remarks/>
        [XmlAttribute(AttributeName = "PreferLevel", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "MealType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public MealType __MealType;


        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __MealTypeSpecified;
        /// <remarks/>
        [XmlAttribute(AttributeName = "FavoriteFood", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __FavoriteFood;
        /// <remarks/>
        [XmlAttribute(AttributeName = "Beverage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://localhost/Schemas/")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Beverage;
        /// <remarks/>
        [XmlText(DataType = "string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PreferLevelType PreferLevel
        {
            get
            {
                // Reads the PreferLevelType zero value until a value is set or read from XML.
                // __PreferLevelSpecified tells the two apart.
                return __PreferLevel;
            }
            set
            {
                __PreferLevel = value;
                // Even setting the zero value raises the flag, so the attribute is written.
                __PreferLevelSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MealType MealType
        {
            // The property shares its name with the MealType enum type it returns. C# resolves
            // this name clash, so MealType.X inside this class can still refer to an enum member.
            get
            {
                return __MealType;
            }
            set
            {
                __MealType = value;
                // Without this flag, XmlSerializer omits the MealType attribute whatever
                // __MealType holds.
                __MealTypeSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string FavoriteFood
        {
            get
            {
                // Free-text attribute, written only when it is non-null.
                return __FavoriteFood;
            }
            set
            {
                __FavoriteFood = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Beverage
        {
            get
            {
                // Free-text attribute, written only when it is non-null.
                return __Beverage;
            }
            set
            {
                __Beverage = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value
        {
            get
            {
                // Maps to the element's text content, not to an attribute. A null or empty value
                // gives an element with no text.
                return __Value;
            }
            set
            {
                __Value = value;
            }
        }
    }
}
