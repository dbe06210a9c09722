namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetRServerHostInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; the class never creates the stored list itself.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        /// <summary>
        /// Raised by the setter even for null, and never cleared here.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the response setter or the public field
        /// changes what this reports.
        /// </summary>
        public bool isresponseSet 
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set {}
        } 
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetRServerHostInfoResp","AppDataContract",510894777);
        }
        
        /// <summary>
        /// Places the list in fieldValue and returns its flag. A null list gives a new empty list
        /// with false, so the caller gets an empty collection rather than null. A non-null list is
        /// the same instance the message holds, so adding to it changes the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            if ((this.response == null))
                            {
                                fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.response;
                                return responseFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to List&lt;GenericEntityResponse&gt;, so a list of another element type throws
        /// InvalidCastException; null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new blank GenericEntityResponse for the response field, to serve as one list
        /// item; any other number returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new GenericEntityResponse();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "response" is known. Any other name maps to 0, and since 0 % 10 is
        /// 0, no case here handles it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The only field in this class whose fourth Fdef argument is true; getAllFields repeats
        /// the same arguments, so keep them in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MsgElement,11998273,true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.MsgElement,11998273,true,false));
            return returnList;
        }
        
        /// <summary>
        /// For the one field, returns the element attribute named response, the list attribute or
        /// the data member marker; other kinds or numbers return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("response") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }   break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives the same root name, empty namespace and IsNullable false as the class markup;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRServerHostInfoResp") {
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
