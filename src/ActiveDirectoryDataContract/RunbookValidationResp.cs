/*
 * Defines a response message that carries one list of runbook validation findings, marked for both
 * XML and data-contract serialization. It also implements the numeric field-id protocol inherited
 * from CSMessageBase. A caller maps a name to an id with getNameToFieldId, then uses that id to
 * read, write, describe or create elements for the field. Assigning the list, either directly or
 * through setFieldValue, sets the specified flag, which getFieldValue returns so a reader can tell
 * an assigned list from an untouched one.
 */
namespace ActiveDirectoryDataContract
{

    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookValidationResp : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until something is assigned through the findings setter.
        /// </summary>
        private System.Collections.Generic.List<RunbookValidationFinding> findingsField;
        
        [System.Xml.Serialization.XmlElementAttribute("findings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ActiveDirectoryDataContract.RunbookValidationFinding")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookValidationFinding> findings {
            get {
                return this.findingsField;
            }
            // Any assignment, even null, marks the field as specified.
            set {
                this.findingsField = value;
                this.findingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Being public, this flag can also be changed directly without going through the setter.
        /// </summary>
        public bool findingsFieldSpecified = false;
        public bool isfindingsSet {
            get {
                return this.findingsFieldSpecified;
            }
            // The empty setter discards writes, so this property only reports the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookValidationResp","ActiveDirectoryDataContract", 2050624733);
        }
        /// <summary>
        /// Hands the field's value out through fieldValue and returns whether it was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id this class knows is a multiple of ten, so any other id is rejected before
            // the switch; for example, 9295371 returns false at once.
            if(fieldId % 10 != 0) {
                return false;
            }
            switch(fieldId) {
                case 9295370:
                    // A null list is reported as unset, but the caller still gets a new empty list
                    // rather than null.
                    if(null==findings) {
                        fieldValue = new System.Collections.Generic.List<RunbookValidationFinding>();
                        return false;
                    }
                    fieldValue = findings;
                    return findingsFieldSpecified;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            if(fieldId % 10 != 0) {
                return;
            }
            switch(fieldId) {
                case 9295370:
                    // The cast throws InvalidCastException unless fieldValue is a List of
                    // RunbookValidationFinding; null passes the cast and marks the field
                    // specified. Unknown ids are ignored.
                    findings = (System.Collections.Generic.List<RunbookValidationFinding>)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh list element for id-driven deserialization to fill in before it is
        /// added to findings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if(fieldId % 10 != 0) {
                return null;
            }
            switch(fieldId) {
                case 9295370:    // findings
                    return new RunbookValidationFinding();
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which passes the multiple-of-ten check elsewhere but matches no
        /// case, so those methods return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "findings":
                    return 9295370;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if(fieldId % 10 != 0) {
                return null;
            }
            switch(fieldId) {
                case 9295370:
                    return new XmlManagedMsg.Fdef("findings", XmlManagedMsg.PrimitiveType.pt_class, 9295370, true, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists every field of this message, here only findings, using the same descriptor that
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return  new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("findings", XmlManagedMsg.PrimitiveType.pt_class, 9295370, true, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes of the findings property on demand, keyed by attribute kind; an
        /// unknown kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if(fieldId % 10 != 0) {
                return null;
            }
            switch(fieldId) {
                case 9295370:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("findings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ActiveDirectoryMsg.RunbookValidationFinding");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the class-level attributes on request; the XML root name matches the one
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
