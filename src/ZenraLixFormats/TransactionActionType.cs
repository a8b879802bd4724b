using System;
using System.Xml.Serialization;

namespace CRSAdapter.ZenraLixFormats
{
    /// <summary>
    /// Specifies actions to take at the time of transaction processing.
    /// </summary>
    [Serializable]
    public enum TransactionActionType 
    {
        /// <summary>
        /// Book a reservation.
        /// </summary>
        [XmlEnum(Name="Book")]Book,
        /// <summary>
        /// Quote against a reservation; used for (typically focus) reservation snapshot 
        /// evaluation.
        /// </summary>
        [XmlEnum(Name="Quote")]Quote,
        /// <summary>
        /// Book a temporary reservation on hold that will expire at a specified time 
        /// or until other specified criteria are met.
        /// </summary>
        [XmlEnum(Name="Hold")]Hold,
        /// <summary>
        /// Initiate an amendment; used only when the reservation is <b><u>being changed by a 
        /// different CRS than the one that instantiated it</u></b>; this action type additionally 
        /// requires that the message also contain the -original- reservation's instance ID.
        /// </summary>
        [XmlEnum(Name="Initiate")]Initiate,
        /// <summary>
        /// Discard an amendment; used in conjunction with others CRSs using Initiate.
        /// </summary>
        [XmlEnum(Name="Ignore")]Ignore,
        /// <summary>
        /// Modify reservation data (committed or not)
        /// </summary>
        [XmlEnum(Name="Modify")]Modify,
        /// <summary>
        /// Mark a reservation as committed
        /// </summary>
        [XmlEnum(Name="Commit")]Commit,
        /// <summary>
        /// Cancel a reservation (use ResRetributionType to indicate how it should be 
        /// specifically treated)
        /// </summary>
        [XmlEnum(Name="Cancel")]Cancel,
        /// <summary>
        /// Eliminate edit error checking (force commit). <b> Caution: limit use of this 
        /// value to exception cases as it creates non-functional results and/or inconsistencies
        /// in property data.</b>
        /// </summary>
        [XmlEnum(Name="CommitOverrideEdits")]CommitOverrideEdits
    }
}
