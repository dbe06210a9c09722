/*
 * Holds a list of failover group summaries as a message that can be written as XML or as a data
 * contract. It exposes that one field to generic serializer code through a numeric field id.
 * Callers turn a name into an id with getNameToFieldId, then read or write the value with
 * getFieldValue and setFieldValue. While reading a list, they use getElementInstance to create
 * each item. Every id-based lookup switches on the id's last decimal digit first and then compares
 * the full id. Writing the list through its property also raises a flag, which getFieldValue
 * returns so callers can tell an assigned list from an untouched one.
 */
namespace PrireVio 
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_FailoverGroupsList", Namespace="", IsNullable=false)]
    [DataContract]
    public class FailoverGroupsList : CSMessageBase {
        
        private System.Collections.Generic.List<FailoverGroupSummary> failoverGroupsField;
        
        /// <summary>
        /// Raised by the failoverGroups setter even when null is assigned; no code in this class
        /// lowers it again.
        /// </summary>
        public bool failoverGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("failoverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.FailoverGroupSummary")]
        [DataMember]
        public System.Collections.Generic.List<FailoverGroupSummary> failoverGroups {
            get {
                return this.failoverGroupsField;
            }
            set {
                this.failoverGroupsField = value;
                this.failoverGroupsFieldSpecified = true;
            }
        }
        
        public bool isfailoverGroupsSet {
            get {
                return this.failoverGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, pairing the class and namespace names with a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("FailoverGroupsList", "PrireVio", 2020465476);
        }
        /// <summary>
        /// Returns true only when the list has been assigned. A null list yields a new empty list
        /// and false, so the caller always gets a non-null list but can still see that it was never
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12524902 % 10 is 2, so this id reaches case 2 and is then matched in full. Any other
            // id returns false and leaves fieldValue unchanged.
            switch (((int)((fieldId % 10)))) {
                case 2:
                    if ((fieldId == 12524902)) {
                        if ((this.failoverGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<FailoverGroupSummary>();
                            return false;
                        }
                        fieldValue = this.failoverGroups;
                        return this.failoverGroupsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// An unknown id is ignored without any effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((int)((fieldId % 10)))) {
                case 2:
                    if ((fieldId == 12524902)) {
                        // Throws InvalidCastException if the value is not a
                        // List<FailoverGroupSummary>. A null value is stored and still marks the
                        // field as set.
                        this.failoverGroups = ((System.Collections.Generic.List<FailoverGroupSummary>)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh FailoverGroupSummary for the list field, so a reader can build elements
        /// one at a time. Unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 2:
                    if ((fieldId == 12524902)) {
                        return new FailoverGroupSummary();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0 and no switch here has a case 0, every
        /// id-based method returns null or false for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "failoverGroups":
                    return 12524902;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)((fieldId % 10)))) {
                case 2:
                    if ((fieldId == 12524902)) {
                        return new Fdef("failoverGroups", ((PrimitiveType)(13)), 12524902u, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call holding the single field, with the same arguments that
        /// getFieldDef passes for id 12524902.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("failoverGroups", ((PrimitiveType)(13)), 12524902u, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// Recreates at runtime the attributes declared on the failoverGroups property, giving the
        /// data-member attribute as an IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)((fieldId % 10)))) {
                case 2:
                    if ((fieldId == 12524902)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("failoverGroups") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("TorlaTiaMsg.FailoverGroupSummary");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the same root element name and an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_FailoverGroupsList") {
                            Namespace="",
                            IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
