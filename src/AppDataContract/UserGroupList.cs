/*
 * Defines the App_UserGroupList message, which carries one optional list of UserGroupEntity items
 * named availableSecurityGroups, plus a flag recording whether it was supplied. The CSMessageBase
 * overrides address the list only by id 2363485, the value getNameToFieldId returns for its name.
 * getElementInstance makes a blank UserGroupEntity for list entries, and setFieldValue assigns the
 * whole list. Any other id yields false, null or no action.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UserGroupList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroupList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Once assigned, even an empty list counts as supplied.
        /// </summary>
        private System.Collections.Generic.List<UserGroupEntity> availableSecurityGroupsField;

        public bool availableSecurityGroupsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserGroupEntity> availableSecurityGroups {
            get {
                return this.availableSecurityGroupsField;
            }
            // Any assignment, including null, raises the flag.
            set {
                this.availableSecurityGroupsField = value;
                this.availableSecurityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing.
        /// </summary>
        public bool isavailableSecurityGroupsSet {
            get {
                return this.availableSecurityGroupsFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("UserGroupList","AppDataContract",507984914);
        }

        /// <summary>
        /// Returns the live list reference rather than a copy. 2363485 % 10 = 5, so the modulo
        /// check is implied by the equality and only filters other ids early. A null list gives a
        /// new empty list and false, even if the flag was raised by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 5 && fieldId == 2363485) {
                if (this.availableSecurityGroups == null) {
                    fieldValue = new System.Collections.Generic.List<UserGroupEntity>();
                    return false;
                }
                fieldValue = availableSecurityGroups;
                return this.availableSecurityGroupsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property so the flag is raised. A value of the wrong type throws on the
        /// cast, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 5 && fieldId == 2363485) {
                availableSecurityGroups = (System.Collections.Generic.List<UserGroupEntity>)fieldValue;
            }
        }

        /// <summary>
        /// Item factory for the list: a new, empty UserGroupEntity per call, or null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 5 && fieldId == 2363485) {
                return new UserGroupEntity();
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which fails every id comparison in this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            if (fieldName == "availableSecurityGroups") {
                return 2363485;
            }
            return 0;
        }

        /// <summary>
        /// The true fourth argument sets this list field apart from single-valued fields, which
        /// pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 5 && fieldId == 2363485) {
                return new Fdef("availableSecurityGroups", PrimitiveType.STRING_CLASS, 2363485, true, false);
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("availableSecurityGroups", PrimitiveType.STRING_CLASS, 2363485, true, false)
            };
        }

        /// <summary>
        /// Returns the unqualified XmlElement, the ListAttribute and IMWSDataMember for the list
        /// field; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 5 && fieldId == 2363485) {
                switch (attributeName) {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("availableSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST_ATTRIBUTE:
                        return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the declaration above, freshly created each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ROOT_ELEMENT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
