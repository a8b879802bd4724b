/*
 * Declares three small enums whose members XmlSerializer writes and reads as the exact
 * XmlEnumAttribute strings, numbered from 0 in declaration order.
 */
namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// Only Yes and No, with Yes as 0 and the default; there is no Inherit member as in the
    /// ShareMarketInd types.
    /// </summary>
    [System.SerializableAttribute()]
    public enum YesNoType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Yes")]
        Yes,

        [System.Xml.Serialization.XmlEnumAttribute("No")]
        No,
    }

    [System.SerializableAttribute()]
    public enum Type2
    {

        [System.Xml.Serialization.XmlEnumAttribute("RequiredPayment")]
        RequiredPayment,

        [System.Xml.Serialization.XmlEnumAttribute("GuaranteePolicy")]
        GuaranteePolicy,

        [System.Xml.Serialization.XmlEnumAttribute("AcceptedPaymentForms")]
        AcceptedPaymentForms,
    }

    [System.SerializableAttribute()]
    public enum VehicleTransmissionType
    {

        [System.Xml.Serialization.XmlEnumAttribute("Automatic")]
        Automatic,

        [System.Xml.Serialization.XmlEnumAttribute("Manual")]
        Manual,
    }
}
