/*
 * Carries one food service preference: a preference level and a service type are written as
 * attributes, and the preference itself as the element's text content. PreferLevel is written only
 * once its Specified flag is set, which its setter does.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using CRSAdapter.OTAFormats.CommonClasses;

namespace CRSAdapter.OTAFormats.PollingReservation;

/// <summary>
/// Food Service Preferences used by a Business Client.
/// </summary>
[XmlType(TypeName = "FoodSrvcPrefType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
[EditorBrowsable(EditorBrowsableState.Advanced)]
[Serializable()]
public class FoodSrvcPrefType
	{
		#region Private Fields

        [XmlAttribute(AttributeName="PreferLevel")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public PreferLevelType __PreferLevel;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __PreferLevelSpecified;

        [XmlAttribute(AttributeName="FoodSrvcType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __FoodSrvcType;

        /// <summary>
        /// XmlText makes this string the text between the element's tags rather than an attribute,
        /// and a null value leaves the element empty.
        /// </summary>
        [XmlText(DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __Value;
		#endregion
		#region Public Instance Properties
        [XmlIgnore()]
        public PreferLevelType PreferLevel 
        {
            get { return this.__PreferLevel;  }
		    set { this.__PreferLevel = value; this.__PreferLevelSpecified = true; }
        }

        /// <summary>
        /// Dining preference like low calorie or low fat etc..
        /// </summary>
        [XmlIgnore()]
        public string FoodSrvcType 
        {
            get { return this.__FoodSrvcType;  }
		    set { this.__FoodSrvcType = value; }
        }

        [XmlIgnore()]
        public string Value 
        {
            get { return this.__Value;  }
		    set { this.__Value = value; }
        }
		#endregion
	}
