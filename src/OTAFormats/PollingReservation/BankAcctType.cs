/*
 * Describes a bank account for XML exchange: the share indicators, bank ID, account type, account
 * number and whether checks are accepted are written as attributes, and the account name as a
 * child element. Each field sits behind a property the serializer ignores. The three value-type
 * attributes carry Specified flags that their setters raise, so such an attribute appears in the
 * output only after it has been assigned through its property or read from input.
 */
using ShareSynchInd2345678910111213141516 = CRSAdapter.ZenraLixFormats.ShareSynchInd2345678910111213141516;
using CRSAdapter.OTAFormats.CommonClasses;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// The BankAcct element identifies the bank account information for paying commissions.
	/// </summary>
	[XmlType(TypeName = "BankAcctType", Namespace = "http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[Serializable()]
	public class BankAcctType
		{
		#region Private Fields

        [XmlAttribute(AttributeName="ShareSynchInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareSynchInd2345678910111213141516 __ShareSynchInd;

        /// <summary>
        /// XmlSerializer checks this flag before writing ShareSynchInd and sets it when the
        /// attribute is present on input; writing __ShareSynchInd directly does not raise it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareSynchIndSpecified;

        [XmlAttribute(AttributeName="ShareMarketInd")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShareMarketInd2345678910111213141516 __ShareMarketInd;

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ShareMarketIndSpecified;

        [XmlAttribute(AttributeName="BankID", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BankID;

        [XmlAttribute(AttributeName="AcctType", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __AcctType;

        /// <summary>
        /// The account number is kept as a string, so leading zeros survive and no format check is
        /// made here.
        /// </summary>
        [XmlAttribute(AttributeName="BankAcctNumber", DataType="string")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BankAcctNumber;

        [XmlAttribute(AttributeName="ChecksAcceptedInd", DataType="boolean")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChecksAcceptedInd;

        /// <summary>
        /// The flag lets an explicit false be told apart from no value: setting ChecksAcceptedInd
        /// to false through the property writes ChecksAcceptedInd="false", while a fresh object
        /// writes nothing.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool __ChecksAcceptedIndSpecified;

        /// <summary>
        /// Unlike the other members, the name is a qualified BankAcctName child element, and
        /// because IsNullable is false a null name writes no element at all.
        /// </summary>
        [XmlElement(ElementName="BankAcctName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="string", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string __BankAcctName;
		#endregion
		#region Public Instance Properties

        /// <summary>
        /// ShareSynchInd (Atomic) Type:ShareSynchInd2345678910111213141516:
        /// </summary>
        [XmlIgnore()]
        public ShareSynchInd2345678910111213141516 ShareSynchInd 
        {
            get { return this.__ShareSynchInd;  }
		    set { this.__ShareSynchInd = value; this.__ShareSynchIndSpecified = true; }
        }

        /// <summary>
        /// ShareMarketInd (Atomic) Type:ShareMarketInd2345678910111213141516:
        /// </summary>
        [XmlIgnore()]
        public ShareMarketInd2345678910111213141516 ShareMarketInd 
        {
            get { return this.__ShareMarketInd;  }
		    set { this.__ShareMarketInd = value; this.__ShareMarketIndSpecified = true; }
        }

        /// <summary>
        /// The BankID attribute identifies the name of the bank.
        /// </summary>
        [XmlIgnore()]
        public string BankID 
        {
            get { return this.__BankID;  }
		    set { this.__BankID = value; }
        }

        [XmlIgnore()]
        public string AcctType 
        {
            get { return this.__AcctType;  }
		    set { this.__AcctType = value; }
        }

        [XmlIgnore()]
        public string BankAcctNumber 
        {
            get { return this.__BankAcctNumber;  }
		    set { this.__BankAcctNumber = value; }
        }

        [XmlIgnore()]
        public bool ChecksAcceptedInd 
        {
            get { return this.__ChecksAcceptedInd;  }
		    set { this.__ChecksAcceptedInd = value; this.__ChecksAcceptedIndSpecified = true; }
        }

        [XmlIgnore()]
        public string BankAcctName 
        {
            get { return this.__BankAcctName;  }
		    set { this.__BankAcctName = value; }
        }
		#endregion
	}
}
