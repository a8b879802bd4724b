using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// type of routing
    /// </summary>		
	[
		Serializable
	]
    public enum RoutingType 
    {
        /// <summary>
        /// send normally to destination
        /// </summary>
        [XmlEnum(Name="Normal")]Normal,
        /// <summary>
        /// send reply messages back to origin
        /// </summary>
        [XmlEnum(Name="Mirror")]Mirror
    }
}
