/*
 * Defines the App_GetSecurityAssociationResponse message, which holds one optional list of
 * SecurityAssociation items and a flag recording whether the list was supplied. The CSMessageBase
 * overrides address that list only by id 7839602, which getNameToFieldId returns for its name.
 * getElementInstance creates a blank SecurityAssociation for the list's entries, and setFieldValue
 * assigns a whole list at once. Every id-based method returns false or null, or does nothing, for
 * any other id.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetSecurityAssociationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSecurityAssociationResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An empty list that has been assigned counts as supplied, while null
        /// does not as far as getFieldValue is concerned.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssociation> securityAssociationsField;

        public bool securityAssociationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SecurityAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityAssociation> securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports a null list as not
            // supplied.
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            // Ignores assignments; only the property setter or a direct write to the public flag
            // changes it.
            set {
                
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("GetSecurityAssociationResponse","AppDataContract",506841964);
        }

        /// <summary>
        /// Hands back the live list reference, so changes the caller makes show up in this message.
        /// The id check 7839602 % 10 = 2 always holds when the equality does, so the modulo test
        /// only short-circuits other ids. A null list yields a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 2 && fieldId == 7839602) {
                if (this.securityAssociations == null) {
                    fieldValue = new System.Collections.Generic.List<SecurityAssociation>();
                    return false;
                }
                fieldValue = securityAssociations;
                return this.securityAssociationsFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched ids are ignored. A value that is not a List<SecurityAssociation> throws on
            // the cast, while null is accepted and marks the field supplied.
            if ((fieldId % 10) == 2 && fieldId == 7839602) {
                this.securityAssociations = (System.Collections.Generic.List<SecurityAssociation>)fieldValue;
            }
        }

        /// <summary>
        /// Item factory for the list field: each call returns a new, unpopulated
        /// SecurityAssociation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 2 && fieldId == 7839602) {
                return new SecurityAssociation();
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            if (fieldName == "securityAssociations") {
                return 7839602;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 2 && fieldId == 7839602) {
                // The fourth argument is true here and for every list field in these messages, and
                // false for single-valued fields.
                return new Fdef("securityAssociations", PrimitiveType.STRING_CLASS, 7839602, true, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("securityAssociations", PrimitiveType.STRING_CLASS, 7839602, true, false)
            };
        }

        /// <summary>
        /// Returns the unqualified XmlElement, the ListAttribute and IMWSDataMember for the list
        /// field. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 2 && fieldId == 7839602) {
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("securityAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new ListAttribute("AppMsg.SecurityAssociation");
                    case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
