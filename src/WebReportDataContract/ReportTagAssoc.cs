/*
 * Holds one report-to-tag association message with five scalar values, two ints and three strings.
 * Each value has a private backing field and a public flag that its setter raises.
 * getNameToFieldId maps names to numeric ids, and the other CSMessageBase hooks use those ids to
 * read, write, describe and list the fields. They dispatch first on fieldId % 10 and then on the
 * exact id. Every id here ends in a different digit, so each case checks a single id. With no list
 * or nested object field, getElementInstance has nothing to create.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// XmlRoot names the element WebReport_ReportTagAssoc with an empty namespace.
    /// getClassAttribute rebuilds the same values, so a change to one needs the same change in the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContract]
    public class ReportTagAssoc : CSMessageBase {
        
        private string reportTypeField;

        /// <summary>
        /// Public, false on a new instance, and set only to true by the class, in the reportType
        /// setter; nothing here clears it.
        /// </summary>
        public bool reportTypeFieldSpecified;

        /// <summary>
        /// An unset reportId reads as 0, the same as an explicit 0. Only reportIdFieldSpecified or
        /// isreportIdSet tells the two apart; tagId behaves the same way.
        /// </summary>
        private int reportIdField;

        public bool reportIdFieldSpecified;

        private int tagIdField;

        public bool tagIdFieldSpecified;

        private string tagKeyNameField;

        public bool tagKeyNameFieldSpecified;

        private string tagNameField;

        public bool tagNameFieldSpecified;

        /// <summary>
        /// Data-contract serialization carries only DataMember members, so the Specified fields and
        /// is...Set properties are left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                // Raised on every assignment, null included.
                this.reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the reportType
        /// setter or the public field.
        /// </summary>
        public bool isreportTypeSet { 
            get { return this.reportTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet { 
            get { return this.reportIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }

        public bool istagIdSet { 
            get { return this.tagIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tagKeyName {
            get {
                return this.tagKeyNameField;
            }
            set {
                this.tagKeyNameField = value;
                this.tagKeyNameFieldSpecified = true;
            }
        }

        public bool istagKeyNameSet { 
            get { return this.tagKeyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }

        public bool istagNameSet { 
            get { return this.tagNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Returns a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer not otherwise used in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportTagAssoc", "WebReportDataContract", 1929444879);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the set flag. The value is written
        /// even when unset, so an unassigned tagId comes back as 0 with false. Unknown ids leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: 9167215 % 10 is 5, so case 5 compares with 9167215 and returns reportId.
            // Remainders 1, 2, 6, 7 and 8, and any negative remainder, fall to default.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9456213)) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6896784)) {
                        fieldValue = this.tagKeyName;
                        return this.tagKeyNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11096389)) {
                        fieldValue = this.tagName;
                        return this.tagNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the setters, so each write raises the matching flag. The int casts throw on
        /// null or on a boxed value of another type such as long. The string casts accept null and
        /// store it. An unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        this.reportType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213)) {
                        this.tagId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6896784)) {
                        this.tagKeyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        this.tagName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares names exactly and case-sensitively, and an unknown name returns 0. In the other
        /// methods, 0 % 10 reaches case 0 but fails the 2006670 test, so 0 counts as unknown there
        /// as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportType":
                    return 2006670;
                case "reportId":
                    return 9167215;
                case "tagId":
                    return 9456213;
                case "tagKeyName":
                    return 6896784;
                case "tagName":
                    return 11096389;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef matching the entry in getAllFields, or null for unknown ids.
        /// tagKeyName and tagName are described as WString while reportType is String, although all
        /// three are C# strings, so the described type cannot be read off the property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.String, 2006670u, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9456213)) {
                        return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.Int, 9456213u, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6896784)) {
                        return new XmlManagedMsg.Fdef("tagKeyName", XmlManagedMsg.PrimitiveType.WString, 6896784u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int, 9167215u, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11096389)) {
                        return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.WString, 11096389u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new Fdef objects on every call, in the order the properties are declared, so
        /// changing the returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.String, 2006670u, false, false),
                new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.Int, 9167215u, false, false),
                new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.Int, 9456213u, false, false),
                new XmlManagedMsg.Fdef("tagKeyName", XmlManagedMsg.PrimitiveType.WString, 6896784u, false, false),
                new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.WString, 11096389u, false, false),
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers XmlAttributeAttribute and
        /// IMWSDataMember with new instances. Other attribute kinds give null, and an id that fails
        /// its case test breaks out to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9456213)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6896784)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11096389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gives the same result as a single switch: SerializableAttribute and IMWSDataContract
        /// come from the first, the root attribute from the second, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportTagAssoc") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
