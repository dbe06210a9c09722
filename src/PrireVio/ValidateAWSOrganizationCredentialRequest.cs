/*
 * Bundles a credential and a list of access-node items into one request, with each part written as
 * an unqualified XML child element, and exposes both to the XmlManagedMsg framework by numeric
 * field id. It uses the same field ids as the preview request, 4450391 and 8727469, without
 * tagContents. Setters raise public Specified flags that getFieldValue returns. A null credential
 * or list is reported as unset, together with an empty placeholder that is never stored.
 * getElementInstance supplies the AccessNodeItem objects that a reader needs to fill the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class ValidateAWSOrganizationCredentialRequest : CSMessageBase
    {
        private AWSOrganizationCredential credentialField;
        
        /// <summary>
        /// Set by any assignment to credential, null included, and never cleared inside this class.
        /// </summary>
        public bool credentialFieldSpecified;
        
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        /// <summary>
        /// As with credential, true can go along with a null list if null was assigned.
        /// </summary>
        public bool accessNodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationCredential credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet
        {
            get
            {
                return credentialFieldSpecified;
            }

            // Writes are discarded; use accessNodesFieldSpecified to change the flag.
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodeItem")]
        [DataMember]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The caller's list reference is kept as it is, so the message and the caller
                // share one list.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }

            set
            { }
        }

        public override Cdef getClassDef()
        {
             return new Cdef("ValidateAWSOrganizationCredentialRequest", "PrireVio", 2018009246);
        }
        /// <summary>
        /// A null value overrides the flag: the caller gets a new empty AWSOrganizationCredential
        /// or list and false. The placeholder is not stored, so the property stays null afterwards.
        /// Unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 8727469 % 10 is 9, so accessNodes is handled in case 9. 4450391 % 10 is 1
            // for the credential.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    if ((credential == null)) {
                        fieldValue = new AWSOrganizationCredential();
                        return false;
                    }
                    fieldValue = credential;
                    return credentialFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 8727469)) {
                    if ((accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// A null fieldValue passes both reference casts and still marks the field as set. An
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    this.credential = (AWSOrganizationCredential)fieldValue;
                }
                return ;
            case 9:
                if ((fieldId == 8727469)) {
                    this.accessNodes = (System.Collections.Generic.List<AccessNodeItem>)fieldValue;
                }
                return ;
            default: 
                return ;
            }
        }
        /// <summary>
        /// Returns a fresh, unattached AccessNodeItem for the list id. The caller must add it to
        /// accessNodes itself.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if ((fieldId == 8727469)) {
                    return new AccessNodeItem();
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// Names are matched exactly; anything else gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "credential":  {
                    return 4450391;
                }
            case "accessNodes":  {
                    return 8727469;
                }
            default: 
                return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for the list, and both fields are PTObject.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    return new Fdef("credential", PrimitiveType.PTObject, 4450391U, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 8727469)) {
                    return new Fdef("accessNodes", PrimitiveType.PTObject, 8727469U, true, false);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// A new list on each call, in the same order as the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("credential", PrimitiveType.PTObject, 4450391U, false, false),
                        new Fdef("accessNodes", PrimitiveType.PTObject, 8727469U, true, false)});
        }
        /// <summary>
        /// The credential element reports no ListAttribute, and any attribute name not listed falls
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4450391)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:  {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:  {
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case AttributeEnum.ListAttribute:  {
                            // The type name here is in CVModelsMsg, whereas the property attribute
                            // names PrireVio.AccessNodeItem.
                            return new ListAttribute("CVModelsMsg.AccessNodeItem");
                        }
                    case AttributeEnum.IMWSDataMember:  {
                            return new IMWSDataMember();
                        }
                    default: 
                        return null;
                    }
                }
                break;
            default: 
                return null;
            }
            return null;
        }
        /// <summary>
        /// The class-level attributes mirror the declarations on the class, with DataContract
        /// reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:  {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialRequest") { Namespace="", IsNullable=false };
                }
            case AttributeEnum.DataContractAttribute:  {
                    return new IMWSDataContract();
                }
            default: 
                return null;
            }
        }
    }
}
