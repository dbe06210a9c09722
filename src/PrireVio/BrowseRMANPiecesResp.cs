/*
 * Wraps one list of RMANJobDetails under the jobs element and lets generic code reach it by a
 * numeric field id through the CSMessageBase overrides. Setting jobs raises jobsFieldSpecified,
 * which getFieldValue reports. getElementInstance supplies new list items, and getFieldDef marks
 * the field as a repeated message.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseRMANPiecesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowseRMANPiecesResp : CSMessageBase {
        
        /// <summary>
        /// May be null. The class never stores a list here itself, so code that reads the field
        /// without going through getFieldValue must handle null.
        /// </summary>
        private System.Collections.Generic.List<RMANJobDetails> jobsField;
        
        public bool jobsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RMANJobDetails")]
        [DataMember]
        public System.Collections.Generic.List<RMANJobDetails> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseRMANPiecesResp", "PrireVio", 2027811751);
        }
        
        /// <summary>
        /// For 3267670, the remainder 0 selects case 0. A null list yields a new empty list and
        /// false, even when jobsFieldSpecified is true, for example after jobs = null. That empty
        /// list is not stored, so each such call returns a different instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        if (this.jobs == null) {
                            fieldValue = new List<RMANJobDetails>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        // A value that is not a List<RMANJobDetails> throws InvalidCastException.
                        // A null is accepted and still marks the field as specified.
                        this.jobs = (List<RMANJobDetails>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty RMANJobDetails for the jobs id, giving the list's item type without
        /// reflection. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new RMANJobDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
            }
            return 0;
        }
        
        /// <summary>
        /// Among the shown classes, the fourth argument is true only for list fields. The
        /// IMWSMessage type matches the RMANJobDetails items of the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                        return new Fdef(
                                    "jobs", PrimitiveType.IMWSMessage, 3267670U, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("jobs", 
                            PrimitiveType.IMWSMessage, 
                            3267670U, 
                            true, 
                            false));
            return fields;
        }
        
        
        /// <summary>
        /// Answers with the element name, the list item type name or the data-member marker. Asking
        /// for XmlAttribute returns null because jobs is declared as elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                    int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3267670)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute(
                                                        "jobs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListT:
                                    // This list type name uses the CVModelsMsg namespace, not the
                                    // PrireVio name on the property attribute.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.RMANJobDetails");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes. The XmlRoot name here matches the one on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_BrowseRMANPiecesResp") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
