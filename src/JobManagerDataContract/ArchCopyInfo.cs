/*
 * Holds one message record of copy progress and outcome: flags, byte counts, stream counts, a
 * status code, failure text, and source and destination copy entities. Each value sits in a
 * private field paired with a public flag that its property setter sets to true. Besides
 * attribute-driven XML and data contract serialization, the base-class overrides give access by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, get/setFieldValue read and write values, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every id switch dispatches on fieldId % 10
 * and then compares the exact id, so an id must agree across all of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace JobManagerDataContract
{
	/// <summary>
	/// The three attributes here are returned again, as new objects, by getClassAttribute, so
	/// changing the root name or namespace means changing both places.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_ArchCopyInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ArchCopyInfo : CSMessageBase
	//////////////////////////////////////////////////////////////////////////
	{
		/// <summary>
		/// Every property below follows the same pattern: a private value field, a public flag
		/// field, a setter that sets the flag, and a read-only is…Set view of the flag.
		/// </summary>
		private bool someDataSkippedOrFailedField;
		/// <summary>
		/// Becomes true on any assignment through the property, even of false or zero, so it
		/// records "assigned" rather than "non-default"; nothing in this class clears it, though
		/// the field is public and other code can write it.
		/// </summary>
		public bool someDataSkippedOrFailedFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool someDataSkippedOrFailed
		{
			get
			{
				return this.someDataSkippedOrFailedField;
			}
			set
			{
				this.someDataSkippedOrFailedField = value;
				// The flag is set unconditionally after storing, so re-assigning the same value
				// still marks the field as specified.
				someDataSkippedOrFailedFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the flag; the setter discards its value, so assigning this property never
		/// changes whether the field counts as set.
		/// </summary>
		public bool issomeDataSkippedOrFailedSet
		{
			get { return someDataSkippedOrFailedFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// 64-bit count, described as Int64 by getFieldDef and cast with (long) in setFieldValue,
		/// so the boxed value passed there must be a long.
		/// </summary>
		private long dataCopiedField;
		public bool dataCopiedFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long dataCopied
		{
			get
			{
				return this.dataCopiedField;
			}
			set
			{
				this.dataCopiedField = value;
				dataCopiedFieldSpecified = true;
			}
		}
		public bool isdataCopiedSet
		{
			get { return dataCopiedFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// 32-bit value; setFieldValue unboxes it with (int), which throws InvalidCastException for
		/// a boxed long or short.
		/// </summary>
		private int destinationStreamsField;
		public bool destinationStreamsFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int destinationStreams
		{
			get
			{
				return this.destinationStreamsField;
			}
			set
			{
				this.destinationStreamsField = value;
				destinationStreamsFieldSpecified = true;
			}
		}
		public bool isdestinationStreamsSet
		{
			get { return destinationStreamsFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Reference-typed field: it starts as null, and assigning null through the property still
		/// sets its flag to true.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopyField;
		public bool sourceCopyFieldSpecified=false;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopy
		{
			get
			{
				return this.sourceCopyField;
			}
			set
			{
				this.sourceCopyField = value;
				// Because the flag is set here even for null, getFieldValue checks for null
				// separately and reports the field as unset in that case.
				sourceCopyFieldSpecified = true;
			}
		}
		public bool issourceCopySet
		{
			get { return sourceCopyFieldSpecified; }
			set { /* do nothing */ }
		}

		private CvEntitiesDataContract.StoragePolicyCopyEntity destinationCopyField;
		public bool destinationCopyFieldSpecified=false;

		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.StoragePolicyCopyEntity destinationCopy
		{
			get
			{
				return this.destinationCopyField;
			}
			set
			{
				this.destinationCopyField = value;
				destinationCopyFieldSpecified = true;
			}
		}
		public bool isdestinationCopySet
		{
			get { return destinationCopyFieldSpecified; }
			set { /* do nothing */ }
		}
		/// <summary>
		/// Plain Int32 value with the standard assigned-flag pattern; no range is checked, so zero
		/// or negative numbers are stored and flagged like any other.
		/// </summary>
		private int muxFactorField;
		public bool muxFactorFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int muxFactor
		{
			get
			{
				return this.muxFactorField;
			}
			set
			{
				this.muxFactorField = value;
				muxFactorFieldSpecified = true;
			}
		}
		public bool ismuxFactorSet
		{
			get { return muxFactorFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Int64 like dataCopied; the two are independent fields, and nothing here relates or
		/// compares them.
		/// </summary>
		private long dataToBeCopiedField;
		public bool dataToBeCopiedFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long dataToBeCopied
		{
			get
			{
				return this.dataToBeCopiedField;
			}
			set
			{
				this.dataToBeCopiedField = value;
				dataToBeCopiedFieldSpecified = true;
			}
		}
		public bool isdataToBeCopiedSet
		{
			get { return dataToBeCopiedFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Int32 value; getFieldDef reports it as Int32 and setFieldValue needs a boxed int.
		/// </summary>
		private int mediaUsageTimeField;
		public bool mediaUsageTimeFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mediaUsageTime
		{
			get
			{
				return this.mediaUsageTimeField;
			}
			set
			{
				this.mediaUsageTimeField = value;
				mediaUsageTimeFieldSpecified = true;
			}
		}
		public bool ismediaUsageTimeSet
		{
			get { return mediaUsageTimeFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Int32 value with the same id-based access as the other numeric fields.
		/// </summary>
		private int noOfRunningStreamsField;
		public bool noOfRunningStreamsFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int noOfRunningStreams
		{
			get
			{
				return this.noOfRunningStreamsField;
			}
			set
			{
				this.noOfRunningStreamsField = value;
				noOfRunningStreamsFieldSpecified = true;
			}
		}
		public bool isnoOfRunningStreamsSet
		{
			get { return noOfRunningStreamsFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// String field; unlike the two copy entities, getFieldValue does not check it for null, so
		/// a null assigned here comes back as null with a true result.
		/// </summary>
		private string failureReasonField;
		public bool failureReasonFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet
		{
			get { return failureReasonFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// String field handled like failureReason: null is stored, flagged and returned as is.
		/// </summary>
		private string ddbStoreField;
		public bool ddbStoreFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string ddbStore
		{
			get
			{
				return this.ddbStoreField;
			}
			set
			{
				this.ddbStoreField = value;
				ddbStoreFieldSpecified = true;
			}
		}
		public bool isddbStoreSet
		{
			get { return ddbStoreFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Single-precision value; setFieldValue unboxes with (float), so a boxed double throws
		/// InvalidCastException.
		/// </summary>
		private float overallThroughputField;
		public bool overallThroughputFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public float overallThroughput
		{
			get
			{
				return this.overallThroughputField;
			}
			set
			{
				this.overallThroughputField = value;
				overallThroughputFieldSpecified = true;
			}
		}
		public bool isoverallThroughputSet
		{
			get { return overallThroughputFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Int32 code; the class attaches no meaning to its values and checks none.
		/// </summary>
		private int statusField;
		public bool statusFieldSpecified=false;

		/// <remarks/>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get { return statusFieldSpecified; }
			set { /* do nothing */ }
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name, the namespace name and a
		/// fixed numeric id for the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ArchCopyInfo", "JobManagerDataContract", 366188633);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns that field's assigned flag. An
		/// unknown id returns false and leaves fieldValue as the caller passed it. For example,
		/// 13513303 % 10 is 3, so case 3 matches it and boxes overallThroughput as a float.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit to narrow the search before the exact compare;
			// no field id ends in 0, 1 or 5, so those fall to default. A negative id gives a
			// negative remainder in C# and also reaches default.
			switch (fieldId % 10) {
				case 2:  // someDataSkippedOrFailed   dataCopied
					if (fieldId == 1235122) { fieldValue = someDataSkippedOrFailed;
						return someDataSkippedOrFailedFieldSpecified; }
					if (fieldId == 8940302) { fieldValue = dataCopied;
						return dataCopiedFieldSpecified; }
					return false;

				case 3:  // overallThroughput
					if (fieldId == 13513303)  { fieldValue = overallThroughput; return overallThroughputFieldSpecified; }
					return false;

				case 4:  // sourceCopy noOfRunningStreams status
					// 12125744 % 10 is 4. While sourceCopy is null, the caller gets a freshly
					// built empty entity and false. The new entity is not stored back, so changing
					// it does not touch this object.
					if (fieldId == 12125744) {
						if (sourceCopy == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}else{
							fieldValue = sourceCopy;
							return sourceCopyFieldSpecified;
						}
					}
					// 7996364 also ends in 4; the exact compare separates it from sourceCopy and
					// status within the same case.
					if (fieldId == 7996364) { fieldValue = noOfRunningStreams;
						return noOfRunningStreamsFieldSpecified; }
					if (fieldId == 13488114) { fieldValue = status;
						return statusFieldSpecified; }
					return false;

				case 6:  // dataToBeCopied  mediaUsageTime
					if (fieldId == 12351436) { fieldValue = dataToBeCopied;
						return dataToBeCopiedFieldSpecified; }
					if (fieldId == 12377226) { fieldValue = mediaUsageTime;
						return mediaUsageTimeFieldSpecified; }
					return false;

				case 7:  // destinationStreams  destinationCopy  muxFactor
					if (fieldId == 12773637) { fieldValue = destinationStreams;
						return destinationStreamsFieldSpecified; }
					// Handles destinationCopy the same way as sourceCopy: null yields a new empty
					// entity, which is not stored, and false, even when the flag is true after an
					// explicit null assignment.
					if (fieldId == 15315107) {
						if (destinationCopy == null) {
							fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
							return false;
						}else{
							fieldValue = destinationCopy;
							return destinationCopyFieldSpecified;
						}
					}
					if (fieldId == 15823167) { fieldValue = muxFactor;
						return muxFactorFieldSpecified; }
					return false;

				case 8:  // failureReason
					// Here fieldValue can be null while the result is true, if null was assigned
					// through the property.
					if (fieldId == 5890158) { fieldValue = failureReason;
						return failureReasonFieldSpecified; }
					return false;

				case 9:  // ddbStore
					if (fieldId == 15180319) { fieldValue = ddbStore;
						return ddbStoreFieldSpecified; }
					return false;

				default:
					return false;
			}
		} // getFieldValue ------
		
		/// <summary>
		/// Assigns through the properties, so any id that matches sets its flag to true. An unknown
		/// id, or a known remainder with an unmatched id, is ignored without error. The casts
		/// unbox, so the boxed type must match exactly, and null sent to a value-typed field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:  // someDataSkippedOrFailed   dataCopied
					// These ifs are not chained with else; because the ids differ, at most one of
					// them matches.
					if (fieldId == 1235122) { someDataSkippedOrFailed = (bool) fieldValue; }
					if (fieldId == 8940302) { dataCopied = (long) fieldValue; }
					break;

				case 3:  // overallThroughput
					if (fieldId == 13513303) { overallThroughput = (float) fieldValue; }
					break;

				case 4:  // sourceCopy noOfRunningStreams status
					// A reference cast accepts null, so passing null stores null and still marks
					// sourceCopy as specified.
					if (fieldId == 12125744) { sourceCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue; }
					if (fieldId == 7996364) { noOfRunningStreams = (int) fieldValue; }
					if (fieldId == 13488114) { status = (int) fieldValue; }
					break;

				case 6:  // dataToBeCopied  mediaUsageTime
					if (fieldId == 12351436) { dataToBeCopied = (long) fieldValue; }
					if (fieldId == 12377226) { mediaUsageTime = (int) fieldValue; }
					break;

				case 7:  // destinationStreams  destinationCopy  muxFactor
					if (fieldId == 12773637) { destinationStreams = (int) fieldValue; }
					if (fieldId == 15315107) { destinationCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue; }
					if (fieldId == 15823167) { muxFactor = (int) fieldValue; }
					break;

				case 8:  // failureReason
					if (fieldId == 5890158) { failureReason = (string) fieldValue; }
					break;

				case 9:  // ddbStore
					if (fieldId == 15180319) { ddbStore = (string) fieldValue; }
					break;

				default: break;
			}
		} // setFieldValue ------
		
		/// <summary>
		/// No field of this class is a list, so the switch has only its default and every id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {

				default: break;
			}
			return null;
		} // getElementInstance ------
		
		/// <summary>
		/// The match is exact and case-sensitive on the property names. An unknown name returns 0,
		/// and 0 % 10 falls to default in every other method, so 0 acts as "no such field".
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "someDataSkippedOrFailed":
					return 1235122;
				case "dataCopied":
					return 8940302;
				case "destinationStreams":
					return 12773637;
				case "sourceCopy":
					return 12125744;
				case "destinationCopy":
					return 15315107;
				case "muxFactor":
					return 15823167;
				case "dataToBeCopied":
					return 12351436;
				case "mediaUsageTime":
					return 12377226;
				case "noOfRunningStreams":
					return 7996364;
				case "failureReason":
					return 5890158;
				case "ddbStore":
					return 15180319;
				case "overallThroughput":
					return 13513303;
				case "status":
					return 13488114;
				default:
					return 0;
			}
		} // getNameToFieldId ------

		/// <summary>
		/// Builds a new descriptor holding name, primitive type and id (as an unsigned value). The
		/// last argument is false for every field here, while the list-valued field in ArchDataInfo
		/// passes true. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:  // someDataSkippedOrFailed   dataCopied
					if (fieldId == 1235122) { return new XmlManagedMsg.Fdef("someDataSkippedOrFailed", XmlManagedMsg.PrimitiveType.Boolean, 1235122u, false); }
					if (fieldId == 8940302) { return new XmlManagedMsg.Fdef("dataCopied", XmlManagedMsg.PrimitiveType.Int64, 8940302u, false); }
					break;

				case 3:  // overallThroughput
					if (fieldId == 13513303) { return new XmlManagedMsg.Fdef("overallThroughput", XmlManagedMsg.PrimitiveType.Float, 13513303u, false); }
					break;

				case 4:  // sourceCopy noOfRunningStreams status
					// Both copy entities are described as Object rather than by a primitive type,
					// matching their XML element form.
					if (fieldId == 12125744) { return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744u, false); }
					if (fieldId == 7996364) { return new XmlManagedMsg.Fdef("noOfRunningStreams", XmlManagedMsg.PrimitiveType.Int32, 7996364u, false); }
					if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114u, false); }
					break;

				case 6:  // dataToBeCopied  mediaUsageTime
					if (fieldId == 12351436) { return new XmlManagedMsg.Fdef("dataToBeCopied", XmlManagedMsg.PrimitiveType.Int64, 12351436u, false); }
					if (fieldId == 12377226) { return new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.Int32, 12377226u, false); }
					break;

				case 7:  // destinationStreams  destinationCopy  muxFactor
					if (fieldId == 12773637) { return new XmlManagedMsg.Fdef("destinationStreams", XmlManagedMsg.PrimitiveType.Int32, 12773637u, false); }
					if (fieldId == 15315107) { return new XmlManagedMsg.Fdef("destinationCopy", XmlManagedMsg.PrimitiveType.Object, 15315107u, false); }
					if (fieldId == 15823167) { return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.Int32, 15823167u, false); }
					break;

				case 8:  // failureReason
					if (fieldId == 5890158) { return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158u, false); }
					break;

				case 9:  // ddbStore
					if (fieldId == 15180319) { return new XmlManagedMsg.Fdef("ddbStore", XmlManagedMsg.PrimitiveType.String, 15180319u, false); }
					break;

				default: break;
			}
			return null;
		} // getFieldDef ------

		/// <summary>
		/// Builds a new list on each call, so a caller may change it freely. It holds all 13
		/// properties, with the attribute-form fields first and the two element-form copy entities
		/// last, which differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("someDataSkippedOrFailed", XmlManagedMsg.PrimitiveType.Boolean, 1235122u, false),
				new XmlManagedMsg.Fdef("dataCopied", XmlManagedMsg.PrimitiveType.Int64, 8940302u, false),
				new XmlManagedMsg.Fdef("destinationStreams", XmlManagedMsg.PrimitiveType.Int32, 12773637u, false),
				new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.Int32, 15823167u, false),
				new XmlManagedMsg.Fdef("dataToBeCopied", XmlManagedMsg.PrimitiveType.Int64, 12351436u, false),
				new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.Int32, 12377226u, false),
				new XmlManagedMsg.Fdef("noOfRunningStreams", XmlManagedMsg.PrimitiveType.Int32, 7996364u, false),
				new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158u, false),
				new XmlManagedMsg.Fdef("ddbStore", XmlManagedMsg.PrimitiveType.String, 15180319u, false),
				new XmlManagedMsg.Fdef("overallThroughput", XmlManagedMsg.PrimitiveType.Float, 13513303u, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114u, false),
				new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.Object, 12125744u, false),
				new XmlManagedMsg.Fdef("destinationCopy", XmlManagedMsg.PrimitiveType.Object, 15315107u, false)
			});
		} // getAllFields ------

		/// <summary>
		/// Rebuilds the attribute declared on the given field. Scalars give XmlAttributeAttribute,
		/// the two entities give XmlElementAttribute with unqualified form, and the data-member
		/// kind gives IMWSDataMember rather than the System.Runtime DataMember. Any other kind, or
		/// an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:  // someDataSkippedOrFailed   dataCopied
					if (fieldId == 1235122) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					if (fieldId == 8940302) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						// This else belongs only to the last if of the case. Each matching branch
						// returns on every path, so the case always ends in a return, as C#
						// requires.
						return null;
					}

				case 3:  // overallThroughput
					if (fieldId == 13513303) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}

				case 4:  // sourceCopy noOfRunningStreams status
					if (fieldId == 12125744) {
							switch (attributeName) {
								// The entity fields answer to the element kind instead of the
								// attribute kind, so asking for XmlAttributeAttribute on them
								// returns null.
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_ElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					if (fieldId == 7996364) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					// The final else returns null for any other id whose last digit is 4.
					if (fieldId == 13488114) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}

				case 6:  // dataToBeCopied  mediaUsageTime
					if (fieldId == 12351436) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					if (fieldId == 12377226) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}

				case 7:  // destinationStreams  destinationCopy  muxFactor
					if (fieldId == 12773637) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					// destinationCopy follows the same element-form pattern as sourceCopy, between
					// two attribute-form fields that share its last digit.
					if (fieldId == 15315107) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_ElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					if (fieldId == 15823167) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}

				case 8:  // failureReason
					if (fieldId == 5890158) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}

				case 9:  // ddbStore
					// The last case with fields; a remainder of 0, 1 or 5, or a negative one,
					// reaches the default below.
					if (fieldId == 15180319) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.classXmlSerialization_AttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.classDataContract_DataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					} else {
						return null;
					}
	
				default:
					return null;
			}
		} // getFieldAttribute ------

		/// <summary>
		/// Returns new objects matching the class's own attributes, with the data contract kind
		/// mapped to IMWSDataContract; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.classSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.classXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchCopyInfo") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.classDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		} // getClassAttribute ------
	} // class JobManagerDataContract::ArchCopyInfo
} //namespace JobManagerDataContract
