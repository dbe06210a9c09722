/*
 * Carries two optional strings, name and id, as XML attributes of an EVGui_DiskAccessInfo root
 * element, and lets the XmlManagedMsg layer read and write them by numeric field ID instead of by
 * property. A caller usually turns a name into an ID with getNameToFieldId, then passes that ID to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each property setter also raises
 * a public ...FieldSpecified flag, which getFieldValue returns, so a caller can tell an assigned
 * value from one never set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	[Serializable]
	[XmlRoot("EVGui_DiskAccessInfo", IsNullable = false, Namespace="")]
	[DataContract]
	public class DiskAccessInfo : CSMessageBase
	{
		#pragma warning disable 1591
		
		private string nameField;
		/// <summary>
		/// Becomes true on any assignment through name, null included; nothing in this class sets
		/// it back to false, so clearing it means writing this public field directly.
		/// </summary>
		public bool nameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		/// <summary>
		/// The setter is empty, so assigning isnameSet leaves nameFieldSpecified as it was.
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set {}
		}
		
		private string idField;
		public bool idFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set {}
		}
		
		#pragma warning restore 1591
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("DiskAccessInfo", "EVGuiDataContract", 231100879);
			return msgDef;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever
		/// assigned; for an unknown ID it leaves fieldValue unchanged and returns false. Example:
		/// on a fresh instance, ID 3355 sets fieldValue to null and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
			switch (fieldId) 
			{
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				
			default: 
				return false; 
			}
      	} 

		/// <summary>
		/// The cast throws InvalidCastException for a non-string value; null is accepted and still
		/// marks the field as specified. Unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId) 
			{
				case 3373707:
					this.name = (string) fieldValue;
					break;
				case 3355:
					this.id = (string) fieldValue;
					break;
			default: 
				break; 
			}
      	} 

		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId) 
			{
			default: 
				return null;
			}
		} 
		
		/// <summary>
		/// Matching is case-sensitive; any other name returns 0, which no field uses, so the other
		/// methods treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
			{
				case "name":
					return 3373707;
				case "id":
					return 3355;
			default: 
				return 0;
			}
      	}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId) 
			{
				case 3373707:
					return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
					
				case 3355:
					return new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false);
			default: 
				return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
			flist.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false));
			return flist;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId) 
			{
			case 3373707:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
				
			case 3355:
				switch (attributeName) 
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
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
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_DiskAccessInfo") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			default: 
				return null;
			}
        }
	}
}
