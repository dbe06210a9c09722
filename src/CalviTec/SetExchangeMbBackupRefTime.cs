/*
 * Carries one optional child, emailAssociation of type EmailPolicyAssociation, serialized as an
 * unqualified XML element rather than an attribute. A public flag records whether it was assigned,
 * and the CSMessageBase metadata methods expose it under the single id 14950213, which falls in
 * the digit-3 branch. Unlike plain value fields, reading it never hands back null. The class
 * attributes also carry the stored-procedure name AppSetExchangeMbBackupRefTime, which
 * getClassAttribute returns on request.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetExchangeMbBackupRefTime", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetExchangeMbBackupRefTime : CSMessageBase {
        private EmailPolicyAssociation emailAssociationField;

        /// <summary>
        /// Raised by the emailAssociation setter even when null is assigned.
        /// </summary>
        public bool emailAssociationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        /// Assignments are dropped; only emailAssociation's setter or a direct write to the public
        /// flag changes it.
        /// </summary>
        public bool isemailAssociationSet
        {
            get
            {
                return this.emailAssociationFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetExchangeMbBackupRefTime", "CalviTec", 370722564);
        } // getClassDef

        /// <summary>
        /// When the association is null, fieldValue receives a fresh empty EmailPolicyAssociation
        /// and the result is false, even if the flag is true because null was assigned. Otherwise
        /// the stored object and its flag are returned. An unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: if (fieldId == 14950213) { 
                            if (ReferenceEquals(emailAssociation, null)) { fieldValue=new EmailPolicyAssociation(); 
                              return false; }
                            fieldValue=emailAssociation; return emailAssociationFieldSpecified; }  
                        return false; 
            } // switch
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                // The reference cast lets null through, which stores null and still marks the
                // field specified; an object of another type throws InvalidCastException.
                case 3: if (fieldId == 14950213) { emailAssociation=(EmailPolicyAssociation)fieldValue; return; }  
                        break; 
            } // switch
        } // setFieldValue

        /// <summary>
        /// Every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:             break; 
            } // switch
            return null;
        } // getElementInstance

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAssociation": return 14950213;
            } // switch
            return 0;
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // Described as PT_Complex rather than a primitive type; getAllFields lists the
                // same descriptor.
                case 3: if (fieldId == 14950213) {return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.PT_Complex, 14950213, false, false);}  
                        return null; 
            } // switch
            return null;
        } // getFieldDef

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
              new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.PT_Complex, 14950213, false, false)
          };
      } // getAllFields

        /// <summary>
        /// Returns an unqualified XmlElementAttribute, matching the property's declaration; a
        /// request for att_XmlAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3: if (fieldId == 14950213) {
                switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.att_XmlElement:
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.att_XmlMessageField:
                                return new XmlManagedMsg.IMWSDataMember(); 
                        default:
                            return null; 
                }} break; 
            } // switch
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch(attributeName) {
    		        case XmlManagedMsg.AttributeEnum.att_IMWSDataContract:
    					return new XmlManagedMsg.IMWSDataContract();
    		        case XmlManagedMsg.AttributeEnum.att_SerializableAttribute:
                            return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.att_XmlRootAttribute:
                            return new XmlRootAttribute { @Namespace="", IsNullable=false, ElementName="Ida_SetExchangeMbBackupRefTime" };
                    // A new attribute carrying the procedure name is built on each call.
                    case XmlManagedMsg.AttributeEnum.att_StoredProcedureAttribute:
                            return new XmlManagedMsg.StoredProcedureAttribute { name="AppSetExchangeMbBackupRefTime" };
    		}
            return null;
        }
    }
}
