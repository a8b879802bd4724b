/*
 * Declares a run of enums that each carry a three-state Yes, No or Inherit indicator, read and
 * written by XmlSerializer using the strings in the XmlEnum attributes. They list their members in
 * the same order as the ShareMarketInd types. So in every one of them, values 0, 1 and 2 mean Yes,
 * No and Inherit, and a cast between any of them keeps the choice.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// As a [Serializable] type its values travel by number in runtime serialization, so the order
    /// Yes, No, Inherit must stay fixed.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd 
    {
        /// <summary>
        /// Yes is value 0, so a new object whose field of this type was never set reports Yes and
        /// writes "Yes".
        /// </summary>
        [XmlEnum(Name="Yes")]Yes,
        /// <summary>
        /// No is value 1; casting 1 to any enum in this file yields No.
        /// </summary>
        [XmlEnum(Name="No")]No,
        /// <summary>
        /// Matching is exact: "INHERIT" in incoming XML is not an XmlEnum name and makes
        /// deserialization fail.
        /// </summary>
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Has the same members as ShareSynchInd; (ShareSynchInd2)ShareSynchInd.Inherit gives
    /// ShareSynchInd2.Inherit, value 2.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd2 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Bitwise combining gives no compound value: Yes | No is 0 | 1 = 1, which is simply No.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd2345 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Enum.IsDefined returns true only for 0, 1 and 2; checking it before casting an incoming
    /// integer avoids values the serializer cannot write.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd23456789 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678910 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567891011 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456789101112 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678910111213 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Enum.ToString gives the same text the serializer writes, since every member name equals its
    /// XML name.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd234567891011121314 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456789101112131415 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678910111213141516 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567891011121314151617 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456789101112131415161718 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Adding a member after Inherit leaves existing values intact; inserting one earlier pushes
    /// Inherit past 2.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd2345678910111213141516171819 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567891011121314151617181920 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456789101112131415161718192021 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678910111213141516171819202122 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567891011121314151617181920212223 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Mapping to the ShareMarketInd type with the same suffix works by cast, since both keep Yes,
    /// No and Inherit as 0, 1 and 2.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd23456789101112131415161718192021222324 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678910111213141516171819202122232425 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567891011121314151617181920212223242526 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456789101112131415161718192021222324252627 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd2345678910111213141516171819202122232425262728 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// A switch over this type needs its own case labels; labels of a sibling type don't convert
    /// implicitly.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd234567891011121314151617181920212223242526272829 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd23456789101112131415161718192021222324252627282930 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// The trailing commas after Inherit in these declarations are legal and add no member.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd2345678910111213141516171819202122232425262728293031 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    [Serializable]
    public enum ShareSynchInd234567891011121314151617181920212223242526272829303132 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
    /// <summary>
    /// Converting from another type by name,
    /// Enum.Parse(typeof(ShareSynchInd23456789101112131415161718192021222324252627282930313233),
    /// v.ToString()), works because all these types share member names.
    /// </summary>
    [Serializable]
    public enum ShareSynchInd23456789101112131415161718192021222324252627282930313233 
    {
        [XmlEnum(Name="Yes")]Yes,
        [XmlEnum(Name="No")]No,
        [XmlEnum(Name="Inherit")]Inherit,
    }
}
