/*
 * Enumerations for XML messages read and written with XmlSerializer. Each member carries an
 * XmlEnum name, and that name, not the C# identifier or the number, is the text written and the
 * only text accepted when reading, matched exactly, case included. Numbers start at 0 in
 * declaration order and never appear in the XML. The file also holds a struct with a
 * schema-version constant.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	/// Serializable matters only to runtime serializers; XmlSerializer handles public enums without
	/// it.
	/// </summary>
	[Serializable]
	public enum ActionType
	{
		/// <summary>
		/// A hyphen cannot appear in an identifier, so Add_Update is written as Add-Update and only
		/// Add-Update is read back.
		/// </summary>
		[XmlEnum(Name="Add-Update")]
		Add_Update = 0,

		[XmlEnum(Name="Cancel")]
		Cancel = 1,

		[XmlEnum(Name="Delete")]
		Delete = 2,

		[XmlEnum(Name="Add")]
		Add = 3,

		[XmlEnum(Name="Replace")]
		Replace = 4
	}

	[Serializable]
	public enum ActionType2
	{
		/// <summary>
		/// Shares only the Delete text with ActionType; a cast between the two goes by number, so
		/// ActionType.Delete (2) becomes ActionType2.Update.
		/// </summary>
		[XmlEnum(Name="Create")]
		Create = 0,

		[XmlEnum(Name="Read")]
		Read = 1,

		[XmlEnum(Name="Update")]
		Update = 2,

		[XmlEnum(Name="Delete")]
		Delete = 3
	}

	[Serializable]
	public enum AdditionalRuleEnum
	{
		/// <summary>
		/// Not a flags enum: each value holds one rule, and combining values with | misreads, e.g.
		/// IsModifiable (1) | IsRefundable (2) gives 3, which is NotCancelable.
		/// </summary>
		[XmlEnum(Name="IsCancelable")]
		IsCancelable = 0,
		[XmlEnum(Name="IsModifiable")]
		IsModifiable = 1,
		[XmlEnum(Name="IsRefundable")]
		IsRefundable = 2,
		[XmlEnum(Name="NotCancelable")]
		NotCancelable = 3,
		[XmlEnum(Name="NotModifiable")]
		NotModifiable = 4,
		[XmlEnum(Name="NotRefundable")]
		NotRefundable = 5,
		[XmlEnum(Name="IsCommissionable")]
		IsCommissionable = 6,
		[XmlEnum(Name="NotCommissionable")]
		NotCommissionable = 7,
		[XmlEnum(Name="CertificateRequired")]
		CertificateRequired = 8,
		/// <summary>
		/// The underscore is part of the XML text here, so this member reads and writes as
		/// ID_Required.
		/// </summary>
		[XmlEnum(Name="ID_Required")]
		ID_Required = 9
	}

	[Serializable]
	public enum AmountDeterminationType
	{
		[XmlEnum(Name="Inclusive")]
		Inclusive = 0,
		[XmlEnum(Name="Exclusive")]
		Exclusive = 1,
		[XmlEnum(Name="Cumulative")]
		Cumulative = 2,
	}

	[Serializable]
	public enum AppliesTo
	{
		/// <summary>
		/// Base is 0, so an AppliesTo that is never assigned holds Base.
		/// </summary>
		[XmlEnum(Name="Base")]
		Base = 0,
		[XmlEnum(Name="AdditionalGuestAmount")]
		AdditionalGuestAmount = 1,
		[XmlEnum(Name="Fee")]
		Fee = 2
	}

	[Serializable]
	public enum ApplyAs
	{
		[XmlEnum(Name="FirstNightDeposit")]
		FirstNightDeposit = 0,
		/// <summary>
		/// LastNightDepost is spelled that way in both the identifier and the XML name, so incoming
		/// XML must use that exact spelling.
		/// </summary>
		[XmlEnum(Name="LastNightDepost")]
		LastNightDepost = 1,
		[XmlEnum(Name="FirstAndLastNightDeposit")]
		FirstAndLastNightDeposit = 2,
		[XmlEnum(Name="FirstNightPayment")]
		FirstNightPayment = 3,
		[XmlEnum(Name="LastNightPayment")]
		LastNightPayment = 4,
		[XmlEnum(Name="FirstAndLastNightPayment")]
		FirstAndLastNightPayment = 5
	}

	[Serializable]
	public enum AvailabilityStatusType
	{
		/// <summary>
		/// Open is 0, so an AvailabilityStatusType that is never assigned reads as Open.
		/// </summary>
		[XmlEnum(Name="Open")]
		Open = 0,
		[XmlEnum(Name="Close")]
		Close = 1,
		[XmlEnum(Name="ClosedOnArrival")]
		ClosedOnArrival = 2,
		[XmlEnum(Name="ClosedOnArrivalOnRequest")]
		ClosedOnArrivalOnRequest = 3,
		[XmlEnum(Name="OnRequest")]
		OnRequest = 4
	}

	[Serializable]
	public enum BasisType
	{
		[XmlEnum(Name="FullStay")]
		FullStay = 0,
		[XmlEnum(Name="Nights")]
		Nights = 1,
		[XmlEnum(Name="FirstLast")]
		FirstLast = 2,
	}

	[Serializable]
	public enum CabinType
	{
		[XmlEnum(Name="First")]
		First = 0,
		[XmlEnum(Name="Business")]
		Business = 1,
		[XmlEnum(Name="Economy")]
		Economy = 2
	}

	[Serializable]
	public enum DayOfWeekType
	{
		/// <summary>
		/// Numbering differs from System.DayOfWeek, where Sunday is 0: casting DayOfWeek.Monday (1)
		/// to DayOfWeekType gives Tue.
		/// </summary>
		[XmlEnum(Name="Mon")]
		Mon = 0,
		[XmlEnum(Name="Tue")]
		Tue = 1,
		[XmlEnum(Name="Wed")]
		Wed = 2,
		[XmlEnum(Name="Thu")]
		Thu = 3,
		[XmlEnum(Name="Fri")]
		Fri = 4,
		[XmlEnum(Name="Sat")]
		Sat = 5,
		[XmlEnum(Name="Sun")]
		Sun = 6
	}

	/// <summary>
	/// The value is a const, so it is copied into each calling assembly at compile time; changing
	/// it needs those callers rebuilt.
	/// </summary>
	public struct Declarations
	{
		public const string SchemaVersion = "http://localhost/Schemas/";
	}

	[Serializable]
	public enum DistanceUnitNameType
	{
		[XmlEnum(Name="Mile")]
		Mile = 0,
		[XmlEnum(Name="Km")]
		Km = 1,
		[XmlEnum(Name="Block")]
		Block = 2
	}

	[Serializable]
	public enum DriveType
	{
		[XmlEnum(Name="AWD")]
		AWD = 0,
		/// <summary>
		/// An identifier cannot begin with a digit, so the XML text 4WD maps to the member _4WD.
		/// </summary>
		[XmlEnum(Name="4WD")]
		_4WD = 1,
		[XmlEnum(Name="Unspecified")]
		Unspecified = 2
	}

	[Serializable]
	public enum FlightTypeType
	{
		[XmlEnum(Name="Nonstop")]
		Nonstop = 0,
		[XmlEnum(Name="Direct")]
		Direct = 1,
		[XmlEnum(Name="Connection")]
		Connection = 2,
		[XmlEnum(Name="SingleConnection")]
		SingleConnection = 3,
		[XmlEnum(Name="DoubleConnection")]
		DoubleConnection = 4,
		[XmlEnum(Name="OneStopOnly")]
		OneStopOnly = 5
	}

	[Serializable]
	public enum Format
	{
		[XmlEnum(Name="Paper")]
		Paper = 0,
		[XmlEnum(Name="Electronic")]
		Electronic = 1
	}

	[Serializable]
	public enum FuelType
	{
		/// <summary>
		/// Unspecified is 0, so it is the value of any FuelType left unset.
		/// </summary>
		[XmlEnum(Name="Unspecified")]
		Unspecified = 0,
		[XmlEnum(Name="Diesel")]
		Diesel = 1,
		[XmlEnum(Name="Hybrid")]
		Hybrid = 2,
		[XmlEnum(Name="Electric")]
		Electric = 3,
		[XmlEnum(Name="LPG_CompressedGas")]
		LPG_CompressedGas = 4,
		[XmlEnum(Name="Hydrogen")]
		Hydrogen = 5,
		[XmlEnum(Name="MultiFuel")]
		MultiFuel = 6,
		[XmlEnum(Name="Petrol")]
		Petrol = 7,
		[XmlEnum(Name="Ethanol")]
		Ethanol = 8
	}

	[Serializable]
	public enum Gender
	{
		[XmlEnum(Name="Male")]
		Male = 0,
		[XmlEnum(Name="Female")]
		Female = 1,
		[XmlEnum(Name="Unknown")]
		Unknown = 2
	}

	/// <summary>
	/// Same names and numbers as Gender but a distinct type; moving a value between them needs a
	/// cast, which keeps the meaning because the numbers line up.
	/// </summary>
	[Serializable]
	public enum Gender2
	{
		[XmlEnum(Name="Male")]
		Male = 0,
		[XmlEnum(Name="Female")]
		Female = 1,
		[XmlEnum(Name="Unknown")]
		Unknown = 2
	}

	[Serializable]
	public enum GuaranteePolicyType
	{
		[XmlEnum(Name="NoGuaranteesAccepted")]
		NoGuaranteesAccepted = 0,
		[XmlEnum(Name="GuaranteesAccepted")]
		GuaranteesAccepted = 1,
		[XmlEnum(Name="GuaranteesRequired")]
		GuaranteesRequired = 2,
		[XmlEnum(Name="DepositRequired")]
		DepositRequired = 3,
		[XmlEnum(Name="GuaranteesNotRequired")]
		GuaranteesNotRequired = 4,
		[XmlEnum(Name="DepositNotRequired")]
		DepositNotRequired = 5,
		[XmlEnum(Name="PrepayRequired")]
		PrepayRequired = 6,
		[XmlEnum(Name="PrepayNotRequired")]
		PrepayNotRequired = 7,
		[XmlEnum(Name="NoDepositsAccepted")]
		NoDepositsAccepted = 8
	}

	[Serializable]
	public enum GuaranteeType2
	{
		[XmlEnum(Name="GuaranteeRequired")]
		GuaranteeRequired = 0,
		[XmlEnum(Name="None")]
		None = 1,
		/// <summary>
		/// The slashes are part of the XML text: CC_DC_Voucher reads and writes as CC/DC/Voucher.
		/// </summary>
		[XmlEnum(Name="CC/DC/Voucher")]
		CC_DC_Voucher = 2,
		[XmlEnum(Name="Profile")]
		Profile = 3,
		[XmlEnum(Name="Deposit")]
		Deposit = 4,
		[XmlEnum(Name="PrePay")]
		PrePay = 5
	}

	/// <summary>
	/// Matches GuaranteeType2 member for member, in XML names and numbers, so a cast between the
	/// two keeps the meaning.
	/// </summary>
	[Serializable]
	public enum GuaranteeTypeEnum
	{
		[XmlEnum(Name="GuaranteeRequired")]
		GuaranteeRequired = 0,
		[XmlEnum(Name="None")]
		None = 1,
		[XmlEnum(Name="CC/DC/Voucher")]
		CC_DC_Voucher = 2,
		[XmlEnum(Name="Profile")]
		Profile = 3,
		[XmlEnum(Name="Deposit")]
		Deposit = 4,
		[XmlEnum(Name="PrePay")]
		PrePay = 5
	}

	[Serializable]
	public enum HolderType
	{
		[XmlEnum(Name="Infant")]
		Infant = 0,
		[XmlEnum(Name="HeadOfHousehold")]
		HeadOfHousehold = 1
	}

	[Serializable]
	public enum MealType
	{
		/// <summary>
		/// Each code is written as its own identifier; numbering runs 0 through 23 in declaration
		/// order, so RGML, declared last, is 23.
		/// </summary>
		[XmlEnum(Name="AVML")]
		AVML = 0,
		[XmlEnum(Name="BBML")]
		BBML = 1,
		[XmlEnum(Name="BLML")]
		BLML = 2,
		[XmlEnum(Name="CHML")]
		CHML = 3,
		[XmlEnum(Name="DBML")]
		DBML = 4,
		[XmlEnum(Name="FPML")]
		FPML = 5,
		[XmlEnum(Name="GFML")]
		GFML = 6,
		[XmlEnum(Name="HFML")]
		HFML = 7,
		[XmlEnum(Name="HNML")]
		HNML = 8,
		[XmlEnum(Name="KSML")]
		KSML = 9,
		[XmlEnum(Name="LCML")]
		LCML = 10,
		[XmlEnum(Name="LFML")]
		LFML = 11,
		[XmlEnum(Name="LPML")]
		LPML = 12,
		[XmlEnum(Name="LSML")]
		LSML = 13,
		[XmlEnum(Name="MOML")]
		MOML = 14,
		[XmlEnum(Name="NLML")]
		NLML = 15,
		[XmlEnum(Name="ORML")]
		ORML = 16,
		[XmlEnum(Name="PRML")]
		PRML = 17,
		[XmlEnum(Name="RVML")]
		RVML = 18,
		[XmlEnum(Name="SFML")]
		SFML = 19,
		[XmlEnum(Name="SPML")]
		SPML = 20,
		[XmlEnum(Name="VGML")]
		VGML = 21,
		[XmlEnum(Name="VLML")]
		VLML = 22,
		[XmlEnum(Name="RGML")]
		RGML = 23
	}

	[Serializable]
	public enum MinMaxMessageType
	{
		[XmlEnum(Name="SetMinLOS")]
		SetMinLOS = 0,
		[XmlEnum(Name="RemoveMinLOS")]
		RemoveMinLOS = 1,
		[XmlEnum(Name="SetMaxLOS")]
		SetMaxLOS = 2,
		[XmlEnum(Name="RemoveMaxLOS")]
		RemoveMaxLOS = 3,
		[XmlEnum(Name="SetForwardMinStay")]
		SetForwardMinStay = 4,
		[XmlEnum(Name="RemoveForwardMinStay")]
		RemoveForwardMinStay = 5,
		[XmlEnum(Name="SetForwardMaxStay")]
		SetForwardMaxStay = 6,
		[XmlEnum(Name="RemoveForwardMaxStay")]
		RemoveForwardMaxStay = 7,
		[XmlEnum(Name="FixedLOS")]
		FixedLOS = 8,
		[XmlEnum(Name="FullPatternLOS")]
		FullPatternLOS = 9,
		[XmlEnum(Name="MinLOS")]
		MinLOS = 10,
		[XmlEnum(Name="MaxLOS")]
		MaxLOS = 11
	}

	[Serializable]
	public enum NonScheduledFltInfo
	{
		[XmlEnum(Name="ChartersOnly")]
		ChartersOnly = 0,
		[XmlEnum(Name="ExcludeCharters")]
		ExcludeCharters = 1,
		[XmlEnum(Name="All")]
		All = 2
	}

	[Serializable]
	public enum OfficeLocationType
	{
		[XmlEnum(Name="Main")]
		Main = 0,
		[XmlEnum(Name="Field")]
		Field = 1,
		[XmlEnum(Name="Division")]
		Division = 2,
		[XmlEnum(Name="Regional")]
		Regional = 3,
		[XmlEnum(Name="Remote")]
		Remote = 4
	}

	[Serializable]
	public enum OffsetCalculationMode
	{
		[XmlEnum(Name="BeforeBlockStartDate")]
		BeforeBlockStartDate = 0,
		[XmlEnum(Name="AfterBlockCreation")]
		AfterBlockCreation = 1
	}

	[Serializable]
	public enum OffsetDropTime
	{
		[XmlEnum(Name="BeforeArrival")]
		BeforeArrival = 0,
		[XmlEnum(Name="AfterBooking")]
		AfterBooking = 1,
		[XmlEnum(Name="AfterConfirmation")]
		AfterConfirmation = 2
	}

	[Serializable]
	public enum OffsetDropTime2
	{
		[XmlEnum(Name="BeforeArrival")]
		BeforeArrival = 0,
		[XmlEnum(Name="AfterBooking")]
		AfterBooking = 1,
		[XmlEnum(Name="AfterConfirmation")]
		AfterConfirmation = 2
	}

	/// <summary>
	/// OffsetDropTime, OffsetDropTime2 and this type share the same three names and numbers, so
	/// casts among them keep the meaning.
	/// </summary>
	[Serializable]
	public enum OffsetDropTime23
	{
		[XmlEnum(Name="BeforeArrival")]
		BeforeArrival = 0,
		[XmlEnum(Name="AfterBooking")]
		AfterBooking = 1,
		[XmlEnum(Name="AfterConfirmation")]
		AfterConfirmation = 2
	}

	[Serializable]
	public enum PMS_ResStatusType
	{
		[XmlEnum(Name="Reserved")]
		Reserved = 0,
		[XmlEnum(Name="Requested")]
		Requested = 1,
		/// <summary>
		/// Spaces and hyphens are part of the XML text: Request_denied is written as Request
		/// denied, No_show as No-show, In_house as In-house and Checked_out as Checked out.
		/// </summary>
		[XmlEnum(Name="Request denied")]
		Request_denied = 2,
		[XmlEnum(Name="No-show")]
		No_show = 3,
		[XmlEnum(Name="Cancelled")]
		Cancelled = 4,
		[XmlEnum(Name="In-house")]
		In_house = 5,
		[XmlEnum(Name="Checked out")]
		Checked_out = 6,
		[XmlEnum(Name="Waitlisted")]
		Waitlisted = 7
	}

	[Serializable]
	public enum PaymentTransactionTypeCode
	{
		/// <summary>
		/// The XML names are lower case, so only charge and reserve are accepted and Charge fails
		/// to parse.
		/// </summary>
		[XmlEnum(Name="charge")]
		charge = 0,
		[XmlEnum(Name="reserve")]
		reserve = 1,
	}

	[Serializable]
	public enum PreferLevelType
	{
		[XmlEnum(Name="Only")]
		Only = 0,
		[XmlEnum(Name="Unacceptable")]
		Unacceptable = 1,
		[XmlEnum(Name="Preferred")]
		Preferred = 2,
		[XmlEnum(Name="Required")]
		Required = 3,
		[XmlEnum(Name="NoPreference")]
		NoPreference = 4
	}

	[Serializable]
	public enum PricingType
	{
		/// <summary>
		/// In each member here the underscores stand for spaces, e.g. Per_person_per_night is
		/// written as Per person per night.
		/// </summary>
		[XmlEnum(Name="Per stay")]
		Per_stay = 0,
		[XmlEnum(Name="Per person")]
		Per_person = 1,
		[XmlEnum(Name="Per night")]
		Per_night = 2,
		[XmlEnum(Name="Per person per night")]
		Per_person_per_night = 3,
		[XmlEnum(Name="Per use")]
		Per_use = 4
	}

	[Serializable]
	public enum RateIndicatorType
	{
		/// <summary>
		/// Fifteen members numbered 0 to 14; LOS_Restricted keeps its underscore in the XML, unlike
		/// the members of PricingType.
		/// </summary>
		[XmlEnum(Name="ChangeDuringStay")]
		ChangeDuringStay = 0,
		[XmlEnum(Name="MultipleNights")]
		MultipleNights = 1,
		[XmlEnum(Name="Exclusive")]
		Exclusive = 2,
		[XmlEnum(Name="OnRequest")]
		OnRequest = 3,
		[XmlEnum(Name="LimitedAvailability")]
		LimitedAvailability = 4,
		[XmlEnum(Name="AvailableForSale")]
		AvailableForSale = 5,
		[XmlEnum(Name="ClosedOut")]
		ClosedOut = 6,
		[XmlEnum(Name="OtherAvailable")]
		OtherAvailable = 7,
		[XmlEnum(Name="UnableToProcess")]
		UnableToProcess = 8,
		[XmlEnum(Name="NoAvailability")]
		NoAvailability = 9,
		[XmlEnum(Name="RoomTypeClosed")]
		RoomTypeClosed = 10,
		[XmlEnum(Name="RatePlanClosed")]
		RatePlanClosed = 11,
		[XmlEnum(Name="LOS_Restricted")]
		LOS_Restricted = 12,
		[XmlEnum(Name="Restricted")]
		Restricted = 13,
		[XmlEnum(Name="DoesNotExist")]
		DoesNotExist = 14
	}

	[Serializable]
	public enum Restriction2
	{
		/// <summary>
		/// Master is 0 and so the value of an unset Restriction2; the trailing comma after
		/// TravelAgent adds no member.
		/// </summary>
		[XmlEnum(Name="Master")]
		Master = 0,
		[XmlEnum(Name="Arrival")]
		Arrival = 1,
		[XmlEnum(Name="Departure")]
		Departure = 2,
		[XmlEnum(Name="NonGuarantee")]
		NonGuarantee = 3,
		[XmlEnum(Name="TravelAgent")]
		TravelAgent = 4,
	}
}
