using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;



namespace CRSAdapter.ZenraLixFormats
{
	/// <summary>
	///Contains a collection of the available identifiers for the Document (e.g., Passport, Visa, etc.) used to book this reservation.
	///		<para>
	///		XmlType:  OTA_ResRetrieveRS.DocumentInfo
	///		</para>
	///</summary>
	[XmlType(TypeName = "DocumentType", Namespace = "http://localhost/Schemas/")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="OTA")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="Type")]
	public class DocumentType
	{
		/// <summary>
		/// Gets or sets the <see cref="ShareSynchInd23456789101112131415161718"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public ShareSynchInd23456789101112131415161718 ShareSynchInd {
			get { return __ShareSynchInd; }
			set {
				__ShareSynchInd = value;
				// XmlSerializer pairs a field named X with a bool field named XSpecified. Setting
				// the value through this property marks the attribute for output. Writing
				// __ShareSynchInd directly leaves the flag false, and then the attribute is
				// omitted.
				__ShareSynchIndSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="ShareSynchInd"/>.
		/// </summary>
		[XmlAttribute(AttributeName="ShareSynchInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareSynchInd23456789101112131415161718 __ShareSynchInd;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__ShareSynchInd"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareSynchIndSpecified;
		
		/// <summary>
		/// Gets or sets the <see cref="ShareMarketInd23456789101112131415161718"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public ShareMarketInd23456789101112131415161718 ShareMarketInd {
			get { return __ShareMarketInd; }
			set {
				__ShareMarketInd = value;
				// The flag must be set along with the value, or the serializer skips the
				// ShareMarketInd attribute, even when the value is not the enum default.
				__ShareMarketIndSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="ShareMarketInd"/>.
		/// </summary>
		[XmlAttribute(AttributeName="ShareMarketInd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ShareMarketInd23456789101112131415161718 __ShareMarketInd;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__ShareMarketInd"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ShareMarketIndSpecified;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocIssueAuthority {
			get { return __DocIssueAuthority; }
			set {
				// String attributes have no Specified flag. A null value is omitted from the
				// output, while an empty string is written as an empty attribute.
				__DocIssueAuthority = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocIssueAuthority"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocIssueAuthority", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocIssueAuthority;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocIssueLocation {
			get { return __DocIssueLocation; }
			set {
				__DocIssueLocation = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocIssueLocation"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocIssueLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocIssueLocation;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocID {
			get { return __DocID; }
			set {
				__DocID = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocID"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocID;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocType {
			get { return __DocType; }
			set {
				__DocType = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocType"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocType;
		
		/// <summary>
		/// Gets or sets the <see cref="Gender2"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public Gender2 Gender {
			get { return __Gender; }
			set {
				__Gender = value;
				// Without this flag the Gender attribute is never written, because an enum cannot
				// be null and the flag is the only sign that a value was given.
				__GenderSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="Gender"/>.
		/// </summary>
		[XmlAttribute(AttributeName="Gender", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Gender2 __Gender;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__Gender"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __GenderSpecified;
		
		/// <summary>
		/// Gets or sets the <see cref="System.DateTime"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable and is local time.</remarks>
		[XmlIgnore]
		public System.DateTime BirthDate {
			get { return __BirthDate; }
			set {
				__BirthDate = value;
				// BirthDate is a value type, so this flag is what tells a real date apart from the
				// constructor default. Clear it to drop the attribute again.
				__BirthDateSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="BirthDate"/>.
		/// </summary>
		[XmlAttribute(AttributeName="BirthDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __BirthDate;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__BirthDate"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __BirthDateSpecified;

        /// <summary>
        /// Gets or sets the <see cref="System.DateTime"/> of this <see cref="DocumentType"/>.
        /// </summary>
        /// <remarks>Property is nullable and is utc time.</remarks>
        [XmlIgnore]
        public System.DateTime BirthDateUtc
        {
            // Converts the stored value to UTC on every read. If the field came from XML as a
            // date with no time zone, its Kind is Unspecified, and it is then taken as UTC as
            // it stands.
            get { return __BirthDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__BirthDate, DateTimeKind.Utc) : __BirthDate.ToUniversalTime(); }
            set
            {
                // The value is converted to UTC before it is stored, so a UTC midnight is stored
                // unchanged. Setting through this property marks the attribute as specified, the
                // same as BirthDate does.
                __BirthDate = value.ToUniversalTime();
                __BirthDateSpecified = true;
            }
        }
		
		/// <summary>
		/// Gets or sets the <see cref="System.DateTime"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable and is local time.</remarks>
		[XmlIgnore]
		public System.DateTime EffectiveDate {
			get { return __EffectiveDate; }
			set {
				__EffectiveDate = value;
				// Marks EffectiveDate for output. On deserialization the serializer also sets this
				// flag to true when the attribute is present.
				__EffectiveDateSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="EffectiveDate"/>.
		/// </summary>
		[XmlAttribute(AttributeName="EffectiveDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __EffectiveDate;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__EffectiveDate"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __EffectiveDateSpecified;

        /// <summary>
        /// Gets or sets the <see cref="System.DateTime"/> of this <see cref="DocumentType"/>.
        /// </summary>
        /// <remarks>Property is nullable and is utc time.</remarks>
        [XmlIgnore]
        public System.DateTime EffectiveDateUtc
        {
            get { return __EffectiveDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__EffectiveDate, DateTimeKind.Utc) : __EffectiveDate.ToUniversalTime(); }
            set
            {
                // Stored as UTC. Because the attribute is written with DataType "date", only the
                // UTC calendar day reaches the XML.
                __EffectiveDate = value.ToUniversalTime();
                __EffectiveDateSpecified = true;
            }
        }
		
		/// <summary>
		/// Gets or sets the <see cref="System.DateTime"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable and is local time.</remarks>
		[XmlIgnore]
		public System.DateTime ExpireDate {
			get { return __ExpireDate; }
			set {
				__ExpireDate = value;
				// Marks ExpireDate for output. Assigning the backing field directly does not mark
				// it.
				__ExpireDateSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="ExpireDate"/>.
		/// </summary>
		[XmlAttribute(AttributeName="ExpireDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.DateTime __ExpireDate;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__ExpireDate"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __ExpireDateSpecified;

        /// <summary>
        /// Gets or sets the <see cref="System.DateTime"/> of this <see cref="DocumentType"/>.
        /// </summary>
        /// <remarks>Property is nullable and is utc time.</remarks>
        [XmlIgnore]
        public System.DateTime ExpireDateUtc
        {
            get { return __ExpireDate.Kind == DateTimeKind.Unspecified ? DateTime.SpecifyKind(__ExpireDate, DateTimeKind.Utc) : __ExpireDate.ToUniversalTime(); }
            set
            {
                // Stored as UTC. Only the UTC calendar day is written, so a UTC value near
                // midnight keeps its day.
                __ExpireDate = value.ToUniversalTime();
                __ExpireDateSpecified = true;
            }
        }
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocIssueStateProv {
			get { return __DocIssueStateProv; }
			set {
				__DocIssueStateProv = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocIssueStateProv"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocIssueStateProv", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocIssueStateProv;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocIssueCountry {
			get { return __DocIssueCountry; }
			set {
				__DocIssueCountry = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocIssueCountry"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocIssueCountry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocIssueCountry;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String BirthCountry {
			get { return __BirthCountry; }
			set {
				__BirthCountry = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="BirthCountry"/>.
		/// </summary>
		[XmlAttribute(AttributeName="BirthCountry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __BirthCountry;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DocHolderNationality {
			get { return __DocHolderNationality; }
			set {
				__DocHolderNationality = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocHolderNationality"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DocHolderNationality", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocHolderNationality;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String ContactName {
			get { return __ContactName; }
			set {
				__ContactName = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="ContactName"/>.
		/// </summary>
		[XmlAttribute(AttributeName="ContactName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __ContactName;
		
		/// <summary>
		/// Gets or sets the <see cref="HolderType"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public HolderType HolderType {
			get { return __HolderType; }
			set {
				__HolderType = value;
				// Marks HolderType for output. If the flag is false, the attribute is left out
				// whatever the field holds.
				__HolderTypeSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="HolderType"/>.
		/// </summary>
		[XmlAttribute(AttributeName="HolderType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public HolderType __HolderType;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__HolderType"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __HolderTypeSpecified;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is not nullable.</remarks>
		[XmlIgnore]
		public System.String DocHolderName {
			get { return __DocHolderName; }
			set {
				// DocHolderName is an element with IsNullable false, so a null value writes no
				// element at all rather than an xsi:nil element.
				__DocHolderName = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocHolderName"/>.
		/// </summary>
		[XmlElement(ElementName="DocHolderName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DocHolderName;
		
		/// <summary>
		/// Gets or sets the <see cref="PersonNameType"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public PersonNameType DocHolderFormattedName {
			get { 
				// Reading this property creates an empty name when none is set. Because the
				// serializer writes the backing field, a read alone makes an empty
				// DocHolderFormattedName element appear in the output. Check
				// __DocHolderFormattedName instead when you only need to test whether a name is
				// present.
				if (__DocHolderFormattedName == null)
					__DocHolderFormattedName = new PersonNameType ();
				return __DocHolderFormattedName; }
			set {
				__DocHolderFormattedName = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocHolderFormattedName"/>.
		/// </summary>
		[XmlElement(Type=typeof(PersonNameType), ElementName="DocHolderFormattedName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PersonNameType __DocHolderFormattedName;
		
		/// <summary>
		/// Gets or sets the <see cref="DocLimitationsCollection"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is non nullable.</remarks>
		[XmlIgnore]
		public DocLimitationsCollection DocLimitationsCollection {
			get {
				// Created lazily, so callers can add to the collection without a null check. Each
				// item is written as its own repeated DocLimitations element, with no wrapper
				// element.
				if (__DocLimitationsCollection == null)
					__DocLimitationsCollection = new DocLimitationsCollection();
				return this.__DocLimitationsCollection; }
			set {
				this.__DocLimitationsCollection = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DocLimitationsCollection"/>.
		/// </summary>
		[XmlElement(Type=typeof(string), ElementName="DocLimitations", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DocLimitationsCollection __DocLimitationsCollection;
		
		/// <summary>
		/// Gets or sets the <see cref="AdditionalPersonNames"/> of this <see cref="DocumentType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public AdditionalPersonNames AdditionalPersonNames {
			get { 
				// Like the formatted name, reading this property creates the object. That object
				// then serializes as an AdditionalPersonNames element, even when it holds no
				// names.
				if (__AdditionalPersonNames == null)
					__AdditionalPersonNames = new AdditionalPersonNames ();
				return __AdditionalPersonNames; }
			set {
				__AdditionalPersonNames = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="AdditionalPersonNames"/>.
		/// </summary>
		[XmlElement(Type=typeof(AdditionalPersonNames), ElementName="AdditionalPersonNames", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalPersonNames __AdditionalPersonNames;

		/// <summary>
		/// Initialises the three dates. Every other member starts null or default, and the
		/// Specified flags start false.
		/// </summary>
		public DocumentType ()
		{
			// These defaults only make the three dates valid DateTime values. Their Specified
			// flags stay false, so none of the dates is written until a setter assigns it. Reading
			// a date before it is set returns the construction time, not a value from the message.
			this.__BirthDate = DateTime.Now;
			this.__EffectiveDate = DateTime.Now;
			this.__ExpireDate = DateTime.Now;
		}
	}
	
	/// <summary>
	/// Wraps a list of strings. Each entry is written as an AdditionalPersonName child element.
	/// </summary>
	[XmlType(TypeName="AdditionalPersonNames", Namespace="http://localhost/Schemas/")]
	[Serializable()]
	public class AdditionalPersonNames
	{
        /// <summary>
        /// Returns the <see cref="System.Collections.IEnumerator"/> for this <see cref="AdditionalPersonNames"/>.
        /// </summary>
        /// <returns>An <see cref="System.Collections.IEnumerator"/> over all the <see cref="System.String"/> in this <see cref="AdditionalPersonNames"/>.</returns>
        [System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Goes through the lazy property, so enumerating an empty instance creates the inner
			// collection instead of failing.
			return this.AdditionalPersonNameCollection.GetEnumerator();
		}

        /// <summary>
        /// Returns what the inner collection's Add returns.
        /// </summary>
        public System.String Add(System.String obj)
		{
			return AdditionalPersonNameCollection.Add(obj);
		}

		/// <summary>
		/// Gets or sets the <see cref="System.String"/> at the given index in this <see cref="AdditionalPersonNames"/>.
		/// </summary>
				[XmlIgnore]
				public System.String this[int index]
		{ 
			get { return AdditionalPersonNameCollection[index]; }
		}
		
		/// <summary>
		/// Gets the number of <see cref="System.String"/> in this <see cref="AdditionalPersonNames"/>.
		/// </summary>
				[XmlIgnore]
				public System.Int32 Count
		{
			get { return AdditionalPersonNameCollection.Count; }
		}

		/// <summary>
		/// Clears this <see cref="AdditionalPersonNames"/> of <see cref="System.String"/> instances.
		/// </summary>
		public void Clear()
		{
			AdditionalPersonNameCollection.Clear();
		}
		
		public System.String Remove(int index)
		{
		   // The item at the index is looked up first, then removed by value. If the same string
		   // occurs more than once, removal by value works on equality, not on position.
		   System.String _x = this.AdditionalPersonNameCollection[index];
		   this.AdditionalPersonNameCollection.Remove(_x);
		   return _x;
		}
		
		/// <summary>
		/// Removes by equality through the ArrayList view of the collection. This relies on the
		/// collection converting to ArrayList.
		/// </summary>
		public void Remove(object obj)
		{
		    ((System.Collections.ArrayList)AdditionalPersonNameCollection).Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="AdditionalPersonNameCollection"/> of this <see cref="AdditionalPersonNames"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
				public AdditionalPersonNameCollection AdditionalPersonNameCollection {
			get {
				if (__AdditionalPersonNameCollection == null) {
					// Created on first access, so Count on a new instance is zero rather than
					// throwing.
					__AdditionalPersonNameCollection = new AdditionalPersonNameCollection();
				}
				return this.__AdditionalPersonNameCollection;}
			set {
				this.__AdditionalPersonNameCollection = value;}
		}

		/// <summary>
		/// No XmlArray wrapper is used, so the names appear directly under the
		/// AdditionalPersonNames element.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(string), ElementName="AdditionalPersonName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public AdditionalPersonNameCollection __AdditionalPersonNameCollection;
	}

	/// <summary>
	/// Contains tax charges assessed by the taxing authority. Mandatory fields are Amount, and Tax.TaxCode attribute.
	///		<para>
	///		XmlType: OTA_HotelResRS.Total.Taxes / OTA_HotelRS.Total.Taxes / OTA_HotelAvailRS.RateInfo.Taxes
	///		</para>
	/// </summary>
	[XmlType(TypeName = "TaxesType", Namespace = "http://localhost/Schemas/")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="OTA")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="Type")]
	public class TaxesType
	{
		/// <summary>
		/// Returns the <see cref="System.Collections.IEnumerator"/> for this <see cref="TaxesType"/>.
		/// </summary>
		/// <returns>An <see cref="System.Collections.IEnumerator"/> over all the <see cref="TaxType"/> in this <see cref="TaxesType"/>.</returns>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			return TaxCollection.GetEnumerator();
		}
		
		/// <summary>
		/// Adds one Tax element. Amount and CurrencyCode on this type are totals that are set
		/// separately. Adding a tax does not update them.
		/// </summary>
		public TaxType Add(TaxType obj) {
			return TaxCollection.Add(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="TaxType"/> at the given index in this <see cref="TaxesType"/>.
		/// </summary>
		[XmlIgnore]
		public TaxType this[int index] { 
			get { return TaxCollection[index]; }
		}
		
		/// <summary>
		/// Gets the number of <see cref="TaxType"/> in this <see cref="TaxesType"/>.
		/// </summary>
		[XmlIgnore]
		public System.Int32 Count {
			get { return TaxCollection.Count; }
		}
		
		/// <summary>
		/// Clears this <see cref="TaxesType"/> of <see cref="TaxType"/> instances.
		/// </summary>
		public void Clear() {
			TaxCollection.Clear();
		}
		
		public TaxType Remove(int index)
		{
		   // The tax at the index is looked up first, then removed by value. With repeated
		   // references to one TaxType object, equality decides which occurrence goes.
		   TaxType _x = this.TaxCollection[index];
		   this.TaxCollection.Remove(_x);
		   return _x;
		}
		
		/// <summary>
		/// Removes by equality through the ArrayList view of the collection.
		/// </summary>
		public void Remove(object obj)
		{
		    ((System.Collections.ArrayList)TaxCollection).Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.Decimal"/> of this <see cref="TaxesType"/>.
		/// </summary>
		/// <remarks>Property is not nullable.</remarks>
		[XmlIgnore]
		public System.Decimal Amount {
			get { return __Amount; }
			set {
				__Amount = value;
				// Amount is written only once it has been set. A zero Amount set on purpose is
				// still written, while an Amount that was never set is omitted.
				__AmountSpecified = true;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="Amount"/>.
		/// </summary>
		[XmlAttribute(AttributeName="Amount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="decimal", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.Decimal __Amount;
		
		/// <summary>
		/// Used to conditionally clear <see cref="__Amount"/> during XML serialization.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __AmountSpecified;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="TaxesType"/>.
		/// </summary>
		/// <remarks>Property is not nullable.</remarks>
		[XmlIgnore]
		public System.String CurrencyCode {
			get { return __CurrencyCode; }
			set {
				// CurrencyCode has no Specified flag. A null value omits the attribute even though
				// Amount may be written.
				__CurrencyCode = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="CurrencyCode"/>.
		/// </summary>
		[XmlAttribute(AttributeName="CurrencyCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __CurrencyCode;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="TaxesType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String DecimalPlaces {
			// This is kept as a string, but the attribute is typed nonNegativeInteger. The text is
			// written as given, with no numeric check before output.
			get { return __DecimalPlaces; }
			set {
				__DecimalPlaces = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="DecimalPlaces"/>.
		/// </summary>
		[XmlAttribute(AttributeName="DecimalPlaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="nonNegativeInteger", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __DecimalPlaces;
		
		/// <summary>
		/// Gets or sets the <see cref="TaxTypeCollection"/> of this <see cref="TaxesType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public TaxTypeCollection TaxCollection {
			get {
				if (__TaxCollection == null) {
					// Created lazily. Each item is written as a repeated Tax element directly
					// under the Taxes element.
					__TaxCollection = new TaxTypeCollection();
				}
				return this.__TaxCollection;}
			set {
				this.__TaxCollection = value;}
		}
		
		/// <summary>
		/// Backing field for  <see cref="TaxCollection"/>.
		/// </summary>
		[XmlElement(Type=typeof(TaxType), ElementName="Tax", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TaxTypeCollection __TaxCollection;
	}

	/// <summary>
	/// A type for formatted, multi-lingual communication texts.
	///		<para>
	///		XmlType: OTA_HotelDescriptiveInfo.Confirmation.ConfirmInfo.* / OTA_HotelDescriptiveInfo.Confirmation.CancelInfo.*
	///		</para>
	/// </summary>
	[XmlType(TypeName = "FormattedTextType", Namespace = "http://localhost/Schemas/")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class FormattedTextType
	{
		/// <summary>
		/// Returns the <see cref="System.Collections.IEnumerator"/> for this <see cref="FormattedTextType"/>.
		/// </summary>
		/// <returns>An <see cref="System.Collections.IEnumerator"/> over all the <see cref="FormattedTextSubSectionType"/> in this <see cref="FormattedTextType"/>.</returns>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator() {
			// Enumerates the SubSection children, creating an empty collection if none exists yet.
			return SubSectionCollection.GetEnumerator();
		}
		
		public FormattedTextSubSectionType Add(FormattedTextSubSectionType obj) {
			return SubSectionCollection.Add(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="FormattedTextSubSectionType"/> at the given index in this <see cref="FormattedTextType"/>.
		/// </summary>
		[XmlIgnore]
		public FormattedTextSubSectionType this[int index] { 
			get { return SubSectionCollection[index]; }
		}
		
		/// <summary>
		/// Gets the number of <see cref="FormattedTextSubSectionType"/> in this <see cref="FormattedTextType"/>.
		/// </summary>
		[XmlIgnore]
		public System.Int32 Count {
			get { return SubSectionCollection.Count; }
		}
		
		/// <summary>
		/// Clears this <see cref="FormattedTextType"/> of <see cref="FormattedTextSubSectionType"/> instances.
		/// </summary>
		public void Clear() {
			SubSectionCollection.Clear();
		}
		
		public FormattedTextSubSectionType Remove(int index)
		{
		   // The subsection at the index is looked up first, then removed by value. Equality
		   // decides which occurrence goes when an object appears more than once.
		   FormattedTextSubSectionType _x = this.SubSectionCollection[index];
		   this.SubSectionCollection.Remove(_x);
		   return _x;
		}
		
		/// <summary>
		/// Removes by equality through the ArrayList view of the collection.
		/// </summary>
		public void Remove(object obj)
		{
		    ((System.Collections.ArrayList)SubSectionCollection).Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="FormattedTextType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String Title {
			get { return __Title; }
			set {
				__Title = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="Title"/>.
		/// </summary>
		[XmlAttribute(AttributeName="Title", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __Title;
		
		/// <summary>
		/// Gets or sets the <see cref="System.String"/> of this <see cref="FormattedTextType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public System.String Language {
			get { return __Language; }
			set {
				// The attribute is typed xs:language, and the string is written as it is set.
				__Language = value;
			}
		}
		
		/// <summary>
		/// Backing field for  <see cref="Language"/>.
		/// </summary>
		[XmlAttribute(AttributeName="Language", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public System.String __Language;
		
		/// <summary>
		/// Gets or sets the <see cref="FormattedTextSubSectionTypeCollection"/> of this <see cref="FormattedTextType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public FormattedTextSubSectionTypeCollection SubSectionCollection {
			get {
				if (__SubSectionCollection == null) {
					// Created lazily. Each item is written as a repeated SubSection element with
					// no wrapper.
					__SubSectionCollection = new FormattedTextSubSectionTypeCollection();
				}
				return this.__SubSectionCollection;}
			set {
				this.__SubSectionCollection = value;}
		}
		
		/// <summary>
		/// Backing field for  <see cref="SubSectionCollection"/>.
		/// </summary>
		[XmlElement(Type=typeof(FormattedTextSubSectionType), ElementName="SubSection", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public FormattedTextSubSectionTypeCollection __SubSectionCollection;
	}
	
	/// <summary>
	/// Identifies the consumer segments associated with this property.
	///		<para>
	///		XmlType:  OTA_HotelDescriptiveInfoRS.HotelDescriptiveContents.HotelDescriptiveContent.Viewerships
	///		</para>
	///</summary>
	[XmlType(TypeName = "ViewershipsType", Namespace = "http://localhost/Schemas/")]
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ViewershipsType
	{
		/// <summary>
		/// Returns the <see cref="System.Collections.IEnumerator"/> for this <see cref="ViewershipsType"/>.
		/// </summary>
		/// <returns>An <see cref="System.Collections.IEnumerator"/> over all the <see cref="Viewership"/> in this <see cref="ViewershipsType"/>.</returns>
		[System.Runtime.InteropServices.DispId(-4)]
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Enumerates the Viewership children, creating an empty collection first if needed.
			return this.ViewershipCollection.GetEnumerator();
		}

		public Viewership Add(Viewership obj)
		{
			return ViewershipCollection.Add(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="Viewership"/> at the given index in this <see cref="ViewershipsType"/>.
		/// </summary>
		[XmlIgnore]
		public Viewership this[int index]
		{ 
			get { return ViewershipCollection[index]; }
		}
		
		/// <summary>
		/// Gets the number of <see cref="Viewership"/> in this <see cref="ViewershipsType"/>.
		/// </summary>
		[XmlIgnore]
		public System.Int32 Count
		{
			get { return ViewershipCollection.Count; }
		}

		/// <summary>
		/// Clears this <see cref="ViewershipsType"/> of <see cref="Viewership"/> instances.
		/// </summary>
		public void Clear()
		{
			ViewershipCollection.Clear();
		}
		
		public Viewership Remove(int index)
		{
		   // The viewership at the index is looked up first, then removed by value, so equality
		   // decides which occurrence is removed.
		   Viewership _x = this.ViewershipCollection[index];
		   this.ViewershipCollection.Remove(_x);
		   return _x;
		}
		
		/// <summary>
		/// Removes by equality through the ArrayList view of the collection.
		/// </summary>
		public void Remove(object obj)
		{
		    ((System.Collections.ArrayList)ViewershipCollection).Remove(obj);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="ViewershipCollection"/> of this <see cref="ViewershipsType"/>.
		/// </summary>
		/// <remarks>Property is nullable.</remarks>
		[XmlIgnore]
		public ViewershipCollection ViewershipCollection {
			get {
				if (__ViewershipCollection == null) {
					// Created lazily. Each item is written as a repeated Viewership element
					// directly under this type.
					__ViewershipCollection = new ViewershipCollection();
				}
				return this.__ViewershipCollection;}
			set {
				this.__ViewershipCollection = value;}
		}
		
		/// <summary>
		/// Backing field for  <see cref="ViewershipCollection"/>.
		/// </summary>
		[XmlElement(Type=typeof(Viewership), ElementName="Viewership", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace="http://localhost/Schemas/")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ViewershipCollection __ViewershipCollection;
	}
}
