/*
 * Holds two optional attributes of one agent record, an integer type id and a type name, as a
 * message built on CSMessageBase. Each property setter stores the value and raises a public
 * Specified flag, and the generic accessors use that flag, not the value, to tell whether a field
 * was set. getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then resolve that id with an outer switch on its last digit
 * and an inner switch on the full id.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AgentDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentDetails : CSMessageBase
    {
        private int appTypeIdField;
        /// <summary>
        /// Starts false and becomes true on any assignment through appTypeId, including 0, so an
        /// explicit 0 can be told apart from a field never set.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        private string appTypeNameField;
        public bool appTypeNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet {
			get { return appTypeIdFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string appTypeName {
			get {
				return this.appTypeNameField;
			}
			set {
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}

		public bool isappTypeNameSet {
			get { return appTypeNameFieldSpecified; }
			set {}
		}

		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AgentDetails","PrireVio",2023365533);
		}
		
		/// <summary>
		/// Puts the current value in fieldValue and returns the field's Specified flag. For
		/// example, 4292134 % 10 is 4, so case 4 is taken and the inner switch matches appTypeName.
		/// Any other id returns false and leaves fieldValue untouched. appTypeId is boxed even when
		/// unset, so callers must trust the flag rather than the 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 4292134:
							fieldValue = this.appTypeName;
							return this.appTypeNameFieldSpecified;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:
							fieldValue = this.appTypeId;
							return this.appTypeIdFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each match also raises its Specified flag, and
		/// unknown ids are ignored. A value of the wrong runtime type throws InvalidCastException,
		/// and a null for appTypeId fails to unbox.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 4292134:
							this.appTypeName = (string) fieldValue;
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:
							this.appTypeId = (int) fieldValue;
						break;
					}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names map to 0, which ends in 0 and matches no case, so the id-based methods
		/// return false or null for it, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "appTypeId":
					return 6306678;
				case "appTypeName":
					return 4292134;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 4292134:
							return new XmlManagedMsg.Fdef("appTypeName",XmlManagedMsg.PrimitiveType.String,4292134,false,false);
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:
							return new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int,6306678,false,false);
					}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("appTypeId",XmlManagedMsg.PrimitiveType.Int,6306678,false,false),
				new XmlManagedMsg.Fdef("appTypeName",XmlManagedMsg.PrimitiveType.String,4292134,false,false)
            };
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 4:
					switch(fieldId)
					{
						case 4292134:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 8:
					switch(fieldId)
					{
						case 6306678:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances of the class-level attributes. DataContract is checked after the
		/// switch, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AgentDetails") { Namespace="", IsNullable=false };
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
