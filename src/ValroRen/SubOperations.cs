/*
 * Wraps one list of TaskSubOperationType values as a message, with a flag recording whether the
 * list property was assigned. The id-based overrides resolve the name subOperationType to a single
 * id and dispatch on its last digit, 5, before comparing the full id. getElementInstance supplies
 * an enum value for the list's element type. getFieldDef and getAllFields describe the field as
 * PO_ENUM with both trailing booleans true, where the scalar fields elsewhere pass false for the
 * first.
 */
namespace ValroRen
{
    using XmlManagedMsg;
    using System.Collections.Generic; 
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Runtime.Serialization;
	using global::System;

	[global::System.SerializableAttribute]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_SubOperations")]
    [global::System.Runtime.Serialization.DataContract]
    public class SubOperations : CSMessageBase 
    {
        /// <summary>
        /// Starts null. The property and setFieldValue store the reference they receive, so later
        /// changes to that list show through here.
        /// </summary>
        private System.Collections.Generic.List< TaskSubOperationType > subOperationTypeField;
        [global::System.Xml.Serialization.XmlElementAttribute("subOperationType", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.TaskSubOperationType")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List< TaskSubOperationType > subOperationType {
            get {
                return this.subOperationTypeField;
            }
            // Assigning null still marks the list as specified.
            set {
                this.subOperationTypeField = value;
                this.subOperationTypeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute]
        public bool subOperationTypeFieldSpecified;
        public bool issubOperationTypeSet { 
            get {
                return this.subOperationTypeFieldSpecified;
            }
            set {
            }
        }
        		public override Cdef getClassDef()
		{
			return new Cdef("SubOperations", "ValroRen", 206164524);
		}
        /// <summary>
        /// A null list produces a new empty list and false even if the flag is true, so callers
        /// always receive a non-null list. The substitute is not stored back. Otherwise the stored
        /// list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool isFieldSet = false;
            switch (fieldId % 10)
            {
                case 5:	// field name (13657825)
                {
                    if (fieldId == 13657825)
                    {
                        if(this.subOperationType == null)
                        {
                           fieldValue = new System.Collections.Generic.List< TaskSubOperationType >();
                           return false;
                        }
                        isFieldSet = this.subOperationTypeFieldSpecified;
                        fieldValue = this.subOperationType;
                        return isFieldSet;
                    }
                    break;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:	// field name (13657825)
                {
                    if (fieldId == 13657825)
                    {
                        // Direct cast: null is accepted and stored, while any object that is not
                        // this list type throws InvalidCastException.
                        this.subOperationType = (System.Collections.Generic.List< TaskSubOperationType >)fieldValue;
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For the list field's id this returns the boxed BACKUP member as a sample element; any
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:	// field name (13657825)
                {
                    if (fieldId == 13657825)
                    {
                        return TaskSubOperationType.BACKUP;
                    }
                    break;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
			int fieldId = 0;
            switch (fieldName)
            {
				case "subOperationType":
					fieldId = 13657825;
					break;
            }
            return fieldId;
        }
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:	// field name (13657825)
                {
                    if (fieldId == 13657825)
                    {
                        return new Fdef("subOperationType", PrimitiveType.PO_ENUM, 13657825U, true, true);
                    }
                    break;
                }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("subOperationType", PrimitiveType.PO_ENUM, 13657825U, true, true));
            return fieldList;
        }
        /// <summary>
        /// XML_ELEMENT rebuilds the element name and unqualified form of the property attribute.
        /// LIST returns a ListAttribute built from the type-name string given here. DATA_MEMBER
        /// returns a new IMWSDataMember. Other names return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:	// field name (13657825)
                {
                    if (fieldId == 13657825)
                    {
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT : // XmlElementAttribute
							{
								XmlElementAttribute attribute = new XmlElementAttribute("subOperationType");
								attribute.Form = XmlSchemaForm.Unqualified;
								return attribute;
							}
							case AttributeEnum.LIST : // ListAttribute
							{
								XmlManagedMsg.ListAttribute attribute = new XmlManagedMsg.ListAttribute("TMMsgMsg.TaskSubOperationType");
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
        /// Same class-level mapping as the other messages, with root element TMMsg_SubOperations,
        /// an empty namespace and IsNullable false.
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
					XmlRootAttribute attribute = new XmlRootAttribute("TMMsg_SubOperations");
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
