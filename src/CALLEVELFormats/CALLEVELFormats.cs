/*
 * Plain data classes that XmlSerializer maps to and from XML in a SOAP-envelope namespace.
 * NewDataSet is the root element and holds Envelope entries, Body wraps one Optimizationrequest,
 * and OptimizationrequestPriceLine holds a flat list of PriceLineOptimizationData records whose
 * six values are all kept as text. Each class keeps its XML content in public double-underscore
 * fields, which the serializer reads and fills. The matching properties are marked XmlIgnore so
 * nothing is written twice. Child objects and lists are created on the first read of their
 * property, so callers can add to them without setting them up first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CRSAdapter.CALLEVELFormats {

	/// <summary>
	/// SOAP body that carries an optimization request.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "Body", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
	public class Body {

		/// <summary>
		/// The serializer writes this element only while the field is non-null, so a Body whose
		/// child was never read or set produces no child element.
		/// </summary>
		[XmlElement(Type = typeof(Optimizationrequest), ElementName = "Optimizationrequest", IsNullable = false, Form = XmlSchemaForm.Unqualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Optimizationrequest __Optimizationrequest;

		[XmlIgnore]
		public Optimizationrequest Optimizationrequest {
			// The first read creates an empty request, so this never returns null; that side
			// effect also makes the element appear on the next serialization. Setting null is
			// allowed, and the next read replaces it with a fresh empty request.
			get {
				if (__Optimizationrequest == null) {
					__Optimizationrequest = new Optimizationrequest();
				}
				return __Optimizationrequest;
			}
			set { __Optimizationrequest = value; }
		}

		public Body() {
		}
	}

	/// <summary>
	/// Optimization request holding a list of price line records.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "Optimizationrequest", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
	public class OptimizationrequestPriceLine {

		/// <summary>
		/// Each collection entry is written as a sibling PriceLineOptimizationData element directly
		/// under this one, with no wrapper element around the list.
		/// </summary>
		[XmlElement(Type = typeof(PriceLineOptimizationData), ElementName = "PriceLineOptimizationData", IsNullable = false, Form = XmlSchemaForm.Unqualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public PriceLineOptimizationDataCollection __PriceLineOptimizationDataCollection;

		/// <summary>
		/// DispId -4 is the COM enumerator id, which lets COM clients loop over the records with
		/// For Each.
		/// </summary>
		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return PriceLineOptimizationDataCollection.GetEnumerator();
		}

		/// <summary>
		/// Add, the indexer, Count and Clear all go through the lazy property below, so calling any
		/// of them on a new object works on an empty list instead of a null field.
		/// </summary>
		public PriceLineOptimizationData Add(PriceLineOptimizationData obj) {
			return PriceLineOptimizationDataCollection.Add(obj);
		}

		[XmlIgnore]
		public PriceLineOptimizationData this[int index] {
			// The wrapper has no setter, so replacing an entry has to go through
			// PriceLineOptimizationDataCollection.
			get { return PriceLineOptimizationDataCollection[index]; }
		}

		[XmlIgnore]
		public int Count {
			get { return PriceLineOptimizationDataCollection.Count; }
		}

		public void Clear() {
			PriceLineOptimizationDataCollection.Clear();
		}

		public PriceLineOptimizationData Remove(int index) {
			// The record is fetched by position first so it can be returned after it is removed by
			// value.
			PriceLineOptimizationData removed = PriceLineOptimizationDataCollection[index];
			PriceLineOptimizationDataCollection.Remove(removed);
			return removed;
		}

		/// <summary>
		/// The cast selects ArrayList's object overload of Remove, so any object can be passed in.
		/// </summary>
		public void Remove(object obj) {
			((ArrayList) PriceLineOptimizationDataCollection).Remove(obj);
		}

		[XmlIgnore]
		public PriceLineOptimizationDataCollection PriceLineOptimizationDataCollection {
			get {
				// A null field, whether never set or set to null, is replaced here by a new empty
				// list. An empty list writes no elements.
				if (__PriceLineOptimizationDataCollection == null) {
					__PriceLineOptimizationDataCollection = new PriceLineOptimizationDataCollection();
				}
				return __PriceLineOptimizationDataCollection;
			}
			set { __PriceLineOptimizationDataCollection = value; }
		}

		public OptimizationrequestPriceLine() {
		}
	}

	/// <summary>
	/// A single price point for a hotel, channel and stay date.
	/// </summary>
	[Serializable]
	[XmlType(TypeName = "PriceLineOptimizationData", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
	public class PriceLineOptimizationData {

		/// <summary>
		/// All six values, StayDate and PricePoint included, are typed as XML strings, so the
		/// serializer does no date or number parsing; callers format and parse them.
		/// </summary>
		[XmlElement(ElementName = "OptimizationId", IsNullable = false, Form = XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __OptimizationId;

		[XmlElement(ElementName = "StayDate", IsNullable = false, Form = XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __StayDate;

		[XmlElement(ElementName = "HotelName", IsNullable = false, Form = XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __HotelName;

		[XmlElement(ElementName = "ChannelName", IsNullable = false, Form = XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __ChannelName;

		[XmlElement(ElementName = "Tier", IsNullable = false, Form = XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __Tier;

		[XmlElement(ElementName = "PricePoint", IsNullable = false, Form = XmlSchemaForm.Unqualified, DataType = "string", Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string __PricePoint;

		/// <summary>
		/// Plain pass-throughs with no default or check; an unset value stays null and is left out
		/// of the output.
		/// </summary>
		[XmlIgnore]
		public string OptimizationId {
			get { return __OptimizationId; }
			set { __OptimizationId = value; }
		}

		[XmlIgnore]
		public string StayDate {
			get { return __StayDate; }
			set { __StayDate = value; }
		}

		[XmlIgnore]
		public string HotelName {
			get { return __HotelName; }
			set { __HotelName = value; }
		}

		[XmlIgnore]
		public string ChannelName {
			get { return __ChannelName; }
			set { __ChannelName = value; }
		}

		[XmlIgnore]
		public string Tier {
			get { return __Tier; }
			set { __Tier = value; }
		}

		[XmlIgnore]
		public string PricePoint {
			get { return __PricePoint; }
			set { __PricePoint = value; }
		}

		public PriceLineOptimizationData() {
		}
	}

	/// <summary>
	/// Root element holding a list of envelopes.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "NewDataSet", Namespace = "http://www.w3.org/2001/12/soap-envelope", IsNullable = false)]
	public class NewDataSet {

		/// <summary>
		/// NewDataSet is the XmlRoot, so it is the document element, and each Envelope in the list
		/// becomes a direct child Envelope element.
		/// </summary>
		[XmlElement(Type = typeof(Envelope), ElementName = "Envelope", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "http://www.w3.org/2001/12/soap-envelope")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public EnvelopeCollection __EnvelopeCollection;

		[DispId(-4)]
		public IEnumerator GetEnumerator() {
			return EnvelopeCollection.GetEnumerator();
		}

		public Envelope Add(Envelope obj) {
			return EnvelopeCollection.Add(obj);
		}

		[XmlIgnore]
		public Envelope this[int index] {
			get { return EnvelopeCollection[index]; }
		}

		[XmlIgnore]
		public int Count {
			get { return EnvelopeCollection.Count; }
		}

		public void Clear() {
			EnvelopeCollection.Clear();
		}

		public Envelope Remove(int index) {
			// Same fetch-then-remove order as the Remove(int) of OptimizationrequestPriceLine,
			// returning the entry that was at index.
			Envelope removed = EnvelopeCollection[index];
			EnvelopeCollection.Remove(removed);
			return removed;
		}

		public void Remove(object obj) {
			((ArrayList) EnvelopeCollection).Remove(obj);
		}

		[XmlIgnore]
		public EnvelopeCollection EnvelopeCollection {
			get {
				// Same lazy creation as the other list properties; reading Count on a fresh
				// NewDataSet gives 0.
				if (__EnvelopeCollection == null) {
					__EnvelopeCollection = new EnvelopeCollection();
				}
				return __EnvelopeCollection;
			}
			set { __EnvelopeCollection = value; }
		}

		public NewDataSet() {
		}
	}
}
