/*
 * Declares closed value sets as enums whose members XmlSerializer reads and writes as the exact
 * string in each XmlEnumAttribute, so a member name can change without altering the XML text but
 * the attribute string cannot. Members take implicit int values 0, 1, 2 and so on in declaration
 * order, which makes the first member the default(T) of each type and makes reordering a change to
 * stored or cast numbers. Several families, such as the ShareMarketInd, ShareSynchInd and
 * OffsetDropTime series, repeat one value set under distinct type names, so values move between
 * them only by explicit cast.
 */
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.CommonClasses
{
    /// <summary>
    /// ActionType runs Adjustment 0, Used 1, Remaining 2, Allocation 3; inserting a member ahead of
    /// Allocation would renumber it and change any value persisted or cast as an int.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ActionType
    {

        /// <summary>
        /// Here the XML string equals the member name, so XML text and ToString() agree; if they
        /// ever differ, ToString() and Enum.Parse follow the member name while XmlSerializer
        /// follows this string.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Adjustment")]
        Adjustment,

        [System.Xml.Serialization.XmlEnumAttribute("Used")]
        Used,

        [System.Xml.Serialization.XmlEnumAttribute("Remaining")]
        Remaining,

        [System.Xml.Serialization.XmlEnumAttribute("Allocation")]
        Allocation,
    }

    /// <summary>
    /// ActionType2 shares no members with ActionType, yet both start at 0, so a cast between them
    /// maps Create to Adjustment and Delete (3) to Allocation rather than failing.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ActionType2
    {

        [System.Xml.Serialization.XmlEnumAttribute("Create")]
        Create,

        [System.Xml.Serialization.XmlEnumAttribute("Read")]
        Read,

        [System.Xml.Serialization.XmlEnumAttribute("Update")]
        Update,

        [System.Xml.Serialization.XmlEnumAttribute("Delete")]
        Delete,
    }

    /// <summary>
    /// There is no Flags attribute and the values run 0 to 9, so OR-ing members gives another
    /// member, not a set: IsModifiable (1) | IsRefundable (2) yields 3, which is NotCancelable.
    /// </summary>
    [System.SerializableAttribute()]
    public enum AdditionalRuleSP
    {

        [System.Xml.Serialization.XmlEnumAttribute("IsCancelable")]
        IsCancelable,

        [System.Xml.Serialization.XmlEnumAttribute("IsModifiable")]
        IsModifiable,

        [System.Xml.Serialization.XmlEnumAttribute("IsRefundable")]
        IsRefundable,

        [System.Xml.Serialization.XmlEnumAttribute("NotCancelable")]
        NotCancelable,

        [System.Xml.Serialization.XmlEnumAttribute("NotModifiable")]
        NotModifiable,

        [System.Xml.Serialization.XmlEnumAttribute("NotRefundable")]
        NotRefundable,

        /// <summary>
        /// IsCommissionable (6) and NotCommissionable (7) come after the Is and Not members for
        /// cancel, modify and refund, which occupy 0 to 5.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("IsCommissionable")]
        IsCommissionable,

        [System.Xml.Serialization.XmlEnumAttribute("NotCommissionable")]
        NotCommissionable,

        [System.Xml.Serialization.XmlEnumAttribute("CertificateRequired")]
        CertificateRequired,

        /// <summary>
        /// The underscore belongs to both the member name and the XML text; reading XML succeeds
        /// only when the incoming string matches ID_Required exactly, including case.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("ID_Required")]
        ID_Required,
    }
    /// <summary>
    /// Inclusive is value 0, so a field of this type that is never assigned holds Inclusive rather
    /// than an absent choice.
    /// </summary>
    [System.SerializableAttribute()]
    public enum AmountDeterminationType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Inclusive")]
        Inclusive,

        [System.Xml.Serialization.XmlEnumAttribute("Exclusive")]
        Exclusive,

        [System.Xml.Serialization.XmlEnumAttribute("Cumulative")]
        Cumulative,
    }

    /// <summary>
    /// Base is value 0 and the default; AdditionalGuestAmount (1) and Fee (2) must be set
    /// explicitly.
    /// </summary>
    [System.SerializableAttribute()]
    public enum AppliesTo
    {

        [System.Xml.Serialization.XmlEnumAttribute("Base")]
        Base,

        [System.Xml.Serialization.XmlEnumAttribute("AdditionalGuestAmount")]
        AdditionalGuestAmount,

        [System.Xml.Serialization.XmlEnumAttribute("Fee")]
        Fee,
    }

    /// <summary>
    /// Values 0 to 2 are the deposit forms and 3 to 5 the payment forms, each for first night, last
    /// night or both.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ApplyAs
    {

        [System.Xml.Serialization.XmlEnumAttribute("FirstNightDeposit")]
        FirstNightDeposit,

        /// <summary>
        /// Incoming XML must spell this member LastNightDepost exactly as declared here to be read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("LastNightDepost")]
        LastNightDepost,

        [System.Xml.Serialization.XmlEnumAttribute("FirstAndLastNightDeposit")]
        FirstAndLastNightDeposit,

        [System.Xml.Serialization.XmlEnumAttribute("FirstNightPayment")]
        FirstNightPayment,

        [System.Xml.Serialization.XmlEnumAttribute("LastNightPayment")]
        LastNightPayment,

        [System.Xml.Serialization.XmlEnumAttribute("FirstAndLastNightPayment")]
        FirstAndLastNightPayment,
    }

    /// <summary>
    /// FullStay is value 0 and the default, so an unset basis reads as the full stay rather than
    /// per night.
    /// </summary>
    [System.SerializableAttribute()]
    public enum BasisType
    {

        [System.Xml.Serialization.XmlEnumAttribute("FullStay")]
        FullStay,

        [System.Xml.Serialization.XmlEnumAttribute("Nights")]
        Nights,

        [System.Xml.Serialization.XmlEnumAttribute("FirstLast")]
        FirstLast,
    }

    /// <summary>
    /// Declaration order gives First 0, Business 1, Economy 2; comparing with &lt; or &gt; orders
    /// by that number, so First &lt; Economy is true.
    /// </summary>
    [System.SerializableAttribute()]
    public enum CabinType
    {

        [System.Xml.Serialization.XmlEnumAttribute("First")]
        First,

        [System.Xml.Serialization.XmlEnumAttribute("Business")]
        Business,

        [System.Xml.Serialization.XmlEnumAttribute("Economy")]
        Economy,
    }
    /// <summary>
    /// Numbering starts at Mon 0 and ends at Sun 6, unlike System.DayOfWeek where Sunday is 0 and
    /// Monday 1; casting DayOfWeek.Monday (1) to this type gives Tue, so conversion needs a mapping
    /// by name rather than a cast.
    /// </summary>
    [System.SerializableAttribute()]
    public enum DayOfWeekType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Mon")]
        Mon,

        [System.Xml.Serialization.XmlEnumAttribute("Tue")]
        Tue,

        [System.Xml.Serialization.XmlEnumAttribute("Wed")]
        Wed,

        [System.Xml.Serialization.XmlEnumAttribute("Thu")]
        Thu,

        [System.Xml.Serialization.XmlEnumAttribute("Fri")]
        Fri,

        [System.Xml.Serialization.XmlEnumAttribute("Sat")]
        Sat,

        [System.Xml.Serialization.XmlEnumAttribute("Sun")]
        Sun,
    }

    /// <summary>
    /// SchemaVersion holds the XML namespace URI used for these message types, not a version
    /// number. A struct with the same name and member exists in CRSAdapter.CALLEVELFormats, so a file
    /// that imports both namespaces has to qualify which one it means.
    /// </summary>
    public struct Declarations
    {
        /// <summary>
        /// Being const, the URI is inlined into callers at build time and can be passed as an
        /// attribute argument, for example as a namespace value on serialization attributes.
        /// </summary>
        public const string SchemaVersion = "http://www.opentravel.org/OTA/2003/05";
    }

    /// <summary>
    /// Mile is value 0, so a distance whose unit was never set reads as miles.
    /// </summary>
    [System.SerializableAttribute()]
    public enum DistanceUnitNameType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Mile")]
        Mile,

        [System.Xml.Serialization.XmlEnumAttribute("Km")]
        Km,

        [System.Xml.Serialization.XmlEnumAttribute("Block")]
        Block,
    }

    /// <summary>
    /// Connection, SingleConnection and DoubleConnection are three separate members (2, 3, 4), so
    /// code that selects connecting flights has to test each one.
    /// </summary>
    [System.SerializableAttribute()]
    public enum FlightTypeType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Nonstop")]
        Nonstop,

        [System.Xml.Serialization.XmlEnumAttribute("Direct")]
        Direct,

        [System.Xml.Serialization.XmlEnumAttribute("Connection")]
        Connection,

        [System.Xml.Serialization.XmlEnumAttribute("SingleConnection")]
        SingleConnection,

        [System.Xml.Serialization.XmlEnumAttribute("DoubleConnection")]
        DoubleConnection,

        [System.Xml.Serialization.XmlEnumAttribute("OneStopOnly")]
        OneStopOnly,
    }

    /// <summary>
    /// Unknown is the last member (2), not the default; default(Gender2) is Male (0), so an unset
    /// value is indistinguishable from an explicit Male.
    /// </summary>
    [System.SerializableAttribute()]
    public enum Gender2
    {

        [System.Xml.Serialization.XmlEnumAttribute("Male")]
        Male,

        [System.Xml.Serialization.XmlEnumAttribute("Female")]
        Female,

        [System.Xml.Serialization.XmlEnumAttribute("Unknown")]
        Unknown,
    }

    /// <summary>
    /// Nine members with separate positive and negative entries for guarantees, deposits and
    /// prepayment; NoGuaranteesAccepted is value 0 and therefore the default.
    /// </summary>
    [System.SerializableAttribute()]
    public enum GuaranteePolicyType
    {

        [System.Xml.Serialization.XmlEnumAttribute("NoGuaranteesAccepted")]
        NoGuaranteesAccepted,

        [System.Xml.Serialization.XmlEnumAttribute("GuaranteesAccepted")]
        GuaranteesAccepted,

        [System.Xml.Serialization.XmlEnumAttribute("GuaranteesRequired")]
        GuaranteesRequired,

        [System.Xml.Serialization.XmlEnumAttribute("DepositRequired")]
        DepositRequired,

        /// <summary>
        /// GuaranteesNotRequired (4) and NoGuaranteesAccepted (0) have separate XML strings, so
        /// reading one never yields the other.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("GuaranteesNotRequired")]
        GuaranteesNotRequired,

        [System.Xml.Serialization.XmlEnumAttribute("DepositNotRequired")]
        DepositNotRequired,

        [System.Xml.Serialization.XmlEnumAttribute("PrepayRequired")]
        PrepayRequired,

        [System.Xml.Serialization.XmlEnumAttribute("PrepayNotRequired")]
        PrepayNotRequired,

        [System.Xml.Serialization.XmlEnumAttribute("NoDepositsAccepted")]
        NoDepositsAccepted,
    }

    /// <summary>
    /// Only two members: Infant 0, the default, and HeadOfHousehold 1.
    /// </summary>
    [System.SerializableAttribute()]
    public enum HolderType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Infant")]
        Infant,

        [System.Xml.Serialization.XmlEnumAttribute("HeadOfHousehold")]
        HeadOfHousehold,
    }
    /// <summary>
    /// InvBlockCodeApply, InvCodeApplication and RatePlanCodeType share the same shape,
    /// DoesNotApply 0 followed by a code and a grouping code, but are distinct types; each defaults
    /// to DoesNotApply.
    /// </summary>
    [System.SerializableAttribute()]
    public enum InvBlockCodeApply
    {

        [System.Xml.Serialization.XmlEnumAttribute("DoesNotApply")]
        DoesNotApply,

        [System.Xml.Serialization.XmlEnumAttribute("BlockCode")]
        BlockCode,

        [System.Xml.Serialization.XmlEnumAttribute("BlockGroupingCode")]
        BlockGroupingCode,
    }

    /// <summary>
    /// InvCode (1) and InvGroupingCode (2) line up numerically with BlockCode and
    /// BlockGroupingCode, so a cast from InvBlockCodeApply keeps the position but changes the name.
    /// </summary>
    [System.SerializableAttribute()]
    public enum InvCodeApplication
    {

        [System.Xml.Serialization.XmlEnumAttribute("DoesNotApply")]
        DoesNotApply,

        [System.Xml.Serialization.XmlEnumAttribute("InvCode")]
        InvCode,

        [System.Xml.Serialization.XmlEnumAttribute("InvGroupingCode")]
        InvGroupingCode,
    }

    /// <summary>
    /// Twenty-four four-letter codes, each written to XML exactly as named, valued 0 to 23 in
    /// declaration order; RGML is last at 23 even though the others run alphabetically, so sorting
    /// the members would renumber it.
    /// </summary>
    [System.SerializableAttribute()]
    public enum MealType
    {

        [System.Xml.Serialization.XmlEnumAttribute("AVML")]
        AVML,

        [System.Xml.Serialization.XmlEnumAttribute("BBML")]
        BBML,

        [System.Xml.Serialization.XmlEnumAttribute("BLML")]
        BLML,

        [System.Xml.Serialization.XmlEnumAttribute("CHML")]
        CHML,

        [System.Xml.Serialization.XmlEnumAttribute("DBML")]
        DBML,

        [System.Xml.Serialization.XmlEnumAttribute("FPML")]
        FPML,

        [System.Xml.Serialization.XmlEnumAttribute("GFML")]
        GFML,

        [System.Xml.Serialization.XmlEnumAttribute("HFML")]
        HFML,

        [System.Xml.Serialization.XmlEnumAttribute("HNML")]
        HNML,

        [System.Xml.Serialization.XmlEnumAttribute("KSML")]
        KSML,

        [System.Xml.Serialization.XmlEnumAttribute("LCML")]
        LCML,

        [System.Xml.Serialization.XmlEnumAttribute("LFML")]
        LFML,

        [System.Xml.Serialization.XmlEnumAttribute("LPML")]
        LPML,

        [System.Xml.Serialization.XmlEnumAttribute("LSML")]
        LSML,

        [System.Xml.Serialization.XmlEnumAttribute("MOML")]
        MOML,

        [System.Xml.Serialization.XmlEnumAttribute("NLML")]
        NLML,

        [System.Xml.Serialization.XmlEnumAttribute("ORML")]
        ORML,

        [System.Xml.Serialization.XmlEnumAttribute("PRML")]
        PRML,

        [System.Xml.Serialization.XmlEnumAttribute("RVML")]
        RVML,

        [System.Xml.Serialization.XmlEnumAttribute("SFML")]
        SFML,

        [System.Xml.Serialization.XmlEnumAttribute("SPML")]
        SPML,

        [System.Xml.Serialization.XmlEnumAttribute("VGML")]
        VGML,

        [System.Xml.Serialization.XmlEnumAttribute("VLML")]
        VLML,

        [System.Xml.Serialization.XmlEnumAttribute("RGML")]
        RGML,
    }

    /// <summary>
    /// Set and Remove pairs occupy 0 to 7, from SetMinLOS 0 and RemoveMinLOS 1 through
    /// RemoveForwardMaxStay 7, then FixedLOS 8, FullPatternLOS 9, MinLOS 10, MaxLOS 11; MinLOS and
    /// SetMinLOS are distinct members with distinct XML text.
    /// </summary>
    [System.SerializableAttribute()]
    public enum MinMaxMessageType
    {

        [System.Xml.Serialization.XmlEnumAttribute("SetMinLOS")]
        SetMinLOS,

        [System.Xml.Serialization.XmlEnumAttribute("RemoveMinLOS")]
        RemoveMinLOS,

        [System.Xml.Serialization.XmlEnumAttribute("SetMaxLOS")]
        SetMaxLOS,

        [System.Xml.Serialization.XmlEnumAttribute("RemoveMaxLOS")]
        RemoveMaxLOS,

        [System.Xml.Serialization.XmlEnumAttribute("SetForwardMinStay")]
        SetForwardMinStay,

        [System.Xml.Serialization.XmlEnumAttribute("RemoveForwardMinStay")]
        RemoveForwardMinStay,

        [System.Xml.Serialization.XmlEnumAttribute("SetForwardMaxStay")]
        SetForwardMaxStay,

        [System.Xml.Serialization.XmlEnumAttribute("RemoveForwardMaxStay")]
        RemoveForwardMaxStay,

        [System.Xml.Serialization.XmlEnumAttribute("FixedLOS")]
        FixedLOS,

        [System.Xml.Serialization.XmlEnumAttribute("FullPatternLOS")]
        FullPatternLOS,

        [System.Xml.Serialization.XmlEnumAttribute("MinLOS")]
        MinLOS,

        [System.Xml.Serialization.XmlEnumAttribute("MaxLOS")]
        MaxLOS,
    }

    /// <summary>
    /// ChartersOnly is value 0, so an unset filter means charters only, while All is 2 and must be
    /// set explicitly.
    /// </summary>
    [System.SerializableAttribute()]
    public enum NonScheduledFltInfo
    {

        [System.Xml.Serialization.XmlEnumAttribute("ChartersOnly")]
        ChartersOnly,

        [System.Xml.Serialization.XmlEnumAttribute("ExcludeCharters")]
        ExcludeCharters,

        [System.Xml.Serialization.XmlEnumAttribute("All")]
        All,
    }

    /// <summary>
    /// Total is value 0 and the default; Adjustment (1) carries the same XML text as
    /// ActionType.Adjustment but is a different type.
    /// </summary>
    [System.SerializableAttribute()]
    public enum OffSellValueType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Total")]
        Total,

        [System.Xml.Serialization.XmlEnumAttribute("Adjustment")]
        Adjustment,
    }

    /// <summary>
    /// Main is value 0 and the default; Remote is last at 4.
    /// </summary>
    [System.SerializableAttribute()]
    public enum OfficeLocationType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Main")]
        Main,

        [System.Xml.Serialization.XmlEnumAttribute("Field")]
        Field,

        [System.Xml.Serialization.XmlEnumAttribute("Division")]
        Division,

        [System.Xml.Serialization.XmlEnumAttribute("Regional")]
        Regional,

        [System.Xml.Serialization.XmlEnumAttribute("Remote")]
        Remote,
    }

    /// <summary>
    /// BeforeBlockStartDate is 0 and the default; AfterBlockCreation is 1.
    /// </summary>
    [System.SerializableAttribute()]
    public enum OffsetCalculationMode
    {

        [System.Xml.Serialization.XmlEnumAttribute("BeforeBlockStartDate")]
        BeforeBlockStartDate,

        [System.Xml.Serialization.XmlEnumAttribute("AfterBlockCreation")]
        AfterBlockCreation,
    }

    /// <summary>
    /// OffsetDropTime, OffsetDropTime2 and OffsetDropTime23 declare the same three members in the
    /// same order, so (OffsetDropTime2)OffsetDropTime.AfterBooking gives AfterBooking, both being
    /// 1; assignment without a cast does not compile.
    /// </summary>
    [System.SerializableAttribute()]
    public enum OffsetDropTime
    {

        [System.Xml.Serialization.XmlEnumAttribute("BeforeArrival")]
        BeforeArrival,

        [System.Xml.Serialization.XmlEnumAttribute("AfterBooking")]
        AfterBooking,

        [System.Xml.Serialization.XmlEnumAttribute("AfterConfirmation")]
        AfterConfirmation,
    }

    [System.SerializableAttribute()]
    public enum OffsetDropTime2
    {

        [System.Xml.Serialization.XmlEnumAttribute("BeforeArrival")]
        BeforeArrival,

        [System.Xml.Serialization.XmlEnumAttribute("AfterBooking")]
        AfterBooking,

        [System.Xml.Serialization.XmlEnumAttribute("AfterConfirmation")]
        AfterConfirmation,
    }

    /// <summary>
    /// The suffix is part of the type name only; each of the three writes BeforeArrival,
    /// AfterBooking or AfterConfirmation to XML.
    /// </summary>
    [System.SerializableAttribute()]
    public enum OffsetDropTime23
    {

        [System.Xml.Serialization.XmlEnumAttribute("BeforeArrival")]
        BeforeArrival,

        [System.Xml.Serialization.XmlEnumAttribute("AfterBooking")]
        AfterBooking,

        [System.Xml.Serialization.XmlEnumAttribute("AfterConfirmation")]
        AfterConfirmation,
    }

    /// <summary>
    /// Both XML strings are lowercase and matching is case-sensitive, so an incoming Charge or
    /// RESERVE does not map to a member.
    /// </summary>
    [System.SerializableAttribute()]
    public enum PaymentTransactionTypeCode
    {

        [System.Xml.Serialization.XmlEnumAttribute("charge")]
        charge,

        [System.Xml.Serialization.XmlEnumAttribute("reserve")]
        reserve,
    }
    /// <summary>
    /// Only is value 0 and therefore the default, so an unassigned preference reads as Only, not as
    /// NoPreference (4).
    /// </summary>
    [System.SerializableAttribute()]
    public enum PreferLevelType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Only")]
        Only,

        [System.Xml.Serialization.XmlEnumAttribute("Unacceptable")]
        Unacceptable,

        [System.Xml.Serialization.XmlEnumAttribute("Preferred")]
        Preferred,

        [System.Xml.Serialization.XmlEnumAttribute("Required")]
        Required,

        [System.Xml.Serialization.XmlEnumAttribute("NoPreference")]
        NoPreference,
    }

    /// <summary>
    /// Fifteen members valued 0 to 14, from ChangeDuringStay 0 to DoesNotExist 14; an unset value
    /// reads as ChangeDuringStay rather than AvailableForSale (5).
    /// </summary>
    [System.SerializableAttribute()]
    public enum RateIndicatorType
    {

        [System.Xml.Serialization.XmlEnumAttribute("ChangeDuringStay")]
        ChangeDuringStay,

        [System.Xml.Serialization.XmlEnumAttribute("MultipleNights")]
        MultipleNights,

        /// <summary>
        /// Exclusive here is value 2 and shares its XML text with AmountDeterminationType.Exclusive
        /// (1), so the same string maps to different numbers depending on the target type.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Exclusive")]
        Exclusive,

        [System.Xml.Serialization.XmlEnumAttribute("OnRequest")]
        OnRequest,

        [System.Xml.Serialization.XmlEnumAttribute("LimitedAvailability")]
        LimitedAvailability,

        [System.Xml.Serialization.XmlEnumAttribute("AvailableForSale")]
        AvailableForSale,

        [System.Xml.Serialization.XmlEnumAttribute("ClosedOut")]
        ClosedOut,

        [System.Xml.Serialization.XmlEnumAttribute("OtherAvailable")]
        OtherAvailable,

        [System.Xml.Serialization.XmlEnumAttribute("UnableToProcess")]
        UnableToProcess,

        [System.Xml.Serialization.XmlEnumAttribute("NoAvailability")]
        NoAvailability,

        [System.Xml.Serialization.XmlEnumAttribute("RoomTypeClosed")]
        RoomTypeClosed,

        [System.Xml.Serialization.XmlEnumAttribute("RatePlanClosed")]
        RatePlanClosed,

        [System.Xml.Serialization.XmlEnumAttribute("LOS_Restricted")]
        LOS_Restricted,

        [System.Xml.Serialization.XmlEnumAttribute("Restricted")]
        Restricted,

        /// <summary>
        /// DoesNotExist is the highest value, 14; an int outside 0 to 14 can still be cast to this
        /// type, and XmlSerializer then has no string to write for it.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("DoesNotExist")]
        DoesNotExist,
    }
    [System.SerializableAttribute()]
    public enum RatePlanCodeType
    {

        /// <summary>
        /// RatePlanCode (1) and RatePlanGroupingCode (2) sit at the same positions as InvCode and
        /// InvGroupingCode, so casts between these types map code to code and grouping to grouping.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("DoesNotApply")]
        DoesNotApply,

        [System.Xml.Serialization.XmlEnumAttribute("RatePlanCode")]
        RatePlanCode,

        [System.Xml.Serialization.XmlEnumAttribute("RatePlanGroupingCode")]
        RatePlanGroupingCode,
    }

    /// <summary>
    /// Master is value 0 and the default; the other four, Arrival to TravelAgent, take 1 to 4.
    /// </summary>
    [System.SerializableAttribute()]
    public enum RestrictionSP
    {

        [System.Xml.Serialization.XmlEnumAttribute("Master")]
        Master,

        [System.Xml.Serialization.XmlEnumAttribute("Arrival")]
        Arrival,

        [System.Xml.Serialization.XmlEnumAttribute("Departure")]
        Departure,

        [System.Xml.Serialization.XmlEnumAttribute("NonGuarantee")]
        NonGuarantee,

        [System.Xml.Serialization.XmlEnumAttribute("TravelAgent")]
        TravelAgent,
    }

    /// <summary>
    /// Two members, ResAutoCancelled 0 and ResNotGuaranteed 1; an unset value reads as
    /// ResAutoCancelled.
    /// </summary>
    [System.SerializableAttribute()]
    public enum RetributionType
    {

        [System.Xml.Serialization.XmlEnumAttribute("ResAutoCancelled")]
        ResAutoCancelled,

        [System.Xml.Serialization.XmlEnumAttribute("ResNotGuaranteed")]
        ResNotGuaranteed,
    }

    /// <summary>
    /// First of a series of ShareMarketInd types that all declare Yes 0, No 1, Inherit 2 and differ
    /// only in name; default(ShareMarketInd) is Yes, so an unset indicator holds Yes, not Inherit.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareMarketInd
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        /// <summary>
        /// Inherit is value 2 in every ShareMarketInd and ShareSynchInd type, so a stored 2 reads
        /// as Inherit whichever of them is used.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd2
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234567
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    /// <summary>
    /// The numeric tail of the type name never reaches XML; every type in this series reads and
    /// writes only Yes, No and Inherit.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareMarketInd2345678910
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234567891011
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234567891011121314
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112131415
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd2345678910111213141516
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234567891011121314151617
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112131415161718
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    /// <summary>
    /// Converting between any two ShareMarketInd types needs an explicit cast, which keeps the
    /// value because the order matches: (ShareMarketInd2)ShareMarketInd.Inherit is Inherit, both
    /// being 2.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareMarketInd2345678910111213141516171819202122
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234567891011121314151617181920212223
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112131415161718192021222324
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd2345678910111213141516171819202122232425
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd234567891011121314151617181920212223242526
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112131415161718192021222324252627
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd2345678910111213141516171819202122232425262728
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112131415161718192021222324252627282930
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareMarketInd2345678910111213141516171819202122232425262728293031
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    /// <summary>
    /// Last of the ShareMarketInd series; keeping Yes, No, Inherit in this order here is what lets
    /// casts from the other series members land on the same name.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareMarketInd23456789101112131415161718192021222324252627282930313233
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    /// <summary>
    /// The ShareSynchInd series uses the same Yes 0, No 1, Inherit 2 layout as ShareMarketInd but
    /// is a separate set of types, so a synch indicator cannot take a market indicator without a
    /// cast.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareSynchInd
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareSynchInd2345
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    /// <summary>
    /// Like ShareSynchInd, this type writes only Yes, No or Inherit; the digits in its name have no
    /// effect on the XML.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareSynchInd234567
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareSynchInd234567891011
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareSynchInd2345678910111213
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    [System.SerializableAttribute()]
    public enum ShareSynchInd234567891011121314
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }

    /// <summary>
    /// Last of the ShareSynchInd series; as with the others, Yes is 0 and so the default of any
    /// unset indicator.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ShareSynchInd23456789101112131415
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,

        [System.Xml.Serialization.XmlEnumAttribute("Inherit")]
        Inherit,
    }
}
