/*
 * Defines a request message that carries one ActiveDirectoryDomain record and an integer userId.
 * It follows the same value-plus-specified-flag pattern and the same id-based CSMessageBase
 * overrides as ActiveDirectoryDomain. The domain record is nested whole, so reading or writing it
 * by id moves the entire ActiveDirectoryDomain object rather than single values inside it. The ids
 * for the two fields must agree across every switch below.
 */
namespace AppDataContract
{
    using System.Xml;
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageTopologyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class ActiveDirectoryManageTopologyReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue stands in a new empty ActiveDirectoryDomain while it
        /// is null.
        /// </summary>
        private ActiveDirectoryDomain domainField;
        
        /// <summary>
        /// Raised only by the domain setter; because it is public, it can also be reset directly.
        /// </summary>
        public bool domainFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until set; only userIdFieldSpecified tells a set 0 from an unset one.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActiveDirectoryDomain domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments are discarded; the flag follows only the domain
        /// setter or direct writes to domainFieldSpecified.
        /// </summary>
        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {   
            }
        }
        
        /// <summary>
        /// Carried as an XML attribute on the request element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, for the same reason as isdomainSet.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {   
            }
        }

        /// <summary>
        /// A new Cdef is built each call from the type name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryManageTopologyReq", "AppDataContract", 516934115);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as ActiveDirectoryDomain: 2829894 % 10 = 4 selects
        /// userId and 15979716 % 10 = 6 selects domain. A never-set userId yields boxed 0 with
        /// false. A null domain yields a new empty ActiveDirectoryDomain with false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 15979716:
                            if(this.domain == null)
                            {
                                fieldValue = new ActiveDirectoryDomain();
                                return false;
                            }
                            fieldValue = this.domain;
                            return domainFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the flags are raised. userId needs a boxed int, and
        /// null or another boxed type throws. domain accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            userId = (System.Int32) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 15979716:
                            domain = (ActiveDirectoryDomain) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id falls to the default and null is returned.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0, which matches no bucket in the
        /// other overrides.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "domain":
                    return 15979716;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both flags are false for these two fields because neither is a list nor an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false);
                        default:
                            return null;
                    }
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15979716:
                            return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.MANAGED, 15979716, false, false);
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built new on each call, with userId listed before domain; the entries must stay in step
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
			new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894, false, false),
			new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.MANAGED, 15979716, false, false)			};
       }

        /// <summary>
        /// userId answers XML_ATTRIBUTE and WSDATAMEMBER, and domain answers XML_ELEMENT and
        /// WSDATAMEMBER; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2829894:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15979716:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                }
            }

            // Reached for any id outside buckets 4 and 6, or one that matches no full id.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing for the data contract;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();                    
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageTopologyReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();                    
                default:
                    return null;
            }
        }
    }
}
