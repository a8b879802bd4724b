/*
 * Extends VehicleCoreType with vehicle preference attributes for XmlSerializer. Four preference
 * levels, TypePref, ClassPref, AirConditionPref and TransmissionPref, each pair a value field with
 * a Specified flag. They are written only after their setters run or after parsing XML that
 * contained them. VendorCarType, VehicleQty, Code and CodeContext are strings that appear only
 * when non-null. The properties wrap each field and carry XmlIgnore, so the serializer maps each
 * value once, through its field.
 */
namespace CRSAdapter.OTAFormats.PollingReservation {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehiclePrefType", Namespace="http://www.opentravel.org/OTA/2003/05")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VehiclePrefType : VehicleCoreType {

        /// <summary>
        /// Gated by __TypePrefSpecified. Until that flag is true, the field's default is never
        /// written, and after parsing, a false flag means the attribute was absent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("TypePref")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __TypePref;
        
        /// <summary>
        /// XmlSerializer pairs this with __TypePref by the Specified naming rule and sets it when
        /// TypePref is read from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TypePrefSpecified;
        
        /// <summary>
        /// ClassPref, AirConditionPref and TransmissionPref repeat the TypePref pair of field and
        /// flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("ClassPref")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __ClassPref;
        
        /// <summary>
        /// When false, ClassPref is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ClassPrefSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("AirConditionPref")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __AirConditionPref;
        
        /// <summary>
        /// When false, AirConditionPref is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AirConditionPrefSpecified;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("TransmissionPref")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType __TransmissionPref;
        
        /// <summary>
        /// When false, TransmissionPref is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TransmissionPrefSpecified;
        
        /// <summary>
        /// A null value omits VendorCarType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("VendorCarType", DataType="string")]
        public string __VendorCarType;
        
        /// <summary>
        /// Mapped as nonNegativeInteger but stored as a string, so a value such as 2 is written
        /// exactly as set. This class does no numeric or range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("VehicleQty", DataType="nonNegativeInteger")]
        public string __VehicleQty;
        
        /// <summary>
        /// Code and CodeContext are independent strings here, and nothing in this class requires
        /// one when the other is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("Code", DataType="string")]
        public string __Code;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlAttributeAttribute("CodeContext", DataType="string")]
        public string __CodeContext;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType TypePref {
            get {
                return this.__TypePref;
            }
            // Every assignment, even of the default, sets __TypePrefSpecified, so the attribute
            // then appears in output.
            set {
                this.__TypePref = value;
                this.__TypePrefSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType ClassPref {
            get {
                return this.__ClassPref;
            }
            // Assigning any value turns on __ClassPrefSpecified.
            set {
                this.__ClassPref = value;
                this.__ClassPrefSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType AirConditionPref {
            get {
                return this.__AirConditionPref;
            }
            // Assigning any value turns on __AirConditionPrefSpecified.
            set {
                this.__AirConditionPref = value;
                this.__AirConditionPrefSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public CRSAdapter.OTAFormats.CommonClasses.PreferLevelType TransmissionPref {
            get {
                return this.__TransmissionPref;
            }
            // Assigning any value turns on __TransmissionPrefSpecified. Clearing that flag
            // directly is the only way to omit the attribute again.
            set {
                this.__TransmissionPref = value;
                this.__TransmissionPrefSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string VendorCarType {
            get {
                return this.__VendorCarType;
            }
            set {
                this.__VendorCarType = value;
            }
        }
        
        /// <summary>
        /// Get and set pass the text through unchanged. Setting null removes the VehicleQty
        /// attribute from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string VehicleQty {
            get {
                return this.__VehicleQty;
            }
            set {
                this.__VehicleQty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string Code {
            get {
                return this.__Code;
            }
            set {
                this.__Code = value;
            }
        }
        
        /// <summary>
        /// Passes the string through unchanged, and null omits CodeContext.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public string CodeContext {
            get {
                return this.__CodeContext;
            }
            set {
                this.__CodeContext = value;
            }
        }
    }
}
