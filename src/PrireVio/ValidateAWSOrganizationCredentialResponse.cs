/*
 * Wraps one AWSOrganizationDetails object as the organization element of a validation response. It
 * exposes that object to the XmlManagedMsg framework under the single field id 4517171. The setter
 * raises organizationFieldSpecified, and getFieldValue reports that flag. A null organization is
 * returned as a new empty AWSOrganizationDetails together with false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class ValidateAWSOrganizationCredentialResponse : CSMessageBase
    {

        private AWSOrganizationDetails organizationField;
        
        /// <summary>
        /// Public and never reset here; assigning null through the property still sets it to true.
        /// </summary>
        public bool organizationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationDetails organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }

        public bool isorganizationSet
        {
            get
            {
                return organizationFieldSpecified;
            }

            // An empty setter: assignments leave organizationFieldSpecified unchanged.
            set
            { }
        }

        public override Cdef getClassDef()
        {
             return new Cdef("ValidateAWSOrganizationCredentialResponse", "PrireVio", 2028693522);
        }
        /// <summary>
        /// 4517171 % 10 is 1, so the only live branch is case 1. A null organization yields an
        /// unstored placeholder and false, even when the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4517171)) {
                    if ((organization == null)) {
                        fieldValue = new AWSOrganizationDetails();
                        return false;
                    }
                    fieldValue = organization;
                    return organizationFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// A value of the wrong type throws InvalidCastException; null is stored and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4517171)) {
                    this.organization = (AWSOrganizationDetails)fieldValue;
                }
                return ;
            default: 
                return ;
            }
        }
        /// <summary>
        /// organization is a single object, not a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default: 
                return null;
            }
        }
        /// <summary>
        /// Unknown names map to 0, whose remainder goes to the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "organization":  {
                    return 4517171;
                }
            default: 
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4517171)) {
                    return new Fdef("organization", PrimitiveType.PTObject, 4517171U, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 4517171; a new list is built each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("organization", PrimitiveType.PTObject, 4517171U, false, false)});
        }
        /// <summary>
        /// The XmlElement returned here must keep the Unqualified form used on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 4517171)) {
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
            default: 
                return null;
            }
            return null;
        }
        /// <summary>
        /// The root name must stay equal to the one in the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.SerializableAttribute:  {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:  {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialResponse") { Namespace="", IsNullable=false };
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
