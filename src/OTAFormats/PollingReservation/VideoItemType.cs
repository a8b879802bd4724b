using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.ComponentModel;
namespace CRSAdapter.OTAFormats.PollingReservation
{
	/// <summary>
	///<para>Allows display of video format, size, bitrates.</para>
	/// </summary>
	[Serializable]
	[XmlType(TypeName="VideoItemType", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public class VideoItemType {
		/// <summary>
		///<para>Unit of measure associated with Length of the video presentation.</para>
		/// </summary>
		[XmlAttribute(AttributeName="UnitOfMeasureCode", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __UnitOfMeasureCode;
		/// <summary>
		///<para>Width of the Video.</para>
		/// </summary>
		[XmlAttribute(AttributeName="Width", DataType="positiveInteger"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Width;
		/// <summary>
		///<para>Height of the Video.</para>
		/// </summary>
		[XmlAttribute(AttributeName="Height", DataType="positiveInteger"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Height;
		/// <summary>
		///<para>Identifies the bit rate of the video, rate at which the bits are being transferred.</para>
		/// </summary>
		[XmlAttribute(AttributeName="BitRate", DataType="positiveInteger"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __BitRate;
		/// <summary>
		///<para>Identifies the length of the video.</para>
		/// </summary>
		[XmlAttribute(AttributeName="Length", DataType="positiveInteger"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Length;
		/// <summary>
		///<para>Identifies the language of the video.</para>
		/// </summary>
		[XmlAttribute(AttributeName="Language", DataType="language"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Language;
		/// <summary>
		///<para>Identifies the format of the video.</para>
		/// </summary>
		[XmlAttribute(AttributeName="Format", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Format;
		/// <summary>
		///<para>File Size of the video file.</para>
		/// </summary>
		[XmlAttribute(AttributeName="FileSize", DataType="positiveInteger"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __FileSize;
		/// <summary>
		///<para>File Name of the video file.</para>
		/// </summary>
		[XmlAttribute(AttributeName="FileName", DataType="string"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __FileName;
		/// <summary>
		/// IsNullable is false, so a null URL omits the element instead of writing an xsi:nil
		/// element.
		/// </summary>
		[XmlElement(ElementName="URL", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="anyURI", Namespace="http://www.opentravel.org/OTA/2003/05"), EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __URL;
		/// <summary>
		/// Unit of measure associated with Length of the video presentation.
		/// </summary>
		[XmlIgnore]
		public string UnitOfMeasureCode {
			// All numeric attributes here are held as strings typed as positiveInteger; the
			// serializer does not parse them into numbers.
			get {
				return this.__UnitOfMeasureCode;
			}
			set {
				this.__UnitOfMeasureCode = value;
			}
		}

		/// <summary>
		/// Width of the Video.
		/// </summary>
		[XmlIgnore]
		public string Width {
			// Width is declared positiveInteger, so a value such as "0" or "-5" falls outside the
			// declared type even though the string field accepts it.
			get {
				return this.__Width;
			}
			set {
				this.__Width = value;
			}
		}

		/// <summary>
		/// Height of the Video.
		/// </summary>
		[XmlIgnore]
		public string Height {
			get {
				return this.__Height;
			}
			set {
				this.__Height = value;
			}
		}

		/// <summary>
		/// Identifies the bit rate of the video, rate at which the bits are being transferred.
		/// </summary>
		[XmlIgnore]
		public string BitRate {
			get {
				return this.__BitRate;
			}
			set {
				this.__BitRate = value;
			}
		}

		/// <summary>
		/// Identifies the length of the video.
		/// </summary>
		[XmlIgnore]
		public string Length {
			// Length pairs with UnitOfMeasureCode; the number alone does not say whether it counts
			// seconds or minutes.
			get {
				return this.__Length;
			}
			set {
				this.__Length = value;
			}
		}

		/// <summary>
		/// Identifies the language of the video.
		/// </summary>
		[XmlIgnore]
		public string Language {
			get {
				return this.__Language;
			}
			set {
				this.__Language = value;
			}
		}

		/// <summary>
		/// Identifies the format of the video.
		/// </summary>
		[XmlIgnore]
		public string Format {
			get {
				return this.__Format;
			}
			set {
				this.__Format = value;
			}
		}

		/// <summary>
		/// File Size of the video file.
		/// </summary>
		[XmlIgnore]
		public string FileSize {
			get {
				return this.__FileSize;
			}
			set {
				this.__FileSize = value;
			}
		}

		/// <summary>
		/// File Name of the video file.
		/// </summary>
		[XmlIgnore]
		public string FileName {
			get {
				return this.__FileName;
			}
			set {
				this.__FileName = value;
			}
		}

		/// <summary>
		/// The URL serializes as a child element, not an attribute, unlike every other member of
		/// this type.
		/// </summary>
		[XmlIgnore]
		public string URL {
			get {
				return this.__URL;
			}
			set {
				this.__URL = value;
			}
		}
	}
}
