/*
 * Defines XML-serializable classes for OpenTravel profile lists and image descriptions.
 * ProfilesType holds a list of ProfileInfo entries, each pairing a UniqueID with a Profile.
 * ImageDescriptionType holds a Category attribute plus lists of ImageFormat and Description
 * elements. Each class keeps its data in public double-underscore fields that carry the
 * XmlSerializer attributes, and wraps them in XmlIgnore properties so that each value is written
 * only once. Most property getters for child objects and collections create an empty instance on
 * first read, so callers can chain into them without null checks.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace CRSAdapter.OTAFormats.PollingReservation
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfilesType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ProfilesType {
    
		/// <summary>
		/// Element name "ProfileInfo" with no wrapper, so each item appears directly under the
		/// ProfilesType element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ProfileInfo", typeof(ProfileInfo), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileInfoCollection __ProfileInfoCollection;

		/// <summary>
		/// DispId -4 is the standard COM enumerator id, which lets COM clients enumerate the items.
		/// The public GetEnumerator also lets C# foreach run over a ProfilesType directly.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator() {return ProfileInfoCollection.GetEnumerator();}
		/// <summary>
		/// Method to add a new ProfileInfo object to the ProfilesType object.
		/// </summary>
		/// <param name="obj">The new ProfileInfo object to be added to the collection.</param>
		/// <returns>A reference to the added ProfileInfo object.</returns>
		public ProfileInfo Add(ProfileInfo obj) {return ProfileInfoCollection.Add(obj);}

		/// <summary>
		/// Indexer to retrieve a ProfileInfo using an index value.
		/// </summary>
		/// <param name="index">The ordinal index of the object being retrieved.</param>
		/// <returns>A reference to the indexed ProfileInfo object.</returns>
		[XmlIgnore()]
		public ProfileInfo this[int index]
		{
			// Reads through the lazy property rather than the field, so indexing a fresh
			// ProfilesType works even though the field is still null.
			get { return ProfileInfoCollection[index]; }
		}
		/// <summary>
		/// Returns the number of elements in the ProfileInfoCollection collection.
		/// </summary>
		[XmlIgnore()]
		public int Count {
			// Calling Count also goes through the lazy property, so it creates the collection as a
			// side effect on a new instance.
			get { return ProfileInfoCollection.Count; }
		}
		/// <summary>
		/// Method to clear the collection elements from the ProfileInfoCollection collection.
		/// </summary>
		public void Clear() {ProfileInfoCollection.Clear();}
		/// <summary>
		/// Method to remove a specific ProfileInfo object from the collection.
		/// </summary>
		/// <param name="index">The ordinal index of the specified object that you want to remove.</param>
		/// <returns>A reference to the removed object.</returns>
		public ProfileInfo Remove(int index)
		{
			// The item is fetched by position first, then removed as an object, so removal goes
			// through the collection's object-based Remove rather than by index.
			ProfileInfo obj = ProfileInfoCollection[index];
			ProfileInfoCollection.Remove(obj);
			return obj;
		}
		/// <summary>
		/// Uses the ArrayList view, so this overload is not typed to ProfileInfo and can be passed
		/// any object.
		/// </summary>
		public void Remove(object obj) {((ArrayList)ProfileInfoCollection).Remove(obj);}

		/// <summary>
		/// The ProfileInfoCollection collection.
		/// </summary>
		[XmlIgnore()]
		public ProfileInfoCollection ProfileInfoCollection {
			get {
				// Lazy creation means that after any read, the field is no longer null. Once
				// created, the list is serialized, with one element per item.
				if (__ProfileInfoCollection == null) {
					__ProfileInfoCollection = new ProfileInfoCollection(); }
				return __ProfileInfoCollection;
			}
			// Assigning null clears the list, but the next read creates a new empty collection.
			set {__ProfileInfoCollection = value;}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ProfileInfo", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class ProfileInfo {
    
		/// <summary>
		/// Serialized as a qualified UniqueID element, and omitted when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("UniqueID", typeof(CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type __UniqueID;

		[XmlIgnore()]
		public CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type UniqueID {
			get {
				// Reading UniqueID creates an empty UniqueID_Type. After that the field is
				// non-null, so the serializer writes a UniqueID element even if nothing was filled
				// in.
				if (__UniqueID == null) {
					__UniqueID = new CRSAdapter.OTAFormats.CommonClasses.UniqueID_Type(); }
				return __UniqueID;
			}
			set {__UniqueID = value;}
		}

		[System.Xml.Serialization.XmlElementAttribute("Profile", typeof(ProfileType), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ProfileType __Profile;

		[XmlIgnore()]
		public ProfileType Profile {
			get {
				// As with UniqueID, merely reading Profile makes the serializer emit a Profile
				// element afterwards.
				if (__Profile == null) {
					__Profile = new ProfileType(); }
				return __Profile;
			}
			set {__Profile = value;}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageDescriptionType", Namespace="http://www.opentravel.org/OTA/2003/05")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class ImageDescriptionType {
    
		/// <summary>
		/// Written as an XML attribute, and left off when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Category", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Category;

		[XmlIgnore()]
		public string Category {
			get {return __Category;}
			set {__Category = value;}
		}

		/// <summary>
		/// Each ImageFormat item becomes its own ImageFormat element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ImageFormat", typeof(ImageFormat), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ImageFormatCollection __ImageFormatCollection;

		[XmlIgnore()]
		public ImageFormatCollection ImageFormatCollection {
			get {
				// Created on first read, so code can append formats without checking for null
				// first.
				if (__ImageFormatCollection == null) {
					__ImageFormatCollection = new ImageFormatCollection(); }
				return __ImageFormatCollection;
			}
			set {__ImageFormatCollection = value;}
		}

		/// <summary>
		/// The element is named Description but holds ImageDescriptionTypeDescription items, the
		/// subclass defined at the end of this file.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Description", typeof(ImageDescriptionTypeDescription), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public ImageDescriptionTypeDescriptionCollection __DescriptionCollection;

		[XmlIgnore()]
		public ImageDescriptionTypeDescriptionCollection DescriptionCollection {
			get {
				// Lazy creation, same as ImageFormatCollection.
				if (__DescriptionCollection == null) {
					__DescriptionCollection = new ImageDescriptionTypeDescriptionCollection(); }
				return __DescriptionCollection;
			}
			set {__DescriptionCollection = value;}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageFormat", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class ImageFormat: ImageItemType {
    
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ContentID", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ContentID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Title", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Title;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Author", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Author;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightNotice", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CopyrightNotice;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightOwner", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CopyrightOwner;

		/// <summary>
		/// The date-like attributes from here down to ApplicableEnd declare no DataType. Their
		/// strings are written exactly as the caller supplies them.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightStart")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CopyrightStart;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="CopyrightEnd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __CopyrightEnd;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveStart")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __EffectiveStart;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="EffectiveEnd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __EffectiveEnd;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableStart")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ApplicableStart;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ApplicableEnd")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ApplicableEnd;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="RecordID", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __RecordID;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="SourceID", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __SourceID;

		/// <summary>
		/// The XML language type maps to a plain string here, so values are kept as text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Language", DataType="language")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Language;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Format", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Format;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FileName", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __FileName;

		/// <summary>
		/// Declared as positiveInteger in XML but kept as a string in memory, so the size is never
		/// parsed into a number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="FileSize", DataType="positiveInteger")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __FileSize;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="DimensionCategory", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __DimensionCategory;

		/// <summary>
		/// A bool cannot be null, so whether the attribute appears is governed by the matching
		/// Specified flag below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="IsOriginalIndicator", DataType="boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __IsOriginalIndicator;

		/// <summary>
		/// XmlSerializer pairs a member with the member whose name adds "Specified", and writes
		/// IsOriginalIndicator only when this flag is true. Assigning the value field directly
		/// leaves the flag unchanged, so the attribute would be omitted.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __IsOriginalIndicatorSpecified;

		[XmlIgnore()]
		public string ContentID {
			get {return __ContentID;}
			set {__ContentID = value;}
		}

		[XmlIgnore()]
		public string Title {
			get {return __Title;}
			set {__Title = value;}
		}

		[XmlIgnore()]
		public string Author {
			get {return __Author;}
			set {__Author = value;}
		}

		[XmlIgnore()]
		public string CopyrightNotice {
			get {return __CopyrightNotice;}
			set {__CopyrightNotice = value;}
		}

		[XmlIgnore()]
		public string CopyrightOwner {
			get {return __CopyrightOwner;}
			set {__CopyrightOwner = value;}
		}

		[XmlIgnore()]
		public string CopyrightStart {
			get {return __CopyrightStart;}
			set {__CopyrightStart = value;}
		}

		[XmlIgnore()]
		public string CopyrightEnd {
			get {return __CopyrightEnd;}
			set {__CopyrightEnd = value;}
		}

		[XmlIgnore()]
		public string EffectiveStart {
			get {return __EffectiveStart;}
			set {__EffectiveStart = value;}
		}

		[XmlIgnore()]
		public string EffectiveEnd {
			get {return __EffectiveEnd;}
			set {__EffectiveEnd = value;}
		}

		[XmlIgnore()]
		public string ApplicableStart {
			get {return __ApplicableStart;}
			set {__ApplicableStart = value;}
		}

		[XmlIgnore()]
		public string ApplicableEnd {
			get {return __ApplicableEnd;}
			set {__ApplicableEnd = value;}
		}

		[XmlIgnore()]
		public string RecordID {
			get {return __RecordID;}
			set {__RecordID = value;}
		}

		[XmlIgnore()]
		public string SourceID {
			get {return __SourceID;}
			set {__SourceID = value;}
		}

		[XmlIgnore()]
		public string Language {
			get {return __Language;}
			set {__Language = value;}
		}

		[XmlIgnore()]
		public string Format {
			get {return __Format;}
			set {__Format = value;}
		}

		[XmlIgnore()]
		public string FileName {
			get {return __FileName;}
			set {__FileName = value;}
		}

		[XmlIgnore()]
		public string FileSize {
			get {return __FileSize;}
			set {__FileSize = value;}
		}

		[XmlIgnore()]
		public string DimensionCategory {
			get {return __DimensionCategory;}
			set {__DimensionCategory = value;}
		}

		[XmlIgnore()]
		public bool IsOriginalIndicator {
			get {return __IsOriginalIndicator;}
			// Setting the property turns the flag on. For example, assigning false still writes
			// IsOriginalIndicator="false" instead of leaving the attribute out.
			set {__IsOriginalIndicator = value; __IsOriginalIndicatorSpecified = true;}
		}
	}

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ImageDescriptionTypeDescription", Namespace="http://www.opentravel.org/OTA/2003/05")]
	public class ImageDescriptionTypeDescription: CRSAdapter.OTAFormats.SendingAvailability.FormattedTextTextType {
    
		/// <summary>
		/// Optional attribute that is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="Caption", DataType="string")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Caption;

		[XmlIgnore()]
		public string Caption {
			get {return __Caption;}
			set {__Caption = value;}
		}
	}
}
