/*
 * Carries two ulong inputs, clientId and fileGroupId, which are serialized as XML attributes. Each
 * setter raises a public Specified flag, and the overrides expose both fields by integer ID,
 * dispatched on the last decimal digit and then the exact ID. There are no list or nested fields,
 * so no ID gets an element instance.
 */
namespace ElleRix
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;


	/// <summary>
	/// SQLServerFileGroupSummaryPageRequest request datacontract.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupSummaryPageRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerFileGroupSummaryPageRequest : CSMessageBase
	{

		/// <summary>
		/// This is a value type, so before any assignment it reads as 0. clientIdFieldSpecified is
		/// the only way to tell that default from an assigned 0.
		/// </summary>
		private ulong clientIdField;

		/// <summary>
		/// This flag is public, so outside code can change it; the class only sets it to true, in
		/// the clientId setter.
		/// </summary>
		public bool clientIdFieldSpecified;

		private ulong fileGroupIdField;

		public bool fileGroupIdFieldSpecified;

		/// <summary>
		/// clientId
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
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
			{
			}
		}
		/// <summary>
		/// fileGroupId
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ulong fileGroupId
		{
			get
			{
				return this.fileGroupIdField;
			}
			set
			{
				this.fileGroupIdField = value;
				this.fileGroupIdFieldSpecified = true;
			}
		}

		public bool isfileGroupIdSet
		{
			get
			{
				return this.fileGroupIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// getClassDef method. Used by CVIM communication protocol.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("SQLServerFileGroupSummaryPageRequest", "ElleRix", 268435588);
			return classdef;
		}

		/// <summary>
		/// Used by CVIM to retrieve field value of type object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Unlike the list fields of other messages, the value is always copied out, even if
			// never set. Example: on a fresh request, ID 2438726 (2438726 % 10 = 6) yields
			// fieldValue 0 with a return of false.
			switch (fieldId % 10)
			{
				case 6:
					switch (fieldId)
					{
						case 2438726: // clientId (attribute) 
							fieldValue = this.clientId;
							return clientIdFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11147998: // fileGroupId (attribute) 
							fieldValue = this.fileGroupId;
							return fileGroupIdFieldSpecified;
						default:
							break;
					}
					break;
			}
			// Unknown IDs leave fieldValue unchanged and return false.
			return false;
		}

		/// <summary>
		/// Used by CVIM to set field value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The cast unboxes, so fieldValue must be a boxed ulong exactly: a boxed int 5 throws
			// InvalidCastException, and null throws NullReferenceException. For example, 11147998
			// % 10 = 8 selects the fileGroupId branch.
			switch (fieldId % 10)
			{
				case 6:
					if(fieldId == 2438726)
					{
						this.clientId=((System.UInt64)(fieldValue));
						return;
					}
					break;
				case 8:
					if(fieldId == 11147998)
					{
						this.fileGroupId=((System.UInt64)(fieldValue));
						return;
					}
					break;
			}
		}
	
		/// <summary>
		/// Used by CVIM to set new instance for field element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases because both fields are scalar attributes with no element
			// type to create.
			switch (fieldId % 10)
			{
			}
			return null; 
		}

		/// <summary>
		/// Gets field ID from field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. An unknown name gives 0, which matches no case
			// in the other methods.
			switch (fieldName)
			{ 
				case "clientId":
					return 2438726;
				case "fileGroupId":
					return 11147998;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Gets field definition by field ID.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Both fields are described as UINT64 with false as the fourth argument, matching the
			// entries built in getAllFields.
			switch (fieldId % 10) 
			{ 
				case 6:
					if(fieldId == 2438726)
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64 /* 4 */, (uint)fieldId, false, false);
					break;
				case 8:
					if(fieldId == 11147998)
						return new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.UINT64 /* 4 */, (uint)fieldId, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets field definition for all fields in this class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			List<XmlManagedMsg.Fdef> tb = new List<XmlManagedMsg.Fdef>();
				tb.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64 /* 4 */, (uint)2438726, false, false));
				tb.Add(new XmlManagedMsg.Fdef("fileGroupId", XmlManagedMsg.PrimitiveType.UINT64 /* 4 */, (uint)11147998, false, false));
			return tb;
		}

		/// <summary>
		/// Gets CVIM attribute object for a field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
			// These attribute-mapped fields answer only XMLATTRIBUTE and IMWSDATAMEMBER queries;
			// an XMLELEMENT or LIST query returns null.
			switch (fieldId % 10) 
			{ 
				case 6:
					switch (fieldId)
					{
						case 2438726:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE /* 36 */:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11147998:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE /* 36 */:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null; 
		}
	
		/// <summary>
		/// Gets CVIM attribute object for a class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE /* 34 */:
					System.SerializableAttribute attr1 = new System.SerializableAttribute();
					return attr1;
				// Namespace "" and IsNullable false repeat the class's XmlRootAttribute and must
				// change with it.
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE /* 35 */:
					System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerFileGroupSummaryPageRequest");
					attr2.Namespace="";
					attr2.IsNullable=false;
					return attr2;
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE /* 39 */:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
