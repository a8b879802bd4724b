/*
 * XML enum of three ticket kinds; eTicket, value 0, keeps its lowercase first letter in both C#
 * and XML.
 */
using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    [Serializable]
    public enum TicketType 
    {
        [XmlEnum(Name="eTicket")]eTicket,
        [XmlEnum(Name="Paper")]Paper,
        [XmlEnum(Name="MCO")]MCO
    }
}
