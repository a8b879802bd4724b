/*
 * Holds the guarantee or payment terms of an OTA availability message and maps them to XML through
 * XmlSerializer attributes. Each value lives in a public double-underscore field that the
 * serializer reads and writes, and a matching XmlIgnore property gives code the same value.
 * Value-type attributes are paired with a Specified flag that their property setter turns on, so a
 * value reaches the XML only after it has been assigned or read in. Child elements are created
 * empty the first time their property is read. The constructor seeds HoldTime, and HoldTimeUtc
 * converts it to and from UTC through the HoldTime property.
 */
using CRSAdapter.ZenraLixFormats;
using Type = CRSAdapter.ZenraLixFormats.Type2;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace CRSAdapter.OTAFormats.SendingAvailability
{
	/// <summary>
	/// Only the double-underscore fields carry XML mapping attributes. Every public property is
	/// marked XmlIgnore, so the XML form depends entirely on the fields, and renaming a property
	/// does not change it.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true, TypeName="GuaranteePayment", Namespace="http://www.opentravel.org/OTA/2003/05") ] 
	[System.Serializable()]
	public class GuaranteePayment {
        
		/// <summary>
		/// An enum field always holds a value, even when none was given, so by itself it cannot
		/// show that the attribute is absent. __RetributionTypeSpecified fills that role.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="RetributionType")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public RetributionType2 __RetributionType;

		/// <summary>
		/// XmlSerializer pairs this flag with __RetributionType because its name is that field's
		/// name plus "Specified". When the flag is false, the attribute is not written. On read,
		/// the serializer sets the flag to true when the attribute is present. The property cannot
		/// set it back to false; only a direct write to this field can.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __RetributionTypeSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public RetributionType2 RetributionType
		{
			get {
				return this.__RetributionType;
			}
			set {
				// Setting the property turns the flag on even when the value equals the enum's
				// default, so the default value is then written explicitly.
				this.__RetributionType = value;
				this.__RetributionTypeSpecified = true;
			}
		}
        
		/// <summary>
		/// String attributes have no Specified flag. A null value leaves the attribute out, while
		/// an empty string writes the attribute with an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="PaymentCode", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PaymentCode;

		[System.Xml.Serialization.XmlIgnore()]
		public string PaymentCode
		{
			get {
				return this.__PaymentCode;
			}
			set {
				this.__PaymentCode = value;
			}
		}
        
		/// <summary>
		/// Within this file, Type is the alias declared at the top for Type2, not System.Type. The
		/// property below has the same name as its type.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Type")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Type __Type;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __TypeSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public Type Type
		{
			get {
				return this.__Type;
			}
			set {
				this.__Type = value;
				this.__TypeSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="GuaranteeCode", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __GuaranteeCode;

		[System.Xml.Serialization.XmlIgnore()]
		public string GuaranteeCode
		{
			get {
				return this.__GuaranteeCode;
			}
			set {
				this.__GuaranteeCode = value;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="GuaranteeType")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GuaranteeType2 __GuaranteeType;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __GuaranteeTypeSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public GuaranteeType2 GuaranteeType
		{
			get {
				return this.__GuaranteeType;
			}
			set {
				this.__GuaranteeType = value;
				this.__GuaranteeTypeSpecified = true;
			}
		}
        
		/// <summary>
		/// DataType "time" makes the serializer write only the time of day, so the date part of
		/// this DateTime is not carried through the XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="HoldTime", DataType="time")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.DateTime __HoldTime;

		/// <summary>
		/// This flag starts out false even though the constructor fills __HoldTime. A new object
		/// therefore omits HoldTime until the property is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __HoldTimeSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public System.DateTime HoldTime
		{
			get {
				return this.__HoldTime;
			}
			set {
				this.__HoldTime = value;
				this.__HoldTimeSpecified = true;
			}
		}

		/// <summary>
		/// HoldTimeUtc has no XML mapping of its own; it is a converting view over HoldTime. The
		/// getter uses ToUniversalTime, which converts Local and Unspecified values and returns Utc
		/// values unchanged. For example, at a local offset of +02:00, a stored local time of 10:00
		/// reads back as 08:00 UTC.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public System.DateTime HoldTimeUtc
		{
			get { return HoldTime.ToUniversalTime(); }
			set
			{
				// The value goes through the HoldTime setter, so this setter also marks the
				// attribute as specified. ToLocalTime treats an Unspecified value as UTC, so 08:00
				// given at offset +02:00 is stored as 10:00 local.
				HoldTime = value.ToLocalTime();
			}
		}
        
		/// <summary>
		/// The seven weekday attributes, Mon through Sun, each have their own value and Specified
		/// flag. Once a flag is set, a false value is written explicitly rather than left out. The
		/// XML names are the AttributeName strings exactly as given, including Weds and Thur.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Mon", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Mon;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __MonSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Mon
		{
			get {
				return this.__Mon;
			}
			set {
				this.__Mon = value;
				this.__MonSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="Tue", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Tue;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __TueSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Tue
		{
			get {
				return this.__Tue;
			}
			set {
				this.__Tue = value;
				this.__TueSpecified = true;
			}
		}
        
		/// <summary>
		/// The attribute is named Weds, not Wed, so XML that uses any other spelling is not bound
		/// to this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Weds", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Weds;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __WedsSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Weds
		{
			get {
				return this.__Weds;
			}
			set {
				this.__Weds = value;
				this.__WedsSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="Thur", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Thur;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __ThurSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Thur
		{
			get {
				return this.__Thur;
			}
			set {
				this.__Thur = value;
				this.__ThurSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="Fri", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Fri;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __FriSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Fri
		{
			get {
				return this.__Fri;
			}
			set {
				this.__Fri = value;
				this.__FriSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="Sat", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Sat;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __SatSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Sat
		{
			get {
				return this.__Sat;
			}
			set {
				this.__Sat = value;
				this.__SatSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="Sun", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __Sun;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __SunSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool Sun
		{
			get {
				return this.__Sun;
			}
			set {
				this.__Sun = value;
				this.__SunSpecified = true;
			}
		}
        
		/// <summary>
		/// Start, Duration and End are plain strings. Nothing here parses or checks them, and a
		/// null value omits the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="Start", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Start;

		[System.Xml.Serialization.XmlIgnore()]
		public string Start
		{
			get {
				return this.__Start;
			}
			set {
				this.__Start = value;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="Duration", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Duration;

		[System.Xml.Serialization.XmlIgnore()]
		public string Duration
		{
			get {
				return this.__Duration;
			}
			set {
				this.__Duration = value;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="End", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __End;

		[System.Xml.Serialization.XmlIgnore()]
		public string End
		{
			get {
				return this.__End;
			}
			set {
				this.__End = value;
			}
		}
        
		/// <summary>
		/// The indicator attributes from NoCardHolderInfoReqInd through InterbankNbrInd follow the
		/// same bool-plus-Specified pattern as the weekday flags.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="NoCardHolderInfoReqInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __NoCardHolderInfoReqInd;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __NoCardHolderInfoReqIndSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NoCardHolderInfoReqInd
		{
			get {
				return this.__NoCardHolderInfoReqInd;
			}
			set {
				this.__NoCardHolderInfoReqInd = value;
				this.__NoCardHolderInfoReqIndSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="NameInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __NameInd;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __NameIndSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NameInd
		{
			get {
				return this.__NameInd;
			}
			set {
				this.__NameInd = value;
				this.__NameIndSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="AddressInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __AddressInd;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __AddressIndSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool AddressInd
		{
			get {
				return this.__AddressInd;
			}
			set {
				this.__AddressInd = value;
				this.__AddressIndSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="PhoneInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __PhoneInd;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __PhoneIndSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool PhoneInd
		{
			get {
				return this.__PhoneInd;
			}
			set {
				this.__PhoneInd = value;
				this.__PhoneIndSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="InterbankNbrInd", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __InterbankNbrInd;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __InterbankNbrIndSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool InterbankNbrInd
		{
			get {
				return this.__InterbankNbrInd;
			}
			set {
				this.__InterbankNbrInd = value;
				this.__InterbankNbrIndSpecified = true;
			}
		}
        
		/// <summary>
		/// RoomTypeCode and InfoSource, like PolicyCode further down, are free strings with no
		/// flag. Null is the only way to leave them out.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="RoomTypeCode", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __RoomTypeCode;

		[System.Xml.Serialization.XmlIgnore()]
		public string RoomTypeCode
		{
			get {
				return this.__RoomTypeCode;
			}
			set {
				this.__RoomTypeCode = value;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="InfoSource", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __InfoSource;

		[System.Xml.Serialization.XmlIgnore()]
		public string InfoSource
		{
			get {
				return this.__InfoSource;
			}
			set {
				this.__InfoSource = value;
			}
		}
        
		/// <summary>
		/// A flag that has been set writes NonRefundableIndicator even when the value is false. A
		/// new object leaves it out.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute(AttributeName="NonRefundableIndicator", DataType="boolean")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __NonRefundableIndicator;

		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool __NonRefundableIndicatorSpecified = false;

		[System.Xml.Serialization.XmlIgnore()]
		public bool NonRefundableIndicator
		{
			get {
				return this.__NonRefundableIndicator;
			}
			set {
				this.__NonRefundableIndicator = value;
				this.__NonRefundableIndicatorSpecified = true;
			}
		}
        
		[System.Xml.Serialization.XmlAttribute(AttributeName="PolicyCode", DataType="string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __PolicyCode;

		[System.Xml.Serialization.XmlIgnore()]
		public string PolicyCode
		{
			get {
				return this.__PolicyCode;
			}
			set {
				this.__PolicyCode = value;
			}
		}

		/// <summary>
		/// Child elements are written qualified in the OTA namespace. Because IsNullable is false,
		/// a null field is left out instead of being written as xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CommonClasses.AcceptedPaymentsType), ElementName="AcceptedPayments", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.AcceptedPaymentsType __AcceptedPayments;

		[System.Xml.Serialization.XmlIgnore()]
		public CommonClasses.AcceptedPaymentsType AcceptedPayments
		{
			get {
				// Reading this property replaces null with an empty AcceptedPaymentsType, which is
				// then serialized as an empty element. Test __AcceptedPayments directly to check
				// for presence without creating one.
				if ((this.__AcceptedPayments == null)) {
					this.__AcceptedPayments = new CommonClasses.AcceptedPaymentsType();
				}
				return this.__AcceptedPayments;
			}
			set {
				this.__AcceptedPayments = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(CommonClasses.AmountPercentType), ElementName="AmountPercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.AmountPercentType __AmountPercent;

		[System.Xml.Serialization.XmlIgnore()]
		public CommonClasses.AmountPercentType AmountPercent
		{
			get {
				// Reading the property creates an empty AmountPercentType in the same way, so just
				// reading it adds an AmountPercent element to the output.
				if ((this.__AmountPercent == null)) {
					this.__AmountPercent = new CommonClasses.AmountPercentType();
				}
				return this.__AmountPercent;
			}
			set {
				this.__AmountPercent = value;
			}
		}

		/// <summary>
		/// With XmlElement placed on a collection field, each item is written as its own Deadline
		/// element directly inside GuaranteePayment, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(GuaranteePaymentDeadline), ElementName="Deadline", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public GuaranteePaymentDeadlineCollection __DeadlineCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public GuaranteePaymentDeadlineCollection DeadlineCollection
		{
			get {
				// Because of lazy creation, callers can add deadlines without a null check. A
				// collection that stays empty writes no Deadline elements.
				if ((this.__DeadlineCollection == null)) {
					this.__DeadlineCollection = new GuaranteePaymentDeadlineCollection();
				}
				return this.__DeadlineCollection;
			}
			set {
				this.__DeadlineCollection = value;
			}
		}

		/// <summary>
		/// Description entries are ParagraphType items written as repeated Description elements.
		/// Their getter creates the collection on first read.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(ParagraphType), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public ParagraphTypeCollection __DescriptionCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public ParagraphTypeCollection DescriptionCollection
		{
			get {
				if ((this.__DescriptionCollection == null)) {
					this.__DescriptionCollection = new ParagraphTypeCollection();
				}
				return this.__DescriptionCollection;
			}
			set {
				this.__DescriptionCollection = value;
			}
		}

		/// <summary>
		/// Address entries are repeated qualified Address elements built the same way. Items are
		/// written in collection order.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(CommonClasses.Address), ElementName="Address", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.AddressCollection __AddressCollection;

		[System.Xml.Serialization.XmlIgnore()]
		public CommonClasses.AddressCollection AddressCollection
		{
			get {
				if ((this.__AddressCollection == null)) {
					this.__AddressCollection = new CommonClasses.AddressCollection();
				}
				return this.__AddressCollection;
			}
			set {
				this.__AddressCollection = value;
			}
		}

		[System.Xml.Serialization.XmlElement(Type=typeof(CommonClasses.TPA_Extensions), ElementName="TPA_Extensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.opentravel.org/OTA/2003/05")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public CommonClasses.TPA_Extensions __TPA_Extensions;

		[System.Xml.Serialization.XmlIgnore()]
		public CommonClasses.TPA_Extensions TPA_Extensions
		{
			get {
				// As with AmountPercent, reading TPA_Extensions creates an empty instance, which
				// is then written as an element.
				if ((this.__TPA_Extensions == null)) {
					this.__TPA_Extensions = new CommonClasses.TPA_Extensions();
				}
				return this.__TPA_Extensions;
			}
			set {
				this.__TPA_Extensions = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses this parameterless constructor when it reads XML. The attribute
		/// value, when present, then overwrites the seeded HoldTime and sets its flag.
		/// </summary>
		public GuaranteePayment() {
			// Seeding with the local time means HoldTime never reads as DateTime.MinValue on a new
			// object, and ToUniversalTime gets a Local-kind value. The Specified flag is left
			// false, so this value is not written until HoldTime is set.
			this.__HoldTime = System.DateTime.Now;
		}
	}
}
