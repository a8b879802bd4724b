using ShareSynchInd23456 = CRSAdapter.ZenraLixFormats.ShareSynchInd23456;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using CRSAdapter.OTAFormats.CommonClasses;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	/// Serializes one e-mail address as element text, with optional sharing, default and type
	/// attributes.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="EmailType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class EmailType {
		/// <summary>
		///<para>Indicates whether the information contained in the element is shared.  Simple synchornization.</para>
		/// </summary>
		[XmlAttribute(AttributeName="ShareSynchInd"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareSynchInd23456 __ShareSynchInd;
		/// <summary>
		/// The two share indicators and DefaultInd are written only when their Specified flags are
		/// true.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean __ShareSynchIndSpecified;
		/// <summary>
		///<para>Indicates whether the information contained in the element is shared.  Market may interpret this in a variety of ways.</para>
		/// </summary>
		[XmlAttribute(AttributeName="ShareMarketInd"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareMarketInd23456 __ShareMarketInd;
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean __ShareMarketIndSpecified;
		/// <summary>
		///<para>An indicator that specifies whether this item is the default email address.</para>
		/// </summary>
		[XmlAttribute(AttributeName="DefaultInd", DataType="boolean"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean __DefaultInd;
		/// <summary>
		/// Without this flag a false DefaultInd could not be told apart from an absent one, so
		/// false is emitted only after the property setter runs.
		/// </summary>
		[XmlIgnore, EditorBrowsable(EditorBrowsableState.Advanced)]
		public Boolean __DefaultIndSpecified;
		/// <summary>
		///<para>The type of email address (Home, Work, etc.).</para>
		/// </summary>
		[XmlAttribute(AttributeName="EmailType", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __EmailType;
		/// <summary>
		///<para>Unique identifier specific to the source system (POS) in which the information originates.</para>
		/// </summary>
		[XmlAttribute(AttributeName="RPH", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RPH;
		/// <summary>
		/// The address itself is the element's inner text.
		/// </summary>
		[XmlText(DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Value;
		/// <summary>
		/// Indicates whether the information contained in the element is shared.  Simple synchornization.
		/// </summary>
		[XmlIgnore]
		public ShareSynchInd23456 ShareSynchInd {
			get {
				return this.__ShareSynchInd;
			}
			set {
				this.__ShareSynchInd = value;
				this.__ShareSynchIndSpecified = true;
			}
		}

		/// <summary>
		/// Indicates whether the information contained in the element is shared.  Market may interpret this in a variety of ways.
		/// </summary>
		[XmlIgnore]
		public ShareMarketInd23456 ShareMarketInd {
			get {
				return this.__ShareMarketInd;
			}
			set {
				this.__ShareMarketInd = value;
				this.__ShareMarketIndSpecified = true;
			}
		}

		/// <summary>
		/// An indicator that specifies whether this item is the default email address.
		/// </summary>
		[XmlIgnore]
		public Boolean DefaultInd {
			get {
				return this.__DefaultInd;
			}
			// Assigning false through this setter still sets the Specified flag, so
			// DefaultInd="false" is then written explicitly.
			set {
				this.__DefaultInd = value;
				this.__DefaultIndSpecified = true;
			}
		}

		/// <summary>
		/// The type of email address (Home, Work, etc.).
		/// </summary>
		[XmlIgnore]
		public string EmailTypeM {
			// The property is named EmailTypeM because a member cannot share its enclosing class's
			// name; it maps to the EmailType attribute.
			get {
				return this.__EmailType;
			}
			set {
				this.__EmailType = value;
			}
		}

		/// <summary>
		/// Unique identifier specific to the source system (POS) in which the information originates.
		/// </summary>
		[XmlIgnore]
		public string RPH {
			get {
				return this.__RPH;
			}
			set {
				this.__RPH = value;
			}
		}

		[XmlIgnore]
		public string Value {
			get {
				return this.__Value;
			}
			set {
				this.__Value = value;
			}
		}
	}
}
