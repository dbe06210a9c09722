/*
 * Response message whose only content is a GenericResp under the element error, inside the
 * App_UpdateCloudResourceMappingResponse root. The error setter raises errorFieldSpecified, which
 * getFieldValue returns so callers can tell whether a result was assigned. The CSMessageBase
 * overrides address the field by id 12898824, checking its last digit, 4, before the exact id.
 * getNameToFieldId maps the name error to that id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    [Serializable]
    public class UpdateCloudResourceMappingResponse : CSMessageBase
    {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Public for direct use by serializers; it is set only by the error setter and never
        /// cleared here.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the member, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignores its value; only assigning error or errorFieldSpecified changes the flag.
            set
            {
             }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudResourceMappingResponse", "AppDataContract", 515143893);
        }
        /// <summary>
        /// For a null error, fills fieldValue with a new GenericResp that is not stored and returns
        /// false; otherwise it returns the stored object and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 12898824: /*App_UpdateCloudResourceMappingResponse:error*/
                    if (this.error == null) {
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                    default:
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// The cast accepts null, which clears error while still marking it specified; a value of
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 12898824: /*App_UpdateCloudResourceMappingResponse:error*/
                    this.error = (AppDataContract.GenericResp)fieldValue;
                    break;
                    default:
                    break;
                }
            }
            else
            {
            }
        }
        /// <summary>
        /// error is a single object, not a list, so no element instance is created and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
                default:
                return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only an id that ends in 4 and equals 12898824 gets a descriptor; both trailing booleans
        /// are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false);
                    default:
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false));
            return fdefList;
        }
        /// <summary>
        /// The XmlElementAttribute built here also carries no name, which matches the declaration
        /// on error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                switch (fieldId)
                {
                    case 12898824:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute : 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember : 
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                    default:
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract :
                return new IMWSDataContract();
                default:
                return null;
            }
        }
    }
}
