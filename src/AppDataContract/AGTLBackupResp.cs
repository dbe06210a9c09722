/*
 * Defines a response message holding one ulong value, Ret, with its Specified flag. It implements
 * the same CSMessageBase overrides, so every ID-based accessor reduces to the single ID 82049,
 * routed under last digit 9.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupResp", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContract]
	public class AGTLBackupResp : CSMessageBase
	{
		/// <summary>
		/// Ret defaults to 0, so RetFieldSpecified is what tells a received 0 apart from no value.
		/// </summary>
		private ulong RetField;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute]
		public ulong Ret
		{
			get { return this.RetField; }
			set
			{
				this.RetField = value;
				this.RetFieldSpecified = true;
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RetFieldSpecified;
		
		/// <summary>
		/// isRetSet ignores assignment and only mirrors RetFieldSpecified; getClassDef returns a
		/// new Cdef with a fixed class ID.
		/// </summary>
		public bool isRetSet { get { return this.RetFieldSpecified; } set {} }public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AGTLBackupResp", "AppDataContract", 519750768);
		}
		
		/// <summary>
		/// 82049 % 10 is 9, so only case 9 can match; any other ID returns false and leaves
		/// fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 82049:
							fieldValue = Ret;
							return RetFieldSpecified;
						default:
							return false;
					}
			}
			return false;
		}
		
		/// <summary>
		/// Unboxes directly to ulong: null throws NullReferenceException, and a boxed int or long
		/// throws InvalidCastException. Other IDs are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 82049:
							Ret = (ulong)fieldValue;
							return;
					}
					break;
			}
		}
		
		/// <summary>
		/// The digit switch has no cases, so this returns null for any ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive: any name other than "Ret" yields 0, which getFieldValue rejects.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Ret":
					return 82049;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				// Fields whose field ID ends with digit 9.
				case 9:
					switch (fieldId)
					{
						case 82049:
							return new XmlManagedMsg.Fdef("Ret", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 82049, false, false);
					}
					break;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
			 {
				new XmlManagedMsg.Fdef("Ret", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_UINT64, 82049, false, false), 
			});
		}
		
		/// <summary>
		/// Only Ret's ATTRIBUTE_XMLATTRIBUTE and ATTRIBUTE_IMWSDATAMEMBER return an attribute;
		/// every other request returns null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 82049:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
					return new global::System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_AGTLBackupResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		
	} //Class ends
} // namespace ends
