/*
 * Holds a request with two unsigned 64-bit ids and exposes them to a generic message layer through
 * integer field ids, alongside its XML and data-contract attributes. Each property setter raises a
 * public flag, and getFieldValue returns that flag, so an assigned zero still counts as present.
 * getNameToFieldId maps a name to the id that the other get and set methods switch on.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetVMFileIndexingStatusReq : CSMessageBase
	{
		/// <summary>
		/// These ids are the switch keys for every dispatch method below; vmGroupIdFdef has the
		/// same value in the other request classes that carry vmGroupId.
		/// </summary>
		private const int vmGroupIdFdef = 2177347;

		private const int vmSubclientIdFdef = 1492303;

		private ulong vmGroupIdField;

		public bool vmGroupIdFieldSpecified;

		private ulong vmSubclientIdField;

		public bool vmSubclientIdFieldSpecified;

		/// <summary>
		/// Assigning here, including through setFieldValue, sets vmGroupIdFieldSpecified to true,
		/// and no code in this class sets it back to false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong vmGroupId
		{
			get
			{
				return this.vmGroupIdField;
			}
			set
			{
				this.vmGroupIdField = value;
				this.vmGroupIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through the vmGroupId setter or
		/// a direct write to the public vmGroupIdFieldSpecified field.
		/// </summary>
		public bool isvmGroupIdSet
		{
			get
			{
				return this.vmGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ulong vmSubclientId
		{
			get
			{
				return this.vmSubclientIdField;
			}
			set
			{
				this.vmSubclientIdField = value;
				this.vmSubclientIdFieldSpecified = true;
			}
		}

		public bool isvmSubclientIdSet
		{
			get
			{
				return this.vmSubclientIdFieldSpecified;
			}
			set
			{
			}
		}

        public override Cdef getClassDef()
		{
			return new Cdef("GetVMFileIndexingStatusReq", "AppDataContract", 503931603);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns whether it was assigned; on a fresh
		/// instance, vmGroupIdFdef yields a boxed 0 and false. An unknown id leaves fieldValue
		/// unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case vmSubclientIdFdef:
					fieldValue = this.vmSubclientId;
					return this.vmSubclientIdFieldSpecified;
				case vmGroupIdFdef:
					fieldValue = this.vmGroupId;
					return this.vmGroupIdFieldSpecified;
				default:
					return false;
			}
		}

		/// <summary>
		/// The unboxing cast needs a boxed ulong: a boxed int such as 5, or a null, throws. An
		/// unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId)
			{
				case vmSubclientIdFdef:
					vmSubclientId = (ulong)fieldValue;
					break;
				case vmGroupIdFdef:
					vmGroupId = (ulong)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is case-sensitive, and an unmatched name gives 0, which no id-based method
		/// here recognizes; getFieldDef then returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "vmGroupId":
					return vmGroupIdFdef;

				case "vmSubclientId":
					return vmSubclientIdFdef;

				default:
					return 0;
			}
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case vmSubclientIdFdef:
					return new Fdef("vmSubclientId", PrimitiveType.UInt64, vmSubclientIdFdef, false, false);

				case vmGroupIdFdef:
					return new Fdef("vmGroupId", PrimitiveType.UInt64, vmGroupIdFdef, false, false);

				default:
					return null;
			}
		}

		/// <summary>
		/// Each call builds new Fdef objects in declaration order, with the same arguments
		/// getFieldDef uses.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fieldList = new System.Collections.Generic.List<Fdef>();

			fieldList.Add(new Fdef("vmGroupId", PrimitiveType.UInt64, vmGroupIdFdef, false, false));
			fieldList.Add(new Fdef("vmSubclientId", PrimitiveType.UInt64, vmSubclientIdFdef, false, false));

			return fieldList;
		}

		/// <summary>
		/// Use this to check field metadata like minSize, maxSize, refType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each call returns a new attribute instance, and these cases mirror the attributes on
			// the properties.
			switch (fieldId)
			{
				case vmSubclientIdFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				case vmGroupIdFdef:
					switch (attributeName)
					{
						case AttributeEnum.XMLAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusReq") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				// The response classes here return null for this case.
				case AttributeEnum.StoredProcedureAttribute:
					return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetVMFileIndexingStatus"};
				default:
					return null;
			}
		}
	}
}
