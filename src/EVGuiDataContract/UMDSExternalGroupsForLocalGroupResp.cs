/*
 * Defines a response message that carries a list of UMDSGroup items written as repeated
 * externalGroups elements, with one id, 14083455, reached through case 5 because 14083455 % 10 =
 * 5. The setter marks the list as specified, and getFieldValue returns an empty list with false
 * while the list is null. getElementInstance supplies a new UMDSGroup for that id, and getFieldDef
 * and getAllFields set the fourth Fdef argument to true to flag the list.
 */
namespace EVGuiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForLocalGroupResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, so an empty response and one with an empty list differ here;
        /// getFieldValue hides the difference by returning an empty list in both cases.
        /// </summary>
        private System.Collections.Generic.List<UMDSGroup> externalGroupsField;
        
        public bool externalGroupsFieldSpecified;

        /// <summary>
        /// Because XmlElement sits on a List, every UMDSGroup becomes its own externalGroups
        /// element with no container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.UMDSGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSGroup> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                // A null assignment still counts as specified; isexternalGroupsSet then reports
                // true.
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// New Cdef per call; its number follows the one used by the matching request class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForLocalGroupResp", "EVGuiDataContract", 218105368);
        }

        /// <summary>
        /// When the list is assigned, fieldValue receives the same List instance, not a copy, so
        /// edits by the caller change this message. For an id in case 5 other than 14083455,
        /// fieldValue is left unchanged and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        if ((this.externalGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<UMDSGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.externalGroups;
                            return externalGroupsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A single case test replaces the switch because there is one field. null is accepted and
        /// marks the field as specified, and a non-null value that is not a List&lt;UMDSGroup&gt;
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 5)) {
                if ((fieldId == 14083455)) {
                    this.externalGroups = ((System.Collections.Generic.List<UMDSGroup>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// A new UMDSGroup for the list id, and null for everything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        return new UMDSGroup();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "externalGroups" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "externalGroups": 
                    return 14083455;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same Fdef as getAllFields, with the fourth argument true for the list; any
        /// other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ELEMENT, 14083455, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.ELEMENT, 14083455, true, false)};
        }

        /// <summary>
        /// For the list id, returns a new XmlElement named externalGroups, a List attribute, or
        /// IMWSDataMember, depending on the kind requested; otherwise null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 14083455)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("externalGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the XmlRoot from the declared name with an empty namespace and IsNullable =
        /// false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
