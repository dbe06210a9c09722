/*
 * Wraps a single EmailPolicyAssociation as an update request that can be reached by property or by
 * field id. The setter raises emailAssociationFieldSpecified, which getFieldValue returns. The
 * exception is a null association, which is replaced by a new empty instance and reported as
 * unspecified. The field id 14950213 is the same one SetEmailPolicyAssociationReq uses for its
 * emailAssociation, and every id method here handles only that id.
 */
using System;
using System.Xml.Serialization;

namespace CalviTec
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateEmailPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpdateEmailPolicyAssociationReq : CSMessageBase {
        
        /// <summary>
        /// May be null, but getFieldValue never returns it as null.
        /// </summary>
        private EmailPolicyAssociation emailAssociationField;

        /// <summary>
        /// Raised on any assignment to emailAssociation, including null, and never cleared in this
        /// class.
        /// </summary>
        public bool emailAssociationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the empty setter discards any assignment to this property.
        /// </summary>
        public bool isemailAssociationSet {
            get {
                return this.emailAssociationFieldSpecified;
            }
            set {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateEmailPolicyAssociationReq", "CalviTec", 370669314);;
        }
        
        /// <summary>
        /// 14950213 % 10 is 3, the only case handled; any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        // Tested before the flag, so a null set through the property still returns
                        // false, with a new empty EmailPolicyAssociation in fieldValue.
                        if ((this.emailAssociation == null))
                        {
                            fieldValue = new EmailPolicyAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.emailAssociation;
                            return this.emailAssociationFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        // Method used for setting the value of the field based on field ID
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Other ids are ignored. A null fieldValue is stored and marks the field specified,
            // and a value of another type throws InvalidCastException.
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        this.emailAssociation = ((EmailPolicyAssociation)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "emailAssociation", matched case-sensitively, gives an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "emailAssociation":
                    return 14950213;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for the one Object field, or returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.Object, 14950213, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.Object, 14950213, false, false)
            };
        }
        
        /// <summary>
        /// Returns an unqualified XmlElement or IMWSDataMember for the one field, matching its
        /// property attributes; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                case 3:  // emailAssociation
                    if ((fieldId == 14950213))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with Ida_UpdateEmailPolicyAssociationReq as the root name;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateEmailPolicyAssociationReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
