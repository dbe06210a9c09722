/*
 * Wraps one optional GenericResp, serialized as an unqualified child element named error under the
 * Api_InviteUsersResponse root. The property setter marks it specified. The id-based methods
 * expose it to the XmlManagedMsg layer under the single id 12898824, which is first checked by its
 * last digit, 4, and then matched exactly.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InviteUsersResponse : CSMessageBase
    {
        private ApiDataContract.GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.GenericResp error
        {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            set {
            }
            get {
                return this.errorFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InviteUsersResponse", "ApiDataContract", 1994309056);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 12898824)
                {
                    // A null error yields a new, empty GenericResp and false, so callers never
                    // receive null. This holds even after error was explicitly set to null:
                    // iserrorSet is then true, but this method still returns false.
                    if (this.error == null)
                    {
                        fieldValue = new ApiDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 12898824)
                {
                    // The cast accepts null or a GenericResp, and any other type throws
                    // InvalidCastException. The write goes through the property, so
                    // errorFieldSpecified becomes true either way.
                    this.error = (ApiDataContract.GenericResp)fieldValue;
                }
            }
        }
        
        /// <summary>
        /// error is not a list, so there is no element to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "error":
                return 12898824;
            default:
                break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 12898824)
                {
                    // The type is reported as STRUCT because error holds a GenericResp object
                    // rather than a string or number. Both trailing flags are false.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824U, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824U, false, false));
            return allFds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                    // The element attribute is rebuilt with Form Unqualified to match the
                    // property. It has no name argument, so the element keeps the property name,
                    // error.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_InviteUsersResponse") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

    }
}
