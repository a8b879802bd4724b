/*
 * Describes one image for the XmlSerializer. UnitOfMeasureCode, Width and Height become
 * attributes, URL becomes a child element, and the XmlIgnore properties simply read and write
 * those four fields.
 */
namespace CRSAdapter.OTAFormats.PollingReservation
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	
	
	[System.SerializableAttribute()]
	[XmlTypeAttribute(TypeName="ImageItemType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class ImageItemType 
	{
		#region Fields

        [XmlAttribute(AttributeName="UnitOfMeasureCode", DataType="string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __UnitOfMeasureCode;

        /// <summary>
        /// Width and Height are strings tagged positiveInteger, so the numbers are held as text. No
        /// arithmetic or range check happens in this class, and a null value omits the attribute.
        /// </summary>
        [XmlAttribute(AttributeName="Width", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Width;

        [XmlAttribute(AttributeName="Height", DataType="positiveInteger")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Height;

        /// <summary>
        /// URL is written as an element, not an attribute. With IsNullable false, a null URL
        /// produces no element at all.
        /// </summary>
        [XmlElement(ElementName="URL", IsNullable=false, Form=XmlSchemaForm.Qualified, DataType="anyURI", Namespace="http://www.opentravel.org/OTA/2003/05")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __URL;
		#endregion
		
		#region Properties

        [XmlIgnore]
		public string UnitOfMeasureCode
		{
			get
			{
				return this.__UnitOfMeasureCode;
			}
			set
			{
				this.__UnitOfMeasureCode = value;
			}
		}

        [XmlIgnore]
		public string Width
		{
			get
			{
				return this.__Width;
			}
			set
			{
				this.__Width = value;
			}
		}

        [XmlIgnore]
		public string Height
		{
			get
			{
				return this.__Height;
			}
			set
			{
				this.__Height = value;
			}
		}

        [XmlIgnore]
		public string URL
		{
			get
			{
				return this.__URL;
			}
			set
			{
				this.__URL = value;
			}
		}
		#endregion
    }
}
