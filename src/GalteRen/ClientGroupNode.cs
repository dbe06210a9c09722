/*
 * Describes one client group as an unsigned id and a name, readable and writable through typed
 * properties or through the numeric field-id methods of CSMessageBase. Each property setter raises
 * its own Specified flag. getFieldValue returns that flag, so callers can tell an assigned value
 * from a default one. The class holds no list fields, so getElementInstance returns null for every
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen
{
	[Serializable]
	[XmlRootAttribute("LorroTro_ClientGroupNode", Namespace = "", IsNullable = false)]
	[DataContract]
	public class ClientGroupNode: CSMessageBase
	{
		private UInt32 clientGroupIdField;
		/// <summary>
		/// Becomes true on the first assignment, even of 0, and then stays true.
		/// </summary>
		public Boolean clientGroupIdFieldSpecified = false;
		private String nameField;
		public Boolean nameFieldSpecified = false;
		[XmlAttributeAttribute]
		[DataMember]
		public UInt32 clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignment; only the clientGroupId setter changes the flag.
		/// </summary>
		public Boolean isclientGroupIdSet
		{
			get{return this.clientGroupIdFieldSpecified;}
			set{}
		}
		[XmlAttributeAttribute]
		[DataMember]
		public String name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				// Assigning null or an empty string still marks the name as specified.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public Boolean isnameSet
		{
			get{return this.nameFieldSpecified;}
			set{}
		}
		// CTOR
		public ClientGroupNode() {}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			Cdef cdef = new Cdef("ClientGroupNode", "GalteRen", 16777343);
			return cdef;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case (int)9057711: //clientGroupId(2) (id = 9057711) 
					// A never-set id comes back as a boxed 0 with false, so the return value, not
					// the value itself, shows whether it was supplied.
					fieldValue = this.clientGroupId;
					return this.clientGroupIdFieldSpecified;
				case (int)3373707: //name(9) (id = 3373707) 
					// An unset name comes back as null and false.
					fieldValue = this.name;
					return this.nameFieldSpecified;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case (int)9057711: //clientGroupId(2) (id = 9057711) 
					// Needs a boxed UInt32 exactly; a boxed int or long throws
					// InvalidCastException.
					this.clientGroupId = (UInt32
				)fieldValue;
					break; 
				case (int)3373707: //name(9) (id = 3373707) 
					// A non-string object throws InvalidCastException; null passes the cast and
					// still sets the flag.
					this.name = (String
				)fieldValue;
					break; 
			}
		}
		/// <summary>
		/// No field of this class holds elements, so every id, including both field ids, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "clientGroupId": //clientGroupId(2) (id = 9057711) 
					return 9057711;
				case "name": //name(9) (id = 3373707) 
					return 3373707;
			}
			// Unknown names, or known names in different case, give 0.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 9057711: //clientGroupId(2) (id = 9057711) 
					return new Fdef("clientGroupId", (PrimitiveType)2, (uint)9057711u, false, false);
				case 3373707: //name(9) (id = 3373707) 
					return new Fdef("name", (PrimitiveType)9, (uint)3373707u, false, false);
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries follow declaration order, and their ids and type codes match getFieldDef.
			return new List <XmlManagedMsg.Fdef>(){
				new Fdef("clientGroupId", (PrimitiveType)2, (uint)9057711u, false, false), 
				new Fdef("name", (PrimitiveType)9, (uint)3373707u, false, false), 
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case (int)9057711: //clientGroupId(2) (id = 9057711) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case (int)3373707: //name(9) (id = 3373707) 
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			// A field asked for an attribute kind it does not carry, such as XmlElement, gets
			// null.
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ClientGroupNode"){Namespace = "", IsNullable = false}; 
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}  // End class ClientGroupNode
}  // End namespace GalteRen
