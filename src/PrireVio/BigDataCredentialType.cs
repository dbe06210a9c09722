/*
 * Holds two optional string values and exposes each one two ways: as an ordinary property, and
 * through the integer field-id interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * field counts as present once anything has been assigned, even null. Every id-keyed method first
 * picks a case from the id's last decimal digit and then requires the exact id. getNameToFieldId
 * turns a property name into that id first. The remaining overrides build fresh metadata and
 * attribute objects on each call, restating the attributes declared on the class and its
 * properties.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType", Namespace="", IsNullable=false)]
    public class BigDataCredentialType : CSMessageBase
    {
        /// <summary>
        /// Backing store for databaseCredentialType, written only through the property so the
        /// Specified flag below stays in step with it.
        /// </summary>
        private string databaseCredentialTypeField;
        
        /// <summary>
        /// This flag is public so callers can read or clear it directly. Nothing in this class ever
        /// sets it back to false, so it stays true after the first assignment.
        /// </summary>
        public bool databaseCredentialTypeFieldSpecified;
        
        private string accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null still sets
        /// databaseCredentialTypeFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string databaseCredentialType
        {
            get 
            {
                return this.databaseCredentialTypeField;
            }
            set 
            {
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag. Writing false
        /// here leaves databaseCredentialTypeFieldSpecified unchanged.
        /// </summary>
        public bool isdatabaseCredentialTypeSet
        {
            get
            {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Same pattern as databaseCredentialType: the value is serialized as an XML attribute, and
        /// any assignment, null included, raises accountTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string accountType
        {
            get 
            {
                return this.accountTypeField;
            }
            set 
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. To mark accountType as unset again, clear
        /// accountTypeFieldSpecified directly.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigDataCredentialType", "PrireVio", 2029992827);
        }
        /// <summary>
        /// The id is bucketed by fieldId % 10 before the exact comparison: 11276940 % 10 is 0 and
        /// 10530567 % 10 is 7. fieldValue is written even when the flag is false, so an unset field
        /// yields null with a false result. An unrecognised id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940)
                    {
                        fieldValue = databaseCredentialType;
                        return databaseCredentialTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 10530567)
                    {
                        fieldValue = accountType;
                        return accountTypeFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, so the
        /// Specified flags are raised. A non-string value makes the cast throw
        /// InvalidCastException, null is stored as null, and an unknown id is ignored without
        /// error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940)
                    {
                         databaseCredentialType = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if(fieldId == 10530567)
                    {
                         accountType = (string)fieldValue; return;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Neither field holds child objects, so the switch has only its default branch and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0; since 0 % 10 is 0, that
        /// enters case 0 elsewhere but fails the equality test, so it resolves to false or null.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "databaseCredentialType": return 11276940;
                case "accountType": return 10530567;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Each known id gets a new Fdef with the String type tag and false for both trailing
        /// flags. Any other id returns null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940)
                    {
                        return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 10530567)
                    {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, not bucket order, in a new list on every call, so
        /// a caller may modify the result without affecting later calls.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.String, 11276940, false, false),  
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.String, 10530567, false, false),  
            };
        }
        /// <summary>
        /// Mirrors each property's attributes. For either field, an XmlAttribute or an
        /// IMWSDataMember (the counterpart of DataMember) is returned; any other attribute kind or
        /// id gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 11276940)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 10530567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract. The
        /// XmlRoot copy has the same element name, an empty namespace and IsNullable=false.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
