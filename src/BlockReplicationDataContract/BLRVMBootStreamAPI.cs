/*
Description       : This file contains the XML datacontract classes for BLRVMBootStream.
*/

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using BlockReplicationDataContract;

using System.Collections.Generic;

namespace BlockReplicationDataContract
{
	/* VM BootStream Request */
	[Serializable]
	[XmlRoot("BlockReplication_BLRVMBootStreamOpReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class BLRVMBootStreamOpReq : CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public Specified flag. The flag starts false and turns
		/// true only when the matching property setter runs, or when code writes the flag directly.
		/// This lets a member left at its default be told apart from one explicitly set to zero or
		/// false.
		/// </summary>
		private long jobIdField;
		/// <summary>
		/// The flag is public, so it can be written directly. Assigning false marks jobId as absent
		/// again without changing jobIdField, and getFieldValue then reports it as unset.
		/// </summary>
		public bool jobIdFieldSpecified;
		private int pairIdField;
		public bool pairIdFieldSpecified;
		private int bootIdField;
		public bool bootIdFieldSpecified;
		private int appIdField;
		public bool appIdFieldSpecified;
		/// <summary>
		/// Until a setter runs, the enum field holds the BLRVMBootStreamOpType value zero;
		/// operationTypeFieldSpecified tells that default apart from an explicit choice.
		/// </summary>
		private BLRVMBootStreamOpType operationTypeField;
		public bool operationTypeFieldSpecified;
		private bool recallOnlyModeField;
		public bool recallOnlyModeFieldSpecified;
		/// <summary>
		/// The two nested members are references and start null; getFieldValue treats null as unset
		/// whatever the Specified flag says.
		/// </summary>
		private BLRVMBootStreamReqData streamRequestField;
		public bool streamRequestFieldSpecified;
		private BLRVMRpStoreConfig rpStoreConfigField;
		public bool rpStoreConfigFieldSpecified;

		/// <summary>
		/// XmlAttribute makes jobId an attribute on the root element rather than a child element.
		/// getFieldAttribute answers the same attribute for jobId's field id and must be kept in
		/// step with this declaration.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				// Storing the value and raising the flag happen together, so every write through
				// this property, including writing 0, makes jobId count as present.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isjobIdSet
		{
			get
			{
				return jobIdFieldSpecified;
			}
			// The setter ignores its value, so isjobIdSet is effectively read-only. The set state
			// changes only through the jobId setter or the public jobIdFieldSpecified field. The
			// same holds for every is...Set property in both classes.
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int pairId
		{
			get
			{
				return this.pairIdField;
			}
			set
			{
				this.pairIdField = value;
				this.pairIdFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean ispairIdSet
		{
			get
			{
				return pairIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int bootId
		{
			get
			{
				return this.bootIdField;
			}
			set
			{
				this.bootIdField = value;
				this.bootIdFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isbootIdSet
		{
			get
			{
				return bootIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public BLRVMBootStreamOpType operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				// Any BLRVMBootStreamOpType value is accepted, including a cast integer that names
				// no member; nothing here checks the range.
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isoperationTypeSet
		{
			get
			{
				return operationTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool recallOnlyMode
		{
			get
			{
				return this.recallOnlyModeField;
			}
			set
			{
				// Setting recallOnlyMode to false still marks it specified, so an explicit false
				// differs from a member that was never set.
				this.recallOnlyModeField = value;
				this.recallOnlyModeFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isrecallOnlyModeSet
		{
			get
			{
				return recallOnlyModeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unlike the scalar members, the two nested objects are written as child elements with no
		/// namespace prefix. getFieldAttribute answers XmlElementAttribute with Form Unqualified
		/// for them, matching this declaration.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public BLRVMBootStreamReqData streamRequest
		{
			get
			{
				return this.streamRequestField;
			}
			set
			{
				// Assigning null here still sets streamRequestFieldSpecified to true. Because
				// getFieldValue checks for null first, a null request is still reported as unset.
				this.streamRequestField = value;
				this.streamRequestFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isstreamRequestSet
		{
			get
			{
				return streamRequestFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public BLRVMRpStoreConfig rpStoreConfig
		{
			get
			{
				return this.rpStoreConfigField;
			}
			set
			{
				this.rpStoreConfigField = value;
				this.rpStoreConfigFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isrpStoreConfigSet
		{
			get
			{
				return rpStoreConfigFieldSpecified;
			}
			set
			{
			}
		}

		/* Custom Methods */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class definition carries the class name, the namespace and a fixed integer; that
			// integer is not referenced anywhere else in this class.
			return new XmlManagedMsg.Cdef("BLRVMBootStreamOpReq", "BlockReplicationDataContract", 1972047116);
		}

		/// <summary>
		/// Lookup dispatches on the last decimal digit of fieldId and then compares the full id, so
		/// each case holds only ids ending in that digit. For example, 9129901 % 10 is 1, which
		/// leads to case 1 and then to bootId. The method returns the Specified flag, not whether a
		/// value exists. For an unknown id it returns false and leaves fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// A negative fieldId gives a remainder of zero or below, which matches no case, so it
			// falls through to return false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 9129901)
					{
						// Value-typed members are boxed into fieldValue, so the caller receives an
						// int, long, bool or enum object and must unbox it with the exact type.
						fieldValue = this.bootId;
						return bootIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return jobIdFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 8113473)
					{
						fieldValue = this.operationType;
						return operationTypeFieldSpecified;
					}
					if (fieldId == 15360613)
					{
						// When rpStoreConfig is null the caller still gets a fresh empty
						// BLRVMRpStoreConfig, so code that inspects fieldValue need not check for
						// null. The false result tells it the member is absent.
						if (this.rpStoreConfig == null)
						{
							fieldValue = new BLRVMRpStoreConfig();
							return false;
						}
						fieldValue = this.rpStoreConfig;
						return rpStoreConfigFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 9142044)
					{
						fieldValue = this.appId;
						return appIdFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 10952085)
					{
						fieldValue = this.pairId;
						return pairIdFieldSpecified;
					}
					// 8506095 ends in 5 like pairId's 10952085, so both ids share case 5 and are
					// told apart by the full comparison.
					if (fieldId == 8506095)
					{
						if (this.streamRequest == null)
						{
							fieldValue = new BLRVMBootStreamReqData();
							return false;
						}
						fieldValue = this.streamRequest;
						return streamRequestFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3019168)
					{
						fieldValue = this.recallOnlyMode;
						return recallOnlyModeFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Mirrors getFieldValue's dispatch and assigns through the public properties, so every
		/// successful call also sets the matching Specified flag. An unknown id is ignored
		/// silently. The casts unbox directly, so passing a boxed int for jobId, or null for any
		/// value-typed member, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 9129901)
					{
						this.bootId = (int)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						// jobId needs a boxed long here; a boxed int, such as one from an int
						// literal, fails the unboxing cast.
						this.jobId = (long)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 8113473)
					{
						this.operationType = (BLRVMBootStreamOpType)fieldValue;
						break;
					}
					if (fieldId == 15360613)
					{
						// A null fieldValue casts successfully to the reference type, so this
						// stores null yet marks rpStoreConfig as specified. getFieldValue still
						// reports it unset because of its null check.
						this.rpStoreConfig = (BLRVMRpStoreConfig)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 9142044)
					{
						this.appId = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 10952085)
					{
						this.pairId = (int)fieldValue;
						break;
					}
					if (fieldId == 8506095)
					{
						this.streamRequest = (BLRVMBootStreamReqData)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3019168)
					{
						this.recallOnlyMode = (bool)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Every field id, known or not, gets null here; the remainder stored in i does not affect
		/// the result.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;

		}

		/// <summary>
		/// Maps names to the same ids the lookups above use, matching case-sensitively. Any other
		/// string, including a differently cased name, returns 0. Since 0 % 10 is 0, which no
		/// lookup in this class handles, getFieldValue, getFieldDef and getFieldAttribute then
		/// return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId":
					return 633272; // Hash value = hash("jobId");
				case "pairId":
					return 10952085; // Hash value = hash("pairId");
				case "bootId":
					return 9129901; // Hash value = hash("bootId");
				case "appId":
					return 9142044; // Hash value = hash("appId");
				case "operationType":
					return 8113473; // Hash value = hash("operationType");
				case "recallOnlyMode":
					return 3019168; // Hash value = hash("recallOnlyMode");
				case "streamRequest":
					return 8506095; // Hash value = hash("streamRequest");
				case "rpStoreConfig":
					return 15360613; // Hash value = hash("rpStoreConfig");
			}
			return 0;
		}

		/// <summary>
		/// Each definition holds the member name, its primitive type, its id and two boolean flags.
		/// The entries here must match those in getAllFields exactly, since both are built
		/// separately. A new Fdef is created per call, and an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 9129901)
					{
						// bootId
						// hash("bootId") = 9129901
						return new XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.PTYP_Int, 9129901, false, false);
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						// jobId
						// hash("jobId") = 633272
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTYP_Long, 633272, false, false);
					}
					break;
				case 3:
					if (fieldId == 8113473)
					{
						// operationType
						// hash("operationType") = 8113473
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PTYP_Enum, 8113473, false, true);
					}
					if (fieldId == 15360613)
					{
						// rpStoreConfig
						// hash("rpStoreConfig") = 15360613
						return new XmlManagedMsg.Fdef("rpStoreConfig", XmlManagedMsg.PrimitiveType.PTYP_Inst, 15360613, false, false);
					}
					break;
				case 4:
					if (fieldId == 9142044)
					{
						// appId
						// hash("appId") = 9142044
						return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTYP_Int, 9142044, false, false);
					}
					break;
				case 5:
					if (fieldId == 10952085)
					{
						// pairId
						// hash("pairId") = 10952085
						return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.PTYP_Int, 10952085, false, false);
					}
					if (fieldId == 8506095)
					{
						// streamRequest
						// hash("streamRequest") = 8506095
						return new XmlManagedMsg.Fdef("streamRequest", XmlManagedMsg.PrimitiveType.PTYP_Inst, 8506095, false, false);
					}
					break;
				case 8:
					if (fieldId == 3019168)
					{
						// recallOnlyMode
						// hash("recallOnlyMode") = 3019168
						return new XmlManagedMsg.Fdef("recallOnlyMode", XmlManagedMsg.PrimitiveType.PTYP_Boolean, 3019168, false, false);
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// The list follows the declaration order of the properties and is rebuilt on every call,
		/// so callers may modify the returned list without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				// jobId
				// hash("jobId") = 633272
				new  XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PTYP_Long, 633272, false, false),

				// pairId
				// hash("pairId") = 10952085
				new  XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.PTYP_Int, 10952085, false, false),

				// bootId
				// hash("bootId") = 9129901
				new  XmlManagedMsg.Fdef("bootId", XmlManagedMsg.PrimitiveType.PTYP_Int, 9129901, false, false),

				// appId
				// hash("appId") = 9142044
				new  XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PTYP_Int, 9142044, false, false),

				// operationType
				// hash("operationType") = 8113473
				new  XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.PTYP_Enum, 8113473, false, true),

				// recallOnlyMode
				// hash("recallOnlyMode") = 3019168
				new  XmlManagedMsg.Fdef("recallOnlyMode", XmlManagedMsg.PrimitiveType.PTYP_Boolean, 3019168, false, false),

				// streamRequest
				// hash("streamRequest") = 8506095
				new  XmlManagedMsg.Fdef("streamRequest", XmlManagedMsg.PrimitiveType.PTYP_Inst, 8506095, false, false),

				// rpStoreConfig
				// hash("rpStoreConfig") = 15360613
				new  XmlManagedMsg.Fdef("rpStoreConfig", XmlManagedMsg.PrimitiveType.PTYP_Inst, 15360613, false, false)
			};
		}

		/// <summary>
		/// Answers the attribute a caller would find on the property for the given field id. Scalar
		/// members answer only XmlAttributeAttribute and IMWSDataMember, and nested members only
		/// XmlElementAttribute and IMWSDataMember. Any other attribute kind returns null, as does
		/// an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 9129901)
					{// bootId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 633272)
					{// jobId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8113473)
					{// operationType
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 15360613)
					{// rpStoreConfig
						switch (attributeName)
						{
							// Asking rpStoreConfig for XmlAttributeAttribute reaches default and
							// returns null, because this member is an element, not an attribute.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 9142044)
					{// appId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 10952085)
					{// pairId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 8506095)
					{// streamRequest
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3019168)
					{// recallOnlyMode
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration, so the root name and its settings
		/// must match the XmlRoot attribute above. Any other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}

	/* VM BootStream Status */
	[Serializable]
	[XmlRoot("BlockReplication_BLRVMBootStreamStatusData", Namespace = "", IsNullable = false)]
	[DataContract]
	public class BLRVMBootStreamStatusData: CSMessageBase
	{
		#region XML Data Members
		/// <summary>
		/// Same pattern as the request: each value field has a public Specified flag that is raised
		/// only by its property setter.
		/// </summary>
		private long streamedBytesField;
		public bool streamedBytesFieldSpecified;
		private long sizeField;
		public bool sizeFieldSpecified;
		/// <summary>
		/// diskUuId is the only reference-typed member here, so a null string set through the
		/// property still counts as specified, and getFieldValue returns null with true for it.
		/// </summary>
		private string diskUuIdField;
		public bool diskUuIdFieldSpecified;
		private int streamErrCodeField;
		public bool streamErrCodeFieldSpecified;
		private long maxStreamRecallBytesField;
		public bool maxStreamRecallBytesFieldSpecified;
		private int streamStatusField;
		public bool streamStatusFieldSpecified;
		private long recalledBytesField;
		public bool recalledBytesFieldSpecified;
		#endregion

		#region XML Members Specification
		[XmlAttribute]
		[DataMember]
		public long streamedBytes
		{
			get
			{
				return this.streamedBytesField;
			}
			set
			{
				this.streamedBytesField = value;
				this.streamedBytesFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isstreamedBytesSet
		{
			get
			{
				return streamedBytesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string diskUuId
		{
			get
			{
				return this.diskUuIdField;
			}
			set
			{
				// Assigning null or an empty string raises diskUuIdFieldSpecified just like any
				// other value.
				this.diskUuIdField = value;
				this.diskUuIdFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isdiskUuIdSet
		{
			get
			{
				return diskUuIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int streamErrCode
		{
			get
			{
				return this.streamErrCodeField;
			}
			set
			{
				this.streamErrCodeField = value;
				this.streamErrCodeFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isstreamErrCodeSet
		{
			get
			{
				return streamErrCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long maxStreamRecallBytes
		{
			get
			{
				return this.maxStreamRecallBytesField;
			}
			set
			{
				this.maxStreamRecallBytesField = value;
				this.maxStreamRecallBytesFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean ismaxStreamRecallBytesSet
		{
			get
			{
				return maxStreamRecallBytesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public int streamStatus
		{
			get
			{
				return this.streamStatusField;
			}
			set
			{
				this.streamStatusField = value;
				this.streamStatusFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isstreamStatusSet
		{
			get
			{
				return streamStatusFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public long recalledBytes
		{
			get
			{
				return this.recalledBytesField;
			}
			set
			{
				this.recalledBytesField = value;
				this.recalledBytesFieldSpecified = true;
			}
		}

		//Added for NET Serialization of optional fields
		public Boolean isrecalledBytesSet
		{
			get
			{
				return recalledBytesFieldSpecified;
			}
			set
			{
			}
		}
		#endregion

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Same shape as the request's class definition, with this class's own name and fixed
			// integer.
			return new XmlManagedMsg.Cdef("BLRVMBootStreamStatusData", "BlockReplicationDataContract", 1979591181);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as the request. Case 2 holds three ids, 16206162,
		/// 13538102 and 11430802, all ending in 2, so they are checked one after another. No member
		/// here is an object, so there is no null substitution.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16206162)
					{
						fieldValue = this.streamErrCode;
						return streamErrCodeFieldSpecified;
					}
					if (fieldId == 13538102)
					{
						fieldValue = this.maxStreamRecallBytes;
						return maxStreamRecallBytesFieldSpecified;
					}
					if (fieldId == 11430802)
					{
						fieldValue = this.streamStatus;
						return streamStatusFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 3530753)
					{
						fieldValue = this.size;
						return sizeFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 5181324)
					{
						fieldValue = this.streamedBytes;
						return streamedBytesFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 15119067)
					{
						fieldValue = this.recalledBytes;
						return recalledBytesFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 11361048)
					{
						// Unlike the request's nested members, a null diskUuId is returned as null
						// along with its Specified flag, which is true if the property was set to
						// null.
						fieldValue = this.diskUuId;
						return diskUuIdFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// An else-if chain takes the place of the early breaks used in the request. The effect is
		/// the same: at most one member changes per call, and an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16206162)
					{
						this.streamErrCode = (int)fieldValue;
					}
					else if (fieldId == 13538102)
					{
						// maxStreamRecallBytes needs a boxed long; a boxed int fails the unboxing
						// cast even though the value would fit.
						this.maxStreamRecallBytes = (long)fieldValue;
					}
					else if (fieldId == 11430802)
					{
						this.streamStatus = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						this.size = (long)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 5181324)
					{
						this.streamedBytes = (long)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 15119067)
					{
						this.recalledBytes = (long)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 11361048)
					{
						// A null fieldValue is accepted here and marks diskUuId specified; a
						// non-string object throws InvalidCastException.
						this.diskUuId = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every field id in this class as well.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int i = (fieldId % 10);
			return null;

		}

		/// <summary>
		/// Exact, case-sensitive name matching; unknown names return 0, which none of this class's
		/// lookups accept.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "streamedBytes":
					return 5181324; // Hash value = hash("streamedBytes");
				case "size":
					return 3530753; // Hash value = hash("size");
				case "diskUuId":
					return 11361048; // Hash value = hash("diskUuId");
				case "streamErrCode":
					return 16206162; // Hash value = hash("streamErrCode");
				case "maxStreamRecallBytes":
					return 13538102; // Hash value = hash("maxStreamRecallBytes");
				case "streamStatus":
					return 11430802; // Hash value = hash("streamStatus");
				case "recalledBytes":
					return 15119067; // Hash value = hash("recalledBytes");
			}
			return 0;
		}

		/// <summary>
		/// Must agree with getAllFields entry by entry. diskUuId is the only member typed PTYP_Str,
		/// and no member here sets the last flag to true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16206162)
					{
						// streamErrCode
						// hash("streamErrCode") = 16206162
						return new XmlManagedMsg.Fdef("streamErrCode", XmlManagedMsg.PrimitiveType.PTYP_Int, 16206162, false, false);
					}
					if (fieldId == 13538102)
					{
						// maxStreamRecallBytes
						// hash("maxStreamRecallBytes") = 13538102
						return new XmlManagedMsg.Fdef("maxStreamRecallBytes", XmlManagedMsg.PrimitiveType.PTYP_Long, 13538102, false, false);
					}
					if (fieldId == 11430802)
					{
						// streamStatus
						// hash("streamStatus") = 11430802
						return new XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.PTYP_Int, 11430802, false, false);
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{
						// size
						// hash("size") = 3530753
						return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PTYP_Long, 3530753, false, false);
					}
					break;
				case 4:
					if (fieldId == 5181324)
					{
						// streamedBytes
						// hash("streamedBytes") = 5181324
						return new XmlManagedMsg.Fdef("streamedBytes", XmlManagedMsg.PrimitiveType.PTYP_Long, 5181324, false, false);
					}
					break;
				case 7:
					if (fieldId == 15119067)
					{
						// recalledBytes
						// hash("recalledBytes") = 15119067
						return new XmlManagedMsg.Fdef("recalledBytes", XmlManagedMsg.PrimitiveType.PTYP_Long, 15119067, false, false);
					}
					break;
				case 8:
					if (fieldId == 11361048)
					{
						// diskUuId
						// hash("diskUuId") = 11361048
						return new XmlManagedMsg.Fdef("diskUuId", XmlManagedMsg.PrimitiveType.PTYP_Str, 11361048, false, false);
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Same order as the property declarations, built fresh on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				// streamedBytes
				// hash("streamedBytes") = 5181324
				new  XmlManagedMsg.Fdef("streamedBytes", XmlManagedMsg.PrimitiveType.PTYP_Long, 5181324, false, false),

				// size
				// hash("size") = 3530753
				new  XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PTYP_Long, 3530753, false, false),

				// diskUuId
				// hash("diskUuId") = 11361048
				new  XmlManagedMsg.Fdef("diskUuId", XmlManagedMsg.PrimitiveType.PTYP_Str, 11361048, false, false),

				// streamErrCode
				// hash("streamErrCode") = 16206162
				new  XmlManagedMsg.Fdef("streamErrCode", XmlManagedMsg.PrimitiveType.PTYP_Int, 16206162, false, false),

				// maxStreamRecallBytes
				// hash("maxStreamRecallBytes") = 13538102
				new  XmlManagedMsg.Fdef("maxStreamRecallBytes", XmlManagedMsg.PrimitiveType.PTYP_Long, 13538102, false, false),

				// streamStatus
				// hash("streamStatus") = 11430802
				new  XmlManagedMsg.Fdef("streamStatus", XmlManagedMsg.PrimitiveType.PTYP_Int, 11430802, false, false),

				// recalledBytes
				// hash("recalledBytes") = 15119067
				new  XmlManagedMsg.Fdef("recalledBytes", XmlManagedMsg.PrimitiveType.PTYP_Long, 15119067, false, false)
			};
		}

		/// <summary>
		/// Every member of this class is an XML attribute, so only XmlAttributeAttribute and
		/// IMWSDataMember produce a result; asking for XmlElementAttribute returns null for every
		/// id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 16206162)
					{// streamErrCode
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 13538102)
					{// maxStreamRecallBytes
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 11430802)
					{// streamStatus
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 3530753)
					{// size
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 5181324)
					{// streamedBytes
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 15119067)
					{// recalledBytes
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11361048)
					{// diskUuId
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the class attributes; the root element name differs from the request's, and any
		/// other attribute kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
