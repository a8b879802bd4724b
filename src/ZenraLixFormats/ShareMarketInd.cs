/*
 * Declares a run of enums that each offer the same three choices, Yes, No and Inherit, for XML
 * messages handled by XmlSerializer. Each member's XmlEnum attribute fixes the text that is
 * written and accepted, so renaming a C# member would not change the XML. The types share member
 * order and so share numeric values 0, 1 and 2. A cast between any two of them keeps the meaning,
 * even though the compiler treats them as unrelated types.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// [Serializable] lets runtime serializers handle the type; those store enums by number, so
    /// reordering members would change what saved data means.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd 
    {
        /// <summary>
        /// Listed first, Yes gets value 0, which is what default(ShareMarketInd) and an unassigned
        /// field hold; such a field serializes as "Yes".
        /// </summary>
        [XmlEnum(Name = "Yes")]
        Yes,
        /// <summary>
        /// No has value 1; Enum.IsDefined(typeof(ShareMarketInd), 1) is true, while 3 is false and
        /// matches no member.
        /// </summary>
        [XmlEnum(Name = "No")]
        No,
        /// <summary>
        /// Incoming text must equal "Inherit" exactly; "inherit" or an empty string matches no
        /// XmlEnum name, and deserialization fails.
        /// </summary>
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// Has the same members and values as ShareMarketInd, so (ShareMarketInd2)ShareMarketInd.No
    /// gives ShareMarketInd2.No, value 1.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd2 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        /// <summary>
        /// Member names equal their XML names here, so Enum.ToString and Enum.Parse use the same
        /// text as the serializer, e.g. "Inherit".
        /// </summary>
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// Without a [Flags] attribute each value is one choice; (ShareMarketInd234)3 matches no
    /// member, and XmlSerializer fails when asked to write it.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd234 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        /// <summary>
        /// The trailing comma after Inherit is allowed by C# and adds no member.
        /// </summary>
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// Appending a member after Inherit keeps 0 to 2 stable; inserting one before Inherit would
    /// move Inherit from 2 to 3.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd2345678 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345678910 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789101112 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// The underlying type is int by default, so (int)ShareMarketInd2345678910111213.Inherit is 2.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd2345678910111213 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011121314 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789101112131415 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345678910111213141516 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011121314151617 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// The XML text is the same whether a field of this type is written as an element or as an
    /// attribute.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd23456789101112131415161718 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345678910111213141516171819 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011121314151617181920 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789101112131415161718192021 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345678910111213141516171819202122 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// A switch over one of these types needs case labels of that same type; labels from a sibling
    /// enum do not compile without casts.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd234567891011121314151617181920212223 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789101112131415161718192021222324 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345678910111213141516171819202122232425 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011121314151617181920212223242526 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789101112131415161718192021222324252627 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// Equality between two of these types does not compile directly; comparing (int)a == (int)b
    /// works only because the member order is shared.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd2345678910111213141516171819202122232425262728 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011121314151617181920212223242526272829 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd23456789101112131415161718192021222324252627282930 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd2345678910111213141516171819202122232425262728293031 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    [Serializable]
    public enum ShareMarketInd234567891011121314151617181920212223242526272829303132 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
    /// <summary>
    /// Converting by name,
    /// Enum.Parse(typeof(ShareMarketInd23456789101112131415161718192021222324252627282930313233),
    /// v.ToString()), also works from any type here, because they all use identical member names.
    /// </summary>
    [Serializable]
    public enum ShareMarketInd23456789101112131415161718192021222324252627282930313233 
    {
        [XmlEnum(Name = "Yes")]
        Yes,
        [XmlEnum(Name = "No")]
        No,
        [XmlEnum(Name = "Inherit")]
        Inherit,
    }
}
