/*
 * Pairs a FileTypes value with a string as a two-attribute message, each tracked by a flag that
 * records whether it was assigned. The typed properties and the id-based overrides reach the same
 * backing fields. getNameToFieldId maps type and value to their ids, and the other overrides
 * switch on the id's last digit, 0 for type and 5 for value, before checking the exact id. Both
 * fields are XML attributes and data members, which getFieldAttribute and getClassAttribute report
 * back as fresh attribute objects.
 */
namespace ValroRen
{
    using XmlManagedMsg;
    using System.Collections.Generic; 
    using global::System.Xml.Serialization;
    using global::System.Runtime.Serialization;
	using global::System;

    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_SubTaskFiles")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContract]
    public class SubTaskFiles : CSMessageBase 
    {
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private FileTypes typeField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public FileTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool typeFieldSpecified;
        public bool istypeSet { 
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as an empty string rather than null, so before assignment getFieldValue yields an
        /// empty string with a false result. A later null is stored and still marks the field
        /// specified.
        /// </summary>
        private string valueField = "";
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the bare name is the incoming argument, not the property, which
            // is why other members reach the property through this.value.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool valueFieldSpecified;
        public bool isvalueSet { 
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        		public override Cdef getClassDef()
		{
			return new Cdef("SubTaskFiles", "ValroRen", 202440114);
		}
        /// <summary>
        /// Copies the value out and returns the field's Specified flag. Example: an unknown name
        /// maps to 0, and 0 % 10 is 0, so the type case is entered. But 0 is not 3575610, so the
        /// method falls through and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isFieldSet = false;
            switch (fieldId % 10)
            {
                case 0:	// field name (3575610)
                {
                    if (fieldId == 3575610)
                    {
                        isFieldSet = this.typeFieldSpecified;
                        fieldValue = this.type;
                        return isFieldSet;
                    }
                    break;
                }
                case 5:	// field name (11309425)
                {
                    if (fieldId == 11309425)
                    {
                        isFieldSet = this.valueFieldSpecified;
                        fieldValue = this.value;
                        return isFieldSet;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties. Null or a non-FileTypes object for type throws on the
        /// cast, while null for value is stored. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:	// field name (3575610)
                {
                    if (fieldId == 3575610)
                    {
                        this.type = (FileTypes)fieldValue;
                        return ;
                    }
                    break;
                }
                case 5:	// field name (11309425)
                {
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Neither field is a list, so there is never an element prototype to return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
			int fieldId = 0;
            switch (fieldName)
            {
				case "type":
					fieldId = 3575610;
					break;
				case "value":
					fieldId = 11309425;
					break;
            }
            return fieldId;
        }
		/// <summary>
		/// type is described as PO_ENUM with the final flag true, and value as PO_STRING with both
		/// flags false; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:	// field name (3575610)
                {
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.PO_ENUM, 3575610U, false, true);
                    }
                    break;
                }
                case 5:	// field name (11309425)
                {
                    if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.PO_STRING, 11309425U, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// New list per call, type first, then value.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("type", PrimitiveType.PO_ENUM, 3575610U, false, true));
            fieldList.Add(new Fdef("value", PrimitiveType.PO_STRING, 11309425U, false, false));
            return fieldList;
        }
        /// <summary>
        /// Both fields answer XML_ATTRIBUTE and DATA_MEMBER with new instances; anything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:	// field name (3575610)
                {
                    if (fieldId == 3575610)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
                case 5:	// field name (11309425)
                {
                    if (fieldId == 11309425)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE : // XmlAttributeAttribute
							{
								XmlAttributeAttribute attribute = new XmlAttributeAttribute();
								return attribute;
							}
							case AttributeEnum.DATA_MEMBER : // DataMemberAttribute
							{
								IMWSDataMember attribute = new IMWSDataMember();
								return attribute;
							}
						}
                   }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Root element TMMsg_SubTaskFiles with an empty namespace and IsNullable false, matching
        /// the class attributes. DATA_CONTRACT is tested after the switch, and other requests
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE :
                {
                    SerializableAttribute attribute = new SerializableAttribute();
				    return attribute;
                }
				case AttributeEnum.XML_ROOT :
				{
					XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_SubTaskFiles");
					attribute.Namespace = "";
					attribute.IsNullable = false;
					return attribute;
				}
			}
			if (attributeName == AttributeEnum.DATA_CONTRACT)
			{
				return new IMWSDataContract();
			}

            return null;
        }
    }
}
