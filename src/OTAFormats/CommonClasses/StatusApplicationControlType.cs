/*
 * Holds the attributes and one child element of the OTA StatusApplicationControlType for the .NET
 * XmlSerializer to read and write. Each public property reads and writes a double-underscore
 * public field, and only those fields carry the XML mapping, so the serializer ignores the
 * properties. String attributes are left out of the output while null. Each value-typed attribute
 * is paired with a Specified flag that its property setter raises, and the serializer writes that
 * attribute only while the flag is true. The DestinationSystemCodes child is created on the first
 * read of its property.
 */
namespace CRSAdapter.OTAFormats.CommonClasses {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CRSAdapter.OTAFormats.SendingAvailability;

    /// <summary>
    /// XmlType gives the schema type name and namespace the serializer uses for this class; its
    /// attributes are written unqualified, while the DestinationSystemCodes child is qualified in
    /// the same namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StatusApplicationControlType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StatusApplicationControlType {

        /// <summary>
        /// Kept as a raw string with no DataType, so whatever text is assigned goes into the Start
        /// attribute unchanged; no date format is checked when it is set or when it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Start {
            get {
                return this.__Start;
            }
            set {
                this.__Start = value;
            }
        }

        /// <summary>
        /// Like Start, Duration is stored and emitted verbatim; nothing here relates it to Start or
        /// End, so a caller that sets all three must keep them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Duration {
            get {
                return this.__Duration;
            }
            set {
                this.__Duration = value;
            }
        }

        /// <summary>
        /// A null End, the default, leaves the End attribute out entirely, because XmlSerializer
        /// skips null string attributes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string End {
            get {
                return this.__End;
            }
            set {
                this.__End = value;
            }
        }

        /// <summary>
        /// Plain pass-through with DataType string: an empty string still produces an empty
        /// attribute, whereas null drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanType {
            get {
                return this.__RatePlanType;
            }
            set {
                this.__RatePlanType = value;
            }
        }

        /// <summary>
        /// No check ties RatePlanCode to RatePlanID or RatePlanCodeType; each is an independent
        /// attribute, and any combination of them can be set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCode {
            get {
                return this.__RatePlanCode;
            }
            set {
                this.__RatePlanCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanID {
            get {
                return this.__RatePlanID;
            }
            set {
                this.__RatePlanID = value;
            }
        }

        /// <summary>
        /// Before any assignment, the getter returns false from the field default while the
        /// attribute is still absent from the XML. So false here does not show whether parsed input
        /// carried the attribute; check __RatePlanQualifierSpecified for that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatePlanQualifier {
            get {
                return this.__RatePlanQualifier;
            }
            set {
                this.__RatePlanQualifier = value;
                // Raising the flag is what makes the serializer write the attribute. It stays true
                // even when false is assigned, so setting false emits RatePlanQualifier="false"
                // rather than omitting the attribute.
                this.__RatePlanQualifierSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionCode {
            get {
                return this.__PromotionCode;
            }
            set {
                this.__PromotionCode = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this field's mapping gives no DataType, which changes nothing for
        /// a string attribute: the value is still written as plain text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PromotionVendorCode {
            get {
                return this.__PromotionVendorCode;
            }
            set {
                this.__PromotionVendorCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RatePlanCategory {
            get {
                return this.__RatePlanCategory;
            }
            set {
                this.__RatePlanCategory = value;
            }
        }

        /// <summary>
        /// Assigning any value, including the type's default, marks the attribute for output; until
        /// then the field holds that default but nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.InvCodeApplication InvCodeApplication {
            get {
                return this.__InvCodeApplication;
            }
            set {
                this.__InvCodeApplication = value;
                this.__InvCodeApplicationSpecified = true;
            }
        }

        /// <summary>
        /// Free text; no link to InvCodeApplication is enforced here, and the two are serialized
        /// independently.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InvCode {
            get {
                return this.__InvCode;
            }
            set {
                this.__InvCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InvType {
            get {
                return this.__InvType;
            }
            set {
                this.__InvType = value;
            }
        }

        /// <summary>
        /// InvType and InvTypeCode are separate attributes; setting one does not fill or clear the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InvTypeCode {
            get {
                return this.__InvTypeCode;
            }
            set {
                this.__InvTypeCode = value;
            }
        }

        /// <summary>
        /// Uses the same flag pattern as RatePlanQualifier, so the getter alone cannot tell an
        /// explicit false from an attribute that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRoom {
            get {
                return this.__IsRoom;
            }
            set {
                this.__IsRoom = value;
                this.__IsRoomSpecified = true;
            }
        }

        /// <summary>
        /// Each weekday flag from Mon to Sun has its own Specified field. Setting only Mon and Fri
        /// writes just those two attributes and leaves the other five days out of the XML, rather
        /// than writing them as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Mon {
            get {
                return this.__Mon;
            }
            set {
                this.__Mon = value;
                this.__MonSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tue {
            get {
                return this.__Tue;
            }
            set {
                this.__Tue = value;
                this.__TueSpecified = true;
            }
        }

        /// <summary>
        /// The XML names come from AttributeName on the fields, Weds and Thur here. Renaming these
        /// properties leaves the XML unchanged, while editing AttributeName changes which attribute
        /// is read and written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Weds {
            get {
                return this.__Weds;
            }
            set {
                this.__Weds = value;
                this.__WedsSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Thur {
            get {
                return this.__Thur;
            }
            set {
                this.__Thur = value;
                this.__ThurSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fri {
            get {
                return this.__Fri;
            }
            set {
                this.__Fri = value;
                this.__FriSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sat {
            get {
                return this.__Sat;
            }
            set {
                this.__Sat = value;
                this.__SatSpecified = true;
            }
        }

        /// <summary>
        /// Assigning __Sun directly bypasses this setter, so __SunSpecified stays false and the
        /// value is dropped on output; the same holds for every flagged field in the class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Sun {
            get {
                return this.__Sun;
            }
            set {
                this.__Sun = value;
                this.__SunSpecified = true;
            }
        }

        /// <summary>
        /// Flagged like InvCodeApplication, so it is written only after this setter runs or
        /// __RatePlanCodeTypeSpecified is set by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.RatePlanCodeType RatePlanCodeType {
            get {
                return this.__RatePlanCodeType;
            }
            set {
                this.__RatePlanCodeType = value;
                this.__RatePlanCodeTypeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string RateTier {
            get {
                return this.__RateTier;
            }
            set {
                this.__RateTier = value;
            }
        }

        /// <summary>
        /// AllRateCode and AllInvCode are stored independently of RatePlanCode and InvCode; nothing
        /// here clears the specific codes when either of these is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllRateCode {
            get {
                return this.__AllRateCode;
            }
            set {
                this.__AllRateCode = value;
                this.__AllRateCodeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllInvCode {
            get {
                return this.__AllInvCode;
            }
            set {
                this.__AllInvCode = value;
                this.__AllInvCodeSpecified = true;
            }
        }

        /// <summary>
        /// Another flagged value-typed attribute. No setter here ever lowers its flag, so once the
        /// attribute is marked it stays in the output until __InvBlockCodeApplySpecified is reset
        /// directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.CommonClasses.InvBlockCodeApply InvBlockCodeApply {
            get {
                return this.__InvBlockCodeApply;
            }
            set {
                this.__InvBlockCodeApply = value;
                this.__InvBlockCodeApplySpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string InvBlockCode {
            get {
                return this.__InvBlockCode;
            }
            set {
                this.__InvBlockCode = value;
            }
        }

        /// <summary>
        /// When XML is read, the serializer fills __Override and sets __OverrideSpecified only if
        /// the attribute appears, so a parsed document without Override leaves both false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Override {
            get {
                return this.__Override;
            }
            set {
                this.__Override = value;
                this.__OverrideSpecified = true;
            }
        }

        /// <summary>
        /// QuoteID, SubBlockCode and WingIdentifier are independent strings with no flags; a null
        /// value omits each one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string QuoteID {
            get {
                return this.__QuoteID;
            }
            set {
                this.__QuoteID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string SubBlockCode {
            get {
                return this.__SubBlockCode;
            }
            set {
                this.__SubBlockCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string WingIdentifier {
            get {
                return this.__WingIdentifier;
            }
            set {
                this.__WingIdentifier = value;
            }
        }

        /// <summary>
        /// Reading this property when no value is stored creates an empty
        /// DestinationSystemCodesType and keeps it. Because the field is then non-null, the
        /// serializer writes a DestinationSystemCodes element even if nothing was added to it. Test
        /// __DestinationSystemCodes for null to check presence without that side effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CRSAdapter.OTAFormats.SendingAvailability.DestinationSystemCodesType DestinationSystemCodes {
            get {
                if ((this.__DestinationSystemCodes == null)) {
                    this.__DestinationSystemCodes = new CRSAdapter.OTAFormats.SendingAvailability.DestinationSystemCodesType();
                }

                return this.__DestinationSystemCodes;
            }
            set {
                // Assigning null removes the element from the output, but the next read of the
                // property recreates an empty one.
                this.__DestinationSystemCodes = value;
            }
        }

        /// <summary>
        /// The public double-underscore fields are what XmlSerializer maps, since it needs public
        /// members; EditorBrowsable Advanced only hides them from default IntelliSense listings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Start")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Start;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Duration")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Duration;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "End")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __End;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanType", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanID", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanID;

        /// <summary>
        /// DataType boolean makes the serializer write lowercase true or false, and on read it
        /// accepts the XML Schema boolean forms, including 1 and 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanQualifier", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RatePlanQualifier;

        /// <summary>
        /// Matched by name to __RatePlanQualifier: XmlSerializer treats a public bool named after a
        /// member plus Specified as that member's presence switch, and XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RatePlanQualifierSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PromotionCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "PromotionVendorCode")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __PromotionVendorCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCategory", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RatePlanCategory;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvCodeApplication")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.InvCodeApplication __InvCodeApplication;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InvCodeApplicationSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InvCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvType", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InvType;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvTypeCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InvTypeCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "IsRoom", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsRoom;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __IsRoomSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Mon", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Mon;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __MonSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Tue", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Tue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __TueSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Weds", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Weds;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __WedsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Thur", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Thur;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __ThurSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Fri", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Fri;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __FriSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sat", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sat;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SatSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Sun", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Sun;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __SunSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RatePlanCodeType")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.RatePlanCodeType __RatePlanCodeType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __RatePlanCodeTypeSpecified;

        /// <summary>
        /// Plain text with DataType string; no numeric or range meaning is enforced on the tier
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "RateTier", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __RateTier;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AllRateCode", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AllRateCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AllRateCodeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "AllInvCode", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AllInvCode;

        /// <summary>
        /// Public, so code that fills the fields directly or inspects parsed input can set or test
        /// presence without going through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __AllInvCodeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvBlockCodeApply")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.CommonClasses.InvBlockCodeApply __InvBlockCodeApply;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __InvBlockCodeApplySpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "InvBlockCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __InvBlockCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Override", DataType = "boolean")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __Override;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __OverrideSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "QuoteID", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __QuoteID;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "SubBlockCode", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __SubBlockCode;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "WingIdentifier", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __WingIdentifier;

        /// <summary>
        /// Serialized as a qualified child element in the OTA 2003/05 namespace; with IsNullable
        /// false, a null field writes nothing rather than an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(CRSAdapter.OTAFormats.SendingAvailability.DestinationSystemCodesType), ElementName = "DestinationSystemCodes", IsNullable = false, Namespace = "http://www.opentravel.org/OTA/2003/05", Form = XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CRSAdapter.OTAFormats.SendingAvailability.DestinationSystemCodesType __DestinationSystemCodes;
    }
}
