/*
 * Carries a response message with one list of ProxyClientInfo records, proxyClientInfo, serialized
 * as repeated unqualified elements. The id-based CSMessageBase accessors route by fieldId % 10 and
 * then by the exact id 7529511. getElementInstance produces a blank ProxyClientInfo for each item
 * a reader fills, and setFieldValue stores the finished list and raises
 * proxyClientInfoFieldSpecified. getFieldValue never gives out null: a missing list comes back as
 * a new empty list with a false result.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CommonDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProxyClientsInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the list is stored by reference.
        /// </summary>
        private System.Collections.Generic.List<ProxyClientInfo> proxyClientInfoField;
        
        public System.Boolean proxyClientInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ProxyClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxyClientInfo> proxyClientInfo
        {
            get
            {
                return this.proxyClientInfoField;
            }
            set
            {
                this.proxyClientInfoField = value;
                // Raised even for a null list, which is why getFieldValue checks for null before
                // it checks the flag.
                this.proxyClientInfoFieldSpecified = true;
            }
        }
        
        public bool isproxyClientInfoSet
        {
            get
            {
                return this.proxyClientInfoFieldSpecified;
            }
            // Setting this property does nothing.
            set { }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyClientsInfoResp", "AppDataContract", 514402254);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7529511 % 10 is 1, so only case 1 reaches the list.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7529511:
                            // The empty list built here is not kept, so items a caller adds to it
                            // are lost unless the caller stores the list back with setFieldValue.
                            if (this.proxyClientInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProxyClientInfo>();
                                return false;
                            }
                            fieldValue = this.proxyClientInfo;
                            // Returns the live list, so callers share it with this message.
                            return this.proxyClientInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7529511:
                            // Expects a List<ProxyClientInfo> or null; other types throw
                            // InvalidCastException.
                            this.proxyClientInfo = ((System.Collections.Generic.List<ProxyClientInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7529511:
                            // Returns a new ProxyClientInfo on each call; it is not added to the
                            // list.
                            return new ProxyClientInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientInfo":
                    return 7529511;
                default:
                    // No match gives 0, which no id-based lookup here accepts.
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7529511:
                            // The fourth argument is true for this list field, as with subclients
                            // in the other response shown.
                            return new Fdef("proxyClientInfo", PrimitiveType.Object, 7529511, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                            new Fdef("proxyClientInfo", PrimitiveType.Object, 7529511, true, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7529511:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyClientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // Supplies a ListAttribute carrying its own type-name string,
                                    // built when requested rather than read from the property's
                                    // declaration.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ProxyClientInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetProxyClientsInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
