/*
 * Defines four message types for storage pool utilization that serialize to XML and data
 * contracts: a per-range throughput record and a wrapper holding a list of them, and a
 * per-workload record and a total holding a list of them plus a highlighted workload id. Each type
 * keeps every value in a private field next to a public Specified flag that the property setter
 * raises, so a caller can tell an assigned value from a default. Besides the attributes read by
 * the standard serializers, each type overrides CSMessageBase members that expose the same fields
 * by integer id: name-to-id lookup, boxed get and set, field and attribute descriptors, and an
 * element factory. getElementInstance returns a fresh detail object only for the two list-typed
 * details fields; every other id gets null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
	/// <summary>
	/// Holds one throughput sample for the range bounded by rangeStart and rangeEnd: MB read and
	/// written, used seconds and throughput in GB per hour, all written as XML attributes. No code
	/// here relates these values to each other, so any combination, such as rangeEnd below
	/// rangeStart, is stored and returned as given.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class StoragePoolUtilizationPerformanceThroughputDetails : CSMessageBase 
	{
		#pragma warning disable 169, 414		
		/// <summary>
		/// Each private value field has a public Specified flag beside it. The flag starts false
		/// and is set to true by the property setter even when the assigned value equals the
		/// default 0.
		/// </summary>
		private ulong rangeStartField;
		public bool rangeStartFieldSpecified ;
		private ulong dataReadMBField;
		public bool dataReadMBFieldSpecified ;
		private double throughputGBPHField;
		public bool throughputGBPHFieldSpecified ;
		private ulong usedSecondsField;
		public bool usedSecondsFieldSpecified ;
		private ulong rangeEndField;
		public bool rangeEndFieldSpecified ;
		private ulong dataWrittenMBField;
		public bool dataWrittenMBFieldSpecified ;
		#pragma warning restore 169, 414		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong rangeStart
		{
			get { return this.rangeStartField; }
			// Assigning through the property is the only place in this class that raises the flag,
			// and nothing here clears it. Once set, it stays true unless rangeStartFieldSpecified
			// is written directly.
			set { this.rangeStartField = value; this.rangeStartFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so israngeStartSet = false leaves the
		/// flag as it was; only the getter has an effect.
		/// </summary>
		public bool israngeStartSet
		{
			get { return this.rangeStartFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong dataReadMB
		{
			get { return this.dataReadMBField; }
			set { this.dataReadMBField = value; this.dataReadMBFieldSpecified = true; }
		}
		public bool isdataReadMBSet
		{
			get { return this.dataReadMBFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public double throughputGBPH
		{
			get { return this.throughputGBPHField; }
			// throughputGBPH is the one double in this class; getFieldDef and getAllFields report
			// it as PrimitiveType.Double and the other five as PrimitiveType.UInt.
			set { this.throughputGBPHField = value; this.throughputGBPHFieldSpecified = true; }
		}
		public bool isthroughputGBPHSet
		{
			get { return this.throughputGBPHFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong usedSeconds
		{
			get { return this.usedSecondsField; }
			set { this.usedSecondsField = value; this.usedSecondsFieldSpecified = true; }
		}
		public bool isusedSecondsSet
		{
			get { return this.usedSecondsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong rangeEnd
		{
			get { return this.rangeEndField; }
			set { this.rangeEndField = value; this.rangeEndFieldSpecified = true; }
		}
		public bool israngeEndSet
		{
			get { return this.rangeEndFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public ulong dataWrittenMB
		{
			get { return this.dataWrittenMBField; }
			set { this.dataWrittenMBField = value; this.dataWrittenMBFieldSpecified = true; }
		}
		public bool isdataWrittenMBSet
		{
			get { return this.dataWrittenMBFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Identifies the type to the CSMessageBase machinery by class name, namespace and a fixed
		/// numeric literal that nothing in this class derives.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePoolUtilizationPerformanceThroughputDetails", "ApiDataContract", 1987525779);
		}
		// Get value from field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch has two levels: the last decimal digit of the id picks a bucket, then the
			// full id is matched. For example, 7838013 % 10 = 3 selects the throughputGBPH case.
			// An id whose last digit has no bucket, such as the 0 that getNameToFieldId returns
			// for unknown names, returns false at once, and so does a negative id, whose remainder
			// is negative.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 7838013: // "throughputGBPH"
							// The value is boxed into fieldValue even when it was never assigned;
							// the return value, not fieldValue, tells the caller whether it was
							// set.
							fieldValue = this.throughputGBPH;
							return throughputGBPHFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 7172194: // "dataWrittenMB"
							fieldValue = this.dataWrittenMB;
							return dataWrittenMBFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 2013186: // "usedSeconds"
							fieldValue = this.usedSeconds;
							return usedSecondsFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 2545957: // "rangeStart"
							fieldValue = this.rangeStart;
							return rangeStartFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId)
					{
						case 1176158: // "rangeEnd"
							fieldValue = this.rangeEnd;
							return rangeEndFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 9259509: // "dataReadMB"
							fieldValue = this.dataReadMB;
							return dataReadMBFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		// Set value into field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. An unknown id falls out of both
			// switches and the call does nothing, without raising an error.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 7838013: // "throughputGBPH"
							// This is an unboxing cast: a boxed value of another type, such as an
							// int for this double, throws InvalidCastException, and null throws
							// NullReferenceException. Assigning through the property also raises
							// the Specified flag.
							throughputGBPH = (double)fieldValue;
							
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7172194: // "dataWrittenMB"
							dataWrittenMB = (ulong)fieldValue;
							
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2013186: // "usedSeconds"
							usedSeconds = (ulong)fieldValue;
							
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2545957: // "rangeStart"
							rangeStart = (ulong)fieldValue;
							
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1176158: // "rangeEnd"
							rangeEnd = (ulong)fieldValue;
							
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9259509: // "dataReadMB"
							dataReadMB = (ulong)fieldValue;
							
							break;
					}
					break;
			}
		}
		// Return new element (for List) by field
		public override object getElementInstance(int fieldId)
		{
			// None of this class's fields is a list, so every id yields null.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				default:
					return null;
			}
		}
		// Lookup field by name
		public override int getNameToFieldId(string fieldName)
		{
			// Gives the ids used by the other overrides. An unknown name, a differently cased one
			// or null falls to default and returns 0, which matches no field in this class.
			switch (fieldName)
			{
				case "rangeStart":
					return 2545957; 
				case "dataReadMB":
					return 9259509; 
				case "throughputGBPH":
					return 7838013; 
				case "usedSeconds":
					return 2013186; 
				case "rangeEnd":
					return 1176158; 
				case "dataWrittenMB":
					return 7172194; 
				default:
					return 0;
			}
		}
		// Get field definition by field ID
		public override Fdef getFieldDef(int fieldId)
		{
			// Builds a new Fdef on every call, with the same arguments as the matching entry in
			// getAllFields; the fourth argument is false for all six scalar fields.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 7838013: // "throughputGBPH"
							return new Fdef("throughputGBPH", PrimitiveType.Double, 7838013, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 7172194: // "dataWrittenMB"
							return new Fdef("dataWrittenMB", PrimitiveType.UInt, 7172194, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 2013186: // "usedSeconds"
							return new Fdef("usedSeconds", PrimitiveType.UInt, 2013186, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 2545957: // "rangeStart"
							return new Fdef("rangeStart", PrimitiveType.UInt, 2545957, false, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId)
					{
						case 1176158: // "rangeEnd"
							return new Fdef("rangeEnd", PrimitiveType.UInt, 1176158, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 9259509: // "dataReadMB"
							return new Fdef("dataReadMB", PrimitiveType.UInt, 9259509, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		// Returns all fields inside the class
		public override List<Fdef> getAllFields()
		{
			// Returns a new list on each call, in property declaration order, so a caller can
			// change it without affecting later calls.
			return new List<Fdef>
			{
				new Fdef("rangeStart", PrimitiveType.UInt, 2545957, false, false),
				new Fdef("dataReadMB", PrimitiveType.UInt, 9259509, false, false),
				new Fdef("throughputGBPH", PrimitiveType.Double, 7838013, false, false),
				new Fdef("usedSeconds", PrimitiveType.UInt, 2013186, false, false),
				new Fdef("rangeEnd", PrimitiveType.UInt, 1176158, false, false),
				new Fdef("dataWrittenMB", PrimitiveType.UInt, 7172194, false, false),
			};
		}
		// Methods to add attributes to class and present at runtime.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a new attribute instance only for kinds the field carries. Each field here
			// answers XmlAttribute and IMWSDataMember; any other AttributeEnum value, or an
			// unknown id, falls through to the final null.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 7838013:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7172194:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2013186:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2545957:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 1176158:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 9259509:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				// Rebuilds the class-level XmlRoot settings from the declaration, with the same
				// element name, an empty namespace and IsNullable false; kinds not listed return
				// null.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	} // end class StoragePoolUtilizationPerformanceThroughputDetails
	/// <summary>
	/// Wrapper carrying a list of throughput detail records, written as repeated unqualified
	/// details elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class StoragePoolUtilizationPerformanceThroughput : CSMessageBase 
	{
		#pragma warning disable 169, 414		
		/// <summary>
		/// The list starts null and its flag false; assigning null through the property still sets
		/// the flag to true.
		/// </summary>
		private System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails> detailsField;
		public bool detailsFieldSpecified ;
		#pragma warning restore 169, 414		
		[XmlElement("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.StoragePoolUtilizationPerformanceThroughputDetails")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails> details
		{
			get { return this.detailsField; }
			// The list is stored by reference, so adding or removing items later leaves the flag
			// unchanged.
			set { this.detailsField = value; this.detailsFieldSpecified = true; }
		}
		public bool isdetailsSet
		{
			get { return this.detailsFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePoolUtilizationPerformanceThroughput", "ApiDataContract", 1994570415);
		}
		// Get value from field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// An unset list is reported as a new empty list with false, so
							// fieldValue never comes back null. That empty list is not stored
							// back, and details stays null.
							if(this.details == null)
							{
								fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails>();
								return false;
							}
							// A non-null list is returned by reference, so changes the caller
							// makes to it show up in this object.
							fieldValue = this.details;
							return detailsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		// Set value into field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// The cast accepts only this exact list type or null. A null passes
							// the cast, is stored, and still raises the flag.
							details = (System.Collections.Generic.List<StoragePoolUtilizationPerformanceThroughputDetails>)fieldValue;
							
							break;
					}
					break;
			}
		}
		// Return new element (for List) by field
		public override object getElementInstance(int fieldId)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// Returns a new detail object with every flag false, one per call;
							// callers get a separate instance for each list element they build.
							return new StoragePoolUtilizationPerformanceThroughputDetails();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		// Lookup field by name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "details":
					return 14217794; 
				default:
					return 0;
			}
		}
		// Get field definition by field ID
		public override Fdef getFieldDef(int fieldId)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// The fourth argument is true here, and only the two details list
							// fields in this document pass true.
							return new Fdef("details", PrimitiveType.ComplexType, 14217794, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		// Returns all fields inside the class
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("details", PrimitiveType.ComplexType, 14217794, true, false),
			};
		}
		// Methods to add attributes to class and present at runtime.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 4:
					switch (fieldId)
					{
						case 14217794:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Answers XmlElement with the details name and unqualified form,
								// ListAttribute and IMWSDataMember; other kinds give null.
								case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.StoragePoolUtilizationPerformanceThroughputDetails");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughput") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	} // end class StoragePoolUtilizationPerformanceThroughput
	/// <summary>
	/// One workload's entry: an integer id and a name as XML attributes, plus a nested
	/// StoragePoolDataSizeDetails written as a child element.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class StoragePoolUtilizationWorkloadDetails : CSMessageBase 
	{
		#pragma warning disable 169, 414		
		/// <summary>
		/// datasizes and workloadname start null, and workloadid starts at 0. An assigned 0 or null
		/// can be told from an unset field only by its flag.
		/// </summary>
		private StoragePoolDataSizeDetails datasizesField;
		public bool datasizesFieldSpecified ;
		private int workloadidField;
		public bool workloadidFieldSpecified ;
		private string workloadnameField;
		public bool workloadnameFieldSpecified ;
		#pragma warning restore 169, 414		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public StoragePoolDataSizeDetails datasizes
		{
			get { return this.datasizesField; }
			set { this.datasizesField = value; this.datasizesFieldSpecified = true; }
		}
		public bool isdatasizesSet
		{
			get { return this.datasizesFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int workloadid
		{
			get { return this.workloadidField; }
			set { this.workloadidField = value; this.workloadidFieldSpecified = true; }
		}
		public bool isworkloadidSet
		{
			get { return this.workloadidFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string workloadname
		{
			get { return this.workloadnameField; }
			set { this.workloadnameField = value; this.workloadnameFieldSpecified = true; }
		}
		public bool isworkloadnameSet
		{
			get { return this.workloadnameFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePoolUtilizationWorkloadDetails", "ApiDataContract", 1984285376);
		}
		// Get value from field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// All three ids end in 0 (for example 15050450 % 10 = 0), so they share one bucket and
			// the inner switch tells them apart. An id of 0 also lands in this bucket and reaches
			// the inner default, which returns false.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 0:
					switch (fieldId)
					{
						case 7105320: // "datasizes"
							// A missing datasizes is reported as a new, empty
							// StoragePoolDataSizeDetails with false. That object is not stored
							// back, so the field stays null.
							if(this.datasizes == null)
							{
								fieldValue = new StoragePoolDataSizeDetails();
								return false;
							}
							fieldValue = this.datasizes;
							return datasizesFieldSpecified;
						case 15050450: // "workloadid"
							fieldValue = this.workloadid;
							return workloadidFieldSpecified;
						case 1671810: // "workloadname"
							// workloadname can be null with its flag true if null was assigned;
							// the return value, not the value, says whether it was set.
							fieldValue = this.workloadname;
							return workloadnameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		// Set value into field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 0:
					switch (fieldId)
					{
						case 7105320: // "datasizes"
							datasizes = (StoragePoolDataSizeDetails)fieldValue;
							
							break;
						case 15050450: // "workloadid"
							// Needs a boxed int exactly: a boxed long or short fails the unboxing
							// cast even when the number would fit.
							workloadid = (int)fieldValue;
							
							break;
						case 1671810: // "workloadname"
							workloadname = (string)fieldValue;
							
							break;
					}
					break;
			}
		}
		// Return new element (for List) by field
		public override object getElementInstance(int fieldId)
		{
			// datasizes is a single nested object, not a list, so no id in this class yields an
			// element instance.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				default:
					return null;
			}
		}
		// Lookup field by name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "datasizes":
					return 7105320; 
				case "workloadid":
					return 15050450; 
				case "workloadname":
					return 1671810; 
				default:
					return 0;
			}
		}
		// Get field definition by field ID
		public override Fdef getFieldDef(int fieldId)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 0:
					switch (fieldId)
					{
						case 7105320: // "datasizes"
							return new Fdef("datasizes", PrimitiveType.ComplexType, 7105320, false, false);
						case 15050450: // "workloadid"
							return new Fdef("workloadid", PrimitiveType.Int, 15050450, false, false);
						case 1671810: // "workloadname"
							return new Fdef("workloadname", PrimitiveType.String, 1671810, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		// Returns all fields inside the class
		public override List<Fdef>  getAllFields()
		{
			// Lists workloadid, workloadname and datasizes in that order, which differs from the
			// property declaration order.
			return new List<Fdef>
			{
				new Fdef("workloadid", PrimitiveType.Int, 15050450, false, false),
				new Fdef("workloadname", PrimitiveType.String, 1671810, false, false),
				new Fdef("datasizes", PrimitiveType.ComplexType, 7105320, false, false),
			};
		}
		// Methods to add attributes to class and present at runtime.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 0:
					switch (fieldId)
					{
						case 7105320:
							switch (attributeName)
							{
								// datasizes is written as an element, so it answers XmlElement;
								// the two scalar fields below answer XmlAttribute.
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
						case 15050450:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
						case 1671810:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadDetails") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	} // end class StoragePoolUtilizationWorkloadDetails
	/// <summary>
	/// Aggregate over workloads: the list of workload entries plus a highlightedWorkloadId
	/// attribute. No code here checks that the highlighted id matches any workloadid in details.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class StoragePoolUtilizationWorkloadTotal : CSMessageBase 
	{
		#pragma warning disable 169, 414		
		private int highlightedWorkloadIdField;
		public bool highlightedWorkloadIdFieldSpecified ;
		private System.Collections.Generic.List<StoragePoolUtilizationWorkloadDetails> detailsField;
		public bool detailsFieldSpecified ;
		#pragma warning restore 169, 414		
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int highlightedWorkloadId
		{
			get { return this.highlightedWorkloadIdField; }
			set { this.highlightedWorkloadIdField = value; this.highlightedWorkloadIdFieldSpecified = true; }
		}
		public bool ishighlightedWorkloadIdSet
		{
			get { return this.highlightedWorkloadIdFieldSpecified; }
			set { }
		}
		[XmlElement("details", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.StoragePoolUtilizationWorkloadDetails")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<StoragePoolUtilizationWorkloadDetails> details
		{
			get { return this.detailsField; }
			set { this.detailsField = value; this.detailsFieldSpecified = true; }
		}
		public bool isdetailsSet
		{
			get { return this.detailsFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("StoragePoolUtilizationWorkloadTotal", "ApiDataContract", 1992014658);
		}
		// Get value from field
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// highlightedWorkloadId ends in 3 and details ends in 4, so each has its own bucket.
			// The details id is the same number used in
			// StoragePoolUtilizationPerformanceThroughput, since each class resolves ids only in
			// its own switch.
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 12038053: // "highlightedWorkloadId"
							fieldValue = this.highlightedWorkloadId;
							return highlightedWorkloadIdFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// As in the throughput wrapper, an unset list comes back as a new
							// empty list with false and is not stored back.
							if(this.details == null)
							{
								fieldValue = new System.Collections.Generic.List<StoragePoolUtilizationWorkloadDetails>();
								return false;
							}
							fieldValue = this.details;
							return detailsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		// Set value into field
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 12038053: // "highlightedWorkloadId"
							// Unboxing cast to int: null or a value of another boxed type throws.
							highlightedWorkloadId = (int)fieldValue;
							
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							details = (System.Collections.Generic.List<StoragePoolUtilizationWorkloadDetails>)fieldValue;
							
							break;
					}
					break;
			}
		}
		// Return new element (for List) by field
		public override object getElementInstance(int fieldId)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// Each call returns a new workload entry with every flag false,
							// datasizes null and workloadid 0.
							return new StoragePoolUtilizationWorkloadDetails();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		// Lookup field by name
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "highlightedWorkloadId":
					return 12038053; 
				case "details":
					return 14217794; 
				default:
					return 0;
			}
		}
		// Get field definition by field ID
		public override Fdef getFieldDef(int fieldId)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 12038053: // "highlightedWorkloadId"
							return new Fdef("highlightedWorkloadId", PrimitiveType.Int, 12038053, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 14217794: // "details"
							// The details descriptor matches the one in getAllFields, with the
							// fourth argument true.
							return new Fdef("details", PrimitiveType.ComplexType, 14217794, true, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		// Returns all fields inside the class
		public override List<Fdef>  getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("highlightedWorkloadId", PrimitiveType.Int, 12038053, false, false),
				new Fdef("details", PrimitiveType.ComplexType, 14217794, true, false),
			};
		}
		// Methods to add attributes to class and present at runtime.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int nameid = fieldId % 10;
			switch (nameid)
			{
				case 3:
					switch (fieldId)
					{
						case 12038053:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14217794:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								// Answers XmlElement, ListAttribute and IMWSDataMember for
								// details; the scalar highlightedWorkloadId above answers
								// XmlAttribute instead.
								case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.StoragePoolUtilizationWorkloadDetails");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: break;
							}
							break;
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				// Same class-level pattern as the other three types, with this class's own root
				// element name.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationWorkloadTotal") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	} // end class StoragePoolUtilizationWorkloadTotal
} // end namespace ApiDataContract
