/*
 * Carries four integer counts of email and file items, each an XML attribute with a public flag
 * that its property setter turns on. Because the counts are ints, an unset field reads 0, and only
 * the flag separates that from a count explicitly set to 0. getNameToFieldId maps each name to an
 * id whose last digit is unique within the class. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on that digit before checking the exact id. No field is a list, so
 * getElementInstance has nothing to create.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseProcessingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseProcessingInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until set.
        /// </summary>
        private int emailContentsCountField;
        
        /// <summary>
        /// Public; true after any assignment to emailContentsCount and never cleared in this class.
        /// </summary>
        public bool emailContentsCountFieldSpecified;
        
        private int archiveFileClientsCountField;
        
        public bool archiveFileClientsCountFieldSpecified;
        
        private int archiveEmailContentsCountField;
        
        public bool archiveEmailContentsCountFieldSpecified;
        
        private int fileClientsCountField;
        
        public bool fileClientsCountFieldSpecified;

        /// <summary>
        /// Setting 0 still marks the field as specified, so a 0 that was assigned and a 0 that was
        /// never set differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int emailContentsCount {
            get {
                return this.emailContentsCountField;
            }
            set {
                this.emailContentsCountField = value;
                this.emailContentsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value; the flag can be cleared only by writing
        /// emailContentsCountFieldSpecified.
        /// </summary>
        public bool isemailContentsCountSet {
            get {
                return emailContentsCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same flag rule as emailContentsCount; no range is checked, so negative
        /// values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveFileClientsCount {
            get {
                return this.archiveFileClientsCountField;
            }
            set {
                this.archiveFileClientsCountField = value;
                this.archiveFileClientsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like every is...Set property here.
        /// </summary>
        public bool isarchiveFileClientsCountSet {
            get {
                return archiveFileClientsCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any write, including 0 or a negative number, sets
        /// archiveEmailContentsCountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archiveEmailContentsCount {
            get {
                return this.archiveEmailContentsCountField;
            }
            set {
                this.archiveEmailContentsCountField = value;
                this.archiveEmailContentsCountFieldSpecified = true;
            }
        }
        
        public bool isarchiveEmailContentsCountSet {
            get {
                return archiveEmailContentsCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any write sets fileClientsCountFieldSpecified; reading before that returns the default
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileClientsCount {
            get {
                return this.fileClientsCountField;
            }
            set {
                this.fileClientsCountField = value;
                this.fileClientsCountFieldSpecified = true;
            }
        }
        
        public bool isfileClientsCountSet {
            get {
                return fileClientsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed number as a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseProcessingInfo", "DM2ContentIndexingDataContract", 249017259);
        }
        
        /// <summary>
        /// Puts a boxed int into fieldValue and returns that field's flag. For example, id 14004325
        /// ends in 5, takes the second branch and returns archiveFileClientsCount. A different id
        /// ending in 5, or any id ending in 0, 2, 4, 6, 7 or 8, returns false and leaves fieldValue
        /// as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdRemainder;
            fieldIdRemainder = (fieldId % 10);
            if ((fieldIdRemainder == 3)) {
                if ((fieldId == 13207513)) {
                    fieldValue = this.emailContentsCount;
                    return this.emailContentsCountFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 5)) {
                if ((fieldId == 14004325)) {
                    fieldValue = this.archiveFileClientsCount;
                    return this.archiveFileClientsCountFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 1)) {
                if ((fieldId == 10238011)) {
                    fieldValue = this.archiveEmailContentsCount;
                    return this.archiveEmailContentsCountFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 9)) {
                if ((fieldId == 11423619)) {
                    fieldValue = this.fileClientsCount;
                    return this.fileClientsCountFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes with (int), so fieldValue must be a boxed int. A boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdRemainder;
            fieldIdRemainder = (fieldId % 10);
            if ((fieldIdRemainder == 3)) {
                if ((fieldId == 13207513)) {
                    this.emailContentsCount = ((int)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 5)) {
                if ((fieldId == 14004325)) {
                    this.archiveFileClientsCount = ((int)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 1)) {
                if ((fieldId == 10238011)) {
                    this.archiveEmailContentsCount = ((int)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 9)) {
                if ((fieldId == 11423619)) {
                    this.fileClientsCount = ((int)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Always returns null, since none of the four fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name yields 0, whose last digit
        /// matches no branch, so passing it to the other methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "emailContentsCount")) {
                return 13207513;
            }
            if ((fieldName == "archiveFileClientsCount")) {
                return 14004325;
            }
            if ((fieldName == "archiveEmailContentsCount")) {
                return 10238011;
            }
            if ((fieldName == "fileClientsCount")) {
                return 11423619;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor tagged Ptype_integer for a known id, and null otherwise. The
        /// fourth argument is false because nothing here is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdReminder;
            fieldIdReminder = (fieldId % 10);
            if ((fieldIdReminder == 3)) {
                if ((fieldId == 13207513)) {
                    return new Fdef("emailContentsCount", PrimitiveType.Ptype_integer, 13207513, false, false);
                }
                return null;
            }
            if ((fieldIdReminder == 5)) {
                if ((fieldId == 14004325)) {
                    return new Fdef("archiveFileClientsCount", PrimitiveType.Ptype_integer, 14004325, false, false);
                }
                return null;
            }
            if ((fieldIdReminder == 1)) {
                if ((fieldId == 10238011)) {
                    return new Fdef("archiveEmailContentsCount", PrimitiveType.Ptype_integer, 10238011, false, false);
                }
                return null;
            }
            if ((fieldIdReminder == 9)) {
                if ((fieldId == 11423619)) {
                    return new Fdef("fileClientsCount", PrimitiveType.Ptype_integer, 11423619, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the four fields in declaration order, creating new Fdef objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("emailContentsCount", PrimitiveType.Ptype_integer, 13207513, false, false),
                        new Fdef("archiveFileClientsCount", PrimitiveType.Ptype_integer, 14004325, false, false),
                        new Fdef("archiveEmailContentsCount", PrimitiveType.Ptype_integer, 10238011, false, false),
                        new Fdef("fileClientsCount", PrimitiveType.Ptype_integer, 11423619, false, false)});
        }
        
        /// <summary>
        /// Each count carries only XmlAttribute and DataMember. For a known id, any other attribute
        /// kind returns null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdReminder;
            fieldIdReminder = (fieldId % 10);
            if ((fieldIdReminder == 3)) {
                if ((fieldId == 13207513)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldIdReminder == 5)) {
                if ((fieldId == 14004325)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldIdReminder == 1)) {
                if ((fieldId == 10238011)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldIdReminder == 9)) {
                if ((fieldId == 11423619)) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attributes, with DataContract mapped to IMWSDataContract; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseProcessingInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
