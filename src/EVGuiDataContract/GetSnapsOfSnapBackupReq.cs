/*
 * Defines a request message that carries eight optional identifiers (seven ints and one AppId),
 * with a record of which of them a caller has set. Each property setter stores the value and
 * raises a matching public flag; the flags are what getFieldValue reports. The CSMessageBase
 * overrides give access to the fields by numeric id or by name. They also expose each field's type
 * description and its serialization attributes. Every id-based method first buckets the id by its
 * last decimal digit and then compares it exactly, so the id tables in getNameToFieldId,
 * getFieldDef and getAllFields must agree.
 */
namespace EVGuiDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Security.Permissions;
	using CvEntitiesDataContract;
	using XmlManagedMsg;

	#pragma warning disable 1591

	/// <summary>
	/// Serialized as the root element EVGui_GetSnapsOfSnapBackupReq with no namespace. The seven
	/// int fields are written as XML attributes, and appId is written as a child element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetSnapsOfSnapBackupReq : CSMessageBase
	{
		
		private int copyIdField;
		
		/// <summary>
		/// Assigning through this setter always marks the field as set, even for 0. So after copyId
		/// = 0, getFieldValue(4239216, ...) returns true with value 0, while a fresh instance
		/// returns false with the same value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads copyIdFieldSpecified. The setter discards its value, so assigning false here does
		/// not clear the flag.
		/// </summary>
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// Public and writable, so a caller can set it to false to make the field read as unset
		/// without changing the stored number.
		/// </summary>
		public bool copyIdFieldSpecified;
		
		private int jobIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool jobIdFieldSpecified;
		
		private int smSnapIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int smSnapId {
			get {
				return this.smSnapIdField;
			}
			set {
				this.smSnapIdField = value;
				this.smSnapIdFieldSpecified = true;
			}
		}
		
		public bool issmSnapIdSet
		{
			get
			{
				return this.smSnapIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool smSnapIdFieldSpecified;
		
		private int clientIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool clientIdFieldSpecified;
		
		private int smVolumeIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int smVolumeId {
			get {
				return this.smVolumeIdField;
			}
			set {
				this.smVolumeIdField = value;
				this.smVolumeIdFieldSpecified = true;
			}
		}
		
		public bool issmVolumeIdSet
		{
			get
			{
				return this.smVolumeIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool smVolumeIdFieldSpecified;
		
		private EVGuiDataContract.AppId appIdField;
		
		/// <summary>
		/// A reference-typed field: it may hold null, and the flag can still be true if null was
		/// assigned through the setter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public EVGuiDataContract.AppId appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool appIdFieldSpecified;
		
		private int commCellIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool commCellIdFieldSpecified;
		
		private int controlHostIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int controlHostId {
			get {
				return this.controlHostIdField;
			}
			set {
				this.controlHostIdField = value;
				this.controlHostIdFieldSpecified = true;
			}
		}
		
		public bool iscontrolHostIdSet
		{
			get
			{
				return this.controlHostIdFieldSpecified;
			}
			set
			{}
		}
		
		public bool controlHostIdFieldSpecified;

		/// <summary>
		/// Returns a new Cdef on each call, naming this class and its namespace together with a
		/// fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetSnapsOfSnapBackupReq", "EVGuiDataContract", 227072360);
		}

		/// <summary>
		/// Returns true only when the id is known and its flag is set, and fieldValue receives the
		/// current value whether or not it is set. Trace for 633272: 633272 % 10 = 2, so the case-2
		/// branch matches and returns jobId with jobIdFieldSpecified. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// C# keeps the sign of the left operand, so a negative id gives a negative remainder,
			// falls to default, and returns false.
			switch ((fieldId % 10)) 
			{
				case 1:
				{
					if ((fieldId == 8981071))
					{
						fieldValue = this.smVolumeId;
						return this.smVolumeIdFieldSpecified;
					}
					return false;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				}
				case 4:
				{
					if ((fieldId == 9142044))
					{
						// The null check comes before the flag is read, so a null appId always
						// yields a new empty AppId and false, even if appIdFieldSpecified is true.
						if ((this.appId == null))
						{
							fieldValue = new EVGuiDataContract.AppId();
							return false;
						}
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					return false;
				}
				case 6:
				{
					// Three ids end in 6 (4239216, 2438726 and 11160736), so this bucket checks
					// each of them in turn.
					if ((fieldId == 4239216))
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					if ((fieldId == 2438726))
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if ((fieldId == 11160736))
					{
						fieldValue = this.controlHostId;
						return this.controlHostIdFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if ((fieldId == 1107017))
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if ((fieldId == 818559))
					{
						fieldValue = this.smSnapId;
						return this.smSnapIdFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Writes go through the property setters, so any matched id also sets its flag to true.
		/// For the int fields the cast unboxes: a value that is not a boxed int throws
		/// InvalidCastException, and null throws NullReferenceException. An id that matches nothing
		/// is ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
				{
					if ((fieldId == 8981071))
					{
						this.smVolumeId = ((int)(fieldValue));
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						this.jobId = ((int)(fieldValue));
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 9142044))
					{
						// A reference cast, so null is accepted here; it stores null and still
						// marks appId as set.
						this.appId = ((EVGuiDataContract.AppId)(fieldValue));
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4239216))
					{
						this.copyId = ((int)(fieldValue));
					}
					if ((fieldId == 2438726))
					{
						this.clientId = ((int)(fieldValue));
					}
					if ((fieldId == 11160736))
					{
						this.controlHostId = ((int)(fieldValue));
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 1107017))
					{
						this.commCellId = ((int)(fieldValue));
					}
					break;
				}
				case 9:
				{
					if ((fieldId == 818559))
					{
						this.smSnapId = ((int)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// No field in this class is a list, so every bucket breaks out and each id, known or not,
		/// yields null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
				{
					break;
				}
				case 2:
				{
					break;
				}
				case 4:
				{
					break;
				}
				case 6:
				{
					break;
				}
				case 7:
				{
					break;
				}
				case 9:
				{
					break;
				}
				default:
				{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 hits no
		/// case in the id-based methods, so they report false, do nothing, or return null.
		/// </summary>
		public override Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
				{
					return 4239216;
				}
				case "jobId":
				{
					return 633272;
				}
				case "smSnapId":
				{
					return 818559;
				}
				case "clientId":
				{
					return 2438726;
				}
				case "smVolumeId":
				{
					return 8981071;
				}
				case "appId":
				{
					return 9142044;
				}
				case "commCellId":
				{
					return 1107017;
				}
				case "controlHostId":
				{
					return 11160736;
				}
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef per call holding the name, type and id. Only appId is described as
		/// ComplexType, and every field here passes false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
				{
					if ((fieldId == 8981071))
					{
						return new Fdef("smVolumeId", PrimitiveType.Int32, 8981071, false, false);
					}
					return null;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
					}
					return null;
				}
				case 4:
				{
					if ((fieldId == 9142044))
					{
						return new Fdef("appId", PrimitiveType.ComplexType, 9142044, false, false);
					}
					return null;
				}
				case 6:
				{
					if ((fieldId == 4239216))
					{
						return new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false);
					}
					if ((fieldId == 2438726))
					{
						return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
					}
					if ((fieldId == 11160736))
					{
						return new Fdef("controlHostId", PrimitiveType.Int32, 11160736, false, false);
					}
					return null;
				}
				case 7:
				{
					if ((fieldId == 1107017))
					{
						return new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false);
					}
					return null;
				}
				case 9:
				{
					if ((fieldId == 818559))
					{
						return new Fdef("smSnapId", PrimitiveType.Int32, 818559, false, false);
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Returns a fresh list on each call, in declaration order except that appId comes last.
		/// Its ids match those used by the switch-based methods.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
				{
					new Fdef("copyId", PrimitiveType.Int32, 4239216, false, false), 
					new Fdef("jobId", PrimitiveType.Int32, 633272, false, false), 
					new Fdef("smSnapId", PrimitiveType.Int32, 818559, false, false), 
					new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false), 
					new Fdef("smVolumeId", PrimitiveType.Int32, 8981071, false, false), 
					new Fdef("commCellId", PrimitiveType.Int32, 1107017, false, false), 
					new Fdef("controlHostId", PrimitiveType.Int32, 11160736, false, false), 
					new Fdef("appId", PrimitiveType.ComplexType, 9142044, false, false)
				};
		}

		/// <summary>
		/// Rebuilds the attributes declared on the matching property. A kind that the field does
		/// not carry returns null, for example asking for xmlElement on an int field.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) 
			{
				case 1:
				{
					if ((fieldId == 8981071))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 633272))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if ((fieldId == 9142044))
					{
						switch (attributeName)
						{
							// appId is the only field written as an element, so it answers
							// xmlElement instead of xmlAttribute.
							case AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute
									{
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if ((fieldId == 4239216))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					if ((fieldId == 2438726))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					if ((fieldId == 11160736))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 1107017))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if ((fieldId == 818559))
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.imwsDataMember:
							{
								return new IMWSDataMember();
							}
						}
						return null;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Answers only the serializable, xmlRoot and dataContract kinds, each with a new instance;
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupReq") { Namespace="", IsNullable=false };
				}
				case AttributeEnum.dataContract:
				{
					return new IMWSDataContract();
				}
			}
			return null;
		}
	}

	#pragma warning restore 1591
}
