/*
 * Holds two optional values: a list of database name strings and an int log number. Each property
 * setter turns on a public specified flag, which getFieldValue reports. The CSMessageBase
 * overrides let callers reach fields by numeric id. An id is narrowed by its last decimal digit
 * and then compared exactly, and getNameToFieldId maps a name to that id first. The list holds
 * plain strings, so getElementInstance has no element type to build and returns null for every id.
 */
namespace JobManagerDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySQLBkp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands callers an empty list in place of null
        /// and reports the field as not set.
        /// </summary>
        private List<string> databasesBackedupField;
        
        public bool databasesBackedupFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Only lastLogNumberFieldSpecified separates an unset number from one set
        /// to 0.
        /// </summary>
        private int lastLogNumberField;
        
        public bool lastLogNumberFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("databasesBackedup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> databasesBackedup {
            get {
                return this.databasesBackedupField;
            }
            set {
                // Assigning null still sets the flag. getFieldValue checks for null before it
                // reads the flag, so it reports false anyway.
                this.databasesBackedupField = value;
                this.databasesBackedupFieldSpecified = true;
            }
        }
        
        public bool isdatabasesBackedupSet {
            get {
                return this.databasesBackedupFieldSpecified;
            }
            // Assignments are ignored. The flag changes only through the list setter or the public
            // field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call builds a new Cdef from the class name, the namespace and a fixed number.
            // Field lookups use their own ids, not this number.
            return new XmlManagedMsg.Cdef("MySQLBkp", "JobManagerDataContract", 365411717);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 5133145 % 10 is 5, which selects the list branch; 15531447 % 10 is 7, which
            // selects the log number. Any other id returns false and leaves fieldValue untouched.
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5133145)) {
                        // A null list is replaced by a new empty list in fieldValue, and false is
                        // returned whatever the flag holds.
                        if ((this.databasesBackedup == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.databasesBackedup;
                        return this.databasesBackedupFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15531447)) {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5133145)) {
                        // A null fieldValue is stored as a null list and still marks the field as
                        // set.
                        this.databasesBackedup = ((List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447)) {
                        // fieldValue must be a boxed int. Unboxing null or a boxed long throws.
                        this.lastLogNumber = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only list holds strings, so there is no element object to create and every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the two exact names are recognised. Anything else returns 0, and since 0 ends in 0,
        /// it matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "databasesBackedup":
                    return 5133145;
                case "lastLogNumber":
                    return 15531447;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5133145)) {
                        // The list field is described with cvString as its type and with the
                        // fourth argument set to true. This matches ListAttribute("String") on the
                        // property.
                        return new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.cvString, 5133145, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15531447)) {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.cvInt, 15531447, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list each call, with lastLogNumber first, which is the reverse of the
            // declaration order.
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.cvInt, 15531447, false, false),
                    new XmlManagedMsg.Fdef("databasesBackedup", XmlManagedMsg.PrimitiveType.cvString, 5133145, true, false)};
        }
        
        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember, and lastLogNumber answers
        /// XmlAttribute and IMWSDataMember. Any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5133145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databasesBackedup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15531447)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute instances that match the class declarations, with
            // IMWSDataContract in the place of DataContract. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_MySQLBkp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
