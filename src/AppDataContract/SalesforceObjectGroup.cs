/*
 * Holds a named, numbered group of SalesforceObject entries together with a boolean option, for
 * XML and data-contract serialization, and records for each member whether it has been assigned.
 * It uses the same by-id interface as SalesforceObject: getNameToFieldId turns a member name into
 * an integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the
 * id's last digit before matching it exactly. backupObjs is the only list. For it,
 * getElementInstance supplies a new SalesforceObject, so generic code can create each element and
 * then fill it through that element's own by-id methods.
 */
#pragma warning disable

namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class SalesforceObjectGroup : AppDataContract.CSMessageBase {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// A value type, so it reads 0 before any assignment; idFieldSpecified is what tells an
        /// unassigned id from one explicitly set to 0.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private bool backupArchivedandDeletedRecsField;
        
        /// <summary>
        /// Separates an explicit false from the default false of backupArchivedandDeletedRecsField,
        /// which the property alone cannot show.
        /// </summary>
        public bool backupArchivedandDeletedRecsFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, since nothing in this class creates one; code that
        /// reads backupObjs directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObject> backupObjsField;
        
        /// <summary>
        /// Raised by assigning any list, including an empty list or null, so a true flag does not
        /// mean the list has elements.
        /// </summary>
        public bool backupObjsFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments to this and the other is…Set properties are
        /// discarded; the flag changes only through the value setter or the public Specified field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            set {
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }
        
        public bool isbackupArchivedandDeletedRecsSet {
            get {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, this is written as child elements: XmlElementAttribute on a
        /// list makes XmlSerializer emit one backupObjs element per item, with no wrapping element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObject")]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            set {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up here.
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }
        
        public bool isbackupObjsSet {
            get {
                return this.backupObjsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceObjectGroup", "AppDataContract", 509951873);

        }

        /// <summary>
        /// Case 7 holds two ids, 3373707 and 2229257, both ending in 7, so it tests each in turn.
        /// For backupObjs a null list is never handed out: the caller receives a new empty list and
        /// false, even when backupObjsFieldSpecified is true because null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue, so the caller gets a copy, and
                        // changing it does not affect idField.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 2229257)) {
                        fieldValue = backupArchivedandDeletedRecs;
                        return backupArchivedandDeletedRecsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5319486)) {
                        if ((backupObjs == null)) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObject> ();
                            return false;
                        }
                        fieldValue = backupObjs;
                        return backupObjsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises its flag. A null
        /// fieldValue for id or backupArchivedandDeletedRecs throws NullReferenceException while
        /// unboxing, whereas null is accepted for name and backupObjs. Unmatched ids return with no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    // This is not an else-if, but the two case-7 ids are distinct, so at most one
                    // of the two assignments runs.
                    if ((fieldId == 2229257)) {
                        this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 5319486)) {
                        this.backupObjs = ((System.Collections.Generic.List<SalesforceObject>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }

        }

        /// <summary>
        /// Only backupObjs has an element type, and a new SalesforceObject is returned on each
        /// call; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (((fieldId % 10))) {
                case 6:
                    if ((fieldId == 5319486)) {
                        return new SalesforceObject();
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// As an example, "id" gives 3355, whose last digit 5 routes it to case 5 in the other
        /// lookups. Unknown names give 0, and 0 % 10 is 0, which has no case in this class, so such
        /// an id reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "backupArchivedandDeletedRecs":
                    return 2229257;
                case "backupObjs":
                    return 5319486;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// backupObjs is the only field described with XmlClass and with true as the fourth
        /// argument; the other three use XmlInt, XmlString and XmlBoolean with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlInt, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
                    }
                    if ((fieldId == 2229257)) {
                        return new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", XmlManagedMsg.PrimitiveType.XmlBoolean, 2229257, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5319486)) {
                        return new XmlManagedMsg.Fdef("backupObjs", XmlManagedMsg.PrimitiveType.XmlClass, 5319486, true, false);
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Entries follow declaration order: name, id, backupArchivedandDeletedRecs, backupObjs.
        /// Their ids and flags must match getFieldDef and getNameToFieldId, because each is written
        /// out separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlString))), 3373707, false, false),
            new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlInt))), 3355, false, false),
            new XmlManagedMsg.Fdef("backupArchivedandDeletedRecs", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlBoolean))), 2229257, false, false),
            new XmlManagedMsg.Fdef("backupObjs", ((XmlManagedMsg.PrimitiveType)((XmlManagedMsg.PrimitiveType.XmlClass))), 5319486, true, false)
            };

        }

        /// <summary>
        /// The scalar members answer XmlSequenceAttribute, while backupObjs answers
        /// XmlSequenceElement and XmlSequenceList instead, mirroring the attribute-versus-element
        /// split on the properties. Asking a scalar member for XmlSequenceElement, or backupObjs
        /// for XmlSequenceAttribute, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (((fieldId % 10))) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2229257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5319486)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSequenceElement:
                                // Rebuilt to match the [XmlElement] on backupObjs, with the same
                                // element name and Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("backupObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlSequenceList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObject");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Gives the same three class-level answers as the attributes declared on the class; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSequenceClass:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectGroup") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
        
    }
}
