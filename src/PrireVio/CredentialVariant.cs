/*
 * Models a serializable message with one optional string attribute, accountType, and lets callers
 * read, write and describe that field by a numeric id instead of by reflection. getNameToFieldId
 * turns a field name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch first on the id's last decimal digit, then on the full id. Writing
 * accountType through its property or setFieldValue also sets the public specified flag, which
 * getFieldValue returns. Unknown ids give false, null or no change, and unknown names give 0.
 */
namespace PrireVio
{
    /// <summary>
    /// CredentialVariant.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialVariant", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CredentialVariant : CSMessageBase
    {
        
        /// <summary>
        /// Holds the accountType value; it stays null until something assigns it.
        /// </summary>
        private string accountTypeField;
        
        /// <summary>
        /// Set to true by the accountType setter and never set back to false here; being public,
        /// outside code can also write it directly.
        /// </summary>
        public bool accountTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                // Assigning any value, including null, marks the field as specified.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Property to indicated whether accountType is set or not
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            // The value passed in is discarded, so setting this property has no effect.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CredentialVariant", "PrireVio", 0x78a7400e);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For the one known id, 0xa0af07 is 10530567 in decimal, so the remainder is 7 and the
            // case 7 branch is taken; C# gives a negative remainder for negative ids, which falls
            // to default.
            int partialField = fieldId % 10;
            switch (partialField)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xa0af07: 
                            fieldValue = this.accountType;
                            // The result is the specified flag, not a null check, so an unset
                            // field returns null in fieldValue together with false.
                            return this.accountTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int partialField = fieldId % 10;
            switch (partialField)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xa0af07: 
                            // A value that is not a string throws InvalidCastException; a null
                            // value casts cleanly and still marks the field as specified.
                            this.accountType = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int partialField = fieldId % 10;
            switch (partialField)
            {
                // No field has an element instance, so every id returns null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Matching is case-sensitive; any other spelling returns 0, which matches no case
                // in the id-based methods.
                case "accountType": 
                    return 0xa0af07;
                default:
                    return (int) 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int partialField = fieldId % 10;
            switch (partialField)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xa0af07: 
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 0xa0af07, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, so a caller that changes it does not affect later
            // calls.
            fieldDefList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 0xa0af07, false, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int partialField = fieldId % 10;
            switch (partialField)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xa0af07: 
                            // Only the attribute kinds matching the property's XmlAttribute and
                            // data-member markings return an instance; any other kind returns
                            // null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute instance is returned on each call, and the XmlRoot values match the
            // class declaration: element name, empty namespace and IsNullable false.
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialVariant") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
