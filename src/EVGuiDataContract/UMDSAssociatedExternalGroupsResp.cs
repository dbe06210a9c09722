/*
 * Defines a response message whose only content is a list of UMDSLocalGroupsForExternalGroup
 * items, written as repeated groups elements. The same id-based access through the CSMessageBase
 * overrides applies here, with one field, id 4053460, which falls in case 0 because 4053460 % 10 =
 * 0. The groups setter marks the field as specified, and getFieldValue substitutes an empty list
 * when the list is null. getElementInstance hands out a new item for the list id, and getFieldDef
 * and getAllFields flag the field as a list through their fourth argument.
 */
namespace EVGuiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSAssociatedExternalGroupsResp : CSMessageBase {
        
        private System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> groupsField;
        
        public bool groupsFieldSpecified;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own groups
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.UMDSLocalGroupsForExternalGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                // Assigning null still marks the list as specified; getFieldValue then reports it
                // as absent.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call; the number differs from the one the matching request class
        /// passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSAssociatedExternalGroupsResp", "EVGuiDataContract", 218105366);
        }

        /// <summary>
        /// A null list yields a new empty list and false. An assigned list is returned as the same
        /// instance, so items the caller adds or removes change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        if ((this.groups == null)) {
                            fieldValue = new System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>();
                            return false;
                        }
                        else {
                            fieldValue = this.groups;
                            return groupsFieldSpecified;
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
        /// With one field, a single case test replaces the switch. The cast accepts a
        /// List&lt;UMDSLocalGroupsForExternalGroup&gt; or null, and null is stored and marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 4053460)) {
                    this.groups = ((System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns a new, empty UMDSLocalGroupsForExternalGroup for the groups id and null for any
        /// other id, including the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        return new UMDSLocalGroupsForExternalGroup();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact string "groups" maps to a field; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "groups": 
                    return 4053460;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument, true, marks groups as the list field, matching the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.ELEMENT, 4053460, true, false);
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
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.ELEMENT, 4053460, true, false)};
        }

        /// <summary>
        /// For the groups id, returns new XmlElement (named groups, Unqualified), List and
        /// IMWSDataMember attributes; every other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("groups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSLocalGroupsForExternalGroup");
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
        /// Repeats the class-level declaration settings as new attribute objects; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsResp") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
