/*
 * Wraps a list of SalesforceValidateConnectionRequest items as a request message that serializes
 * through XML elements, data contracts and the CSMessageBase field-id overrides. The single list
 * property raises a public presence flag when set. The id-based methods resolve its one id,
 * 6064637, by first testing its last digit 7 and then the full value.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceClientReadinessCheckReq : CSMessageBase
    {
        
        /// <summary>
        /// May be null; getFieldValue then hands out an empty list and reports the field as absent.
        /// </summary>
        private List<SalesforceValidateConnectionRequest> instAndBackupsetInfoField;
        
        public bool instAndBackupsetInfoFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own unqualified instAndBackupsetInfo element directly under
        /// the root, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instAndBackupsetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SalesforceValidateConnectionRequest")]
        [DataMember]
        public List<SalesforceValidateConnectionRequest> instAndBackupsetInfo
        {
            get
            {
                return this.instAndBackupsetInfoField;
            }
            set
            {
                this.instAndBackupsetInfoField = value;
                // Raised for any assignment, null included, and never lowered by this class.
                this.instAndBackupsetInfoFieldSpecified = true;
            }
        }
        
        public bool isinstAndBackupsetInfoSet
        {
            get
            {
                return this.instAndBackupsetInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceClientReadinessCheckReq", "AppDataContract", 511298038);
        }
        
        /// <summary>
        /// For id 6064637, returns the list and its presence flag; a null list becomes a new empty
        /// list with false. Any other id returns false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 6064637))
                    {
                        if ((null == this.instAndBackupsetInfo))
                        {
                            fieldValue = new List<SalesforceValidateConnectionRequest>();
                            return false;
                        }
                        fieldValue = this.instAndBackupsetInfo;
                        return this.instAndBackupsetInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the value through the property setter, so the flag is raised. Other ids are
        /// ignored, and a value that is not this list type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 6064637))
                    {
                        this.instAndBackupsetInfo = ((List<SalesforceValidateConnectionRequest>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new SalesforceValidateConnectionRequest, the list's item type, for id 6064637,
        /// and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 6064637))
                    {
                        return new SalesforceValidateConnectionRequest();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name instAndBackupsetInfo maps to an id; anything else gives 0, which
        /// every id switch here rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instAndBackupsetInfo":
                    return 6064637;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new struct-typed descriptor with true as the fourth argument, the same entry
        /// getAllFields lists, or null for other ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 6064637))
                    {
                        return new Fdef("instAndBackupsetInfo", PrimitiveType.structType, ((uint)(6064637)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("instAndBackupsetInfo", PrimitiveType.structType, ((uint)(6064637)), true, false)
            };
        }

        /// <summary>
        /// Recreates the element name, list item type and data-member marker for the one field;
        /// other attribute kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 6064637))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("instAndBackupsetInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("AppMsg.SalesforceValidateConnectionRequest");
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds a data-contract
        /// marker; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.WSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
