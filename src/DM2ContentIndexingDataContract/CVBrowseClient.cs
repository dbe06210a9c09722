/*
 * Describes one browse client: an integer id, a name, a host name and a list of Contents items,
 * each paired with a public flag that its property setter turns on. BrowseClientGroup holds these
 * objects in its clients list and creates each new item through its getElementInstance. Id-based
 * access routes on the id's last digit (6, 7, 1 and 8 here) and then on the exact id. These four
 * ids must stay in step across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVBrowseClient : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; clientIdFieldSpecified tells a real 0 from an unset one.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<Contents> contentListField;
        
        public bool contentListFieldSpecified;
        
        private string clientHostNameField;
        
        public bool clientHostNameFieldSpecified;

        /// <summary>
        /// Any assignment, even 0, sets clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only clientId or a direct write to the flag changes the
        /// result.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null or empty names still count as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still sets contentListFieldSpecified, but getFieldValue then reports the
        /// field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Contents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Contents> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        
        public bool iscontentListSet {
            get {
                return contentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same flag rule as name: any assignment marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        
        public bool isclientHostNameSet {
            get {
                return clientHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and a fixed number as a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVBrowseClient", "DM2ContentIndexingDataContract", 248528648);
        }
        
        /// <summary>
        /// Returns the field's flag and puts a boxed int, a string or the list into fieldValue. For
        /// example, 3373707 % 10 is 7, so it returns name along with nameFieldSpecified. 3373717
        /// also ends in 7 but fails the exact test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldIdRemainder;
            fieldIdRemainder = (fieldId % 10);
            if ((fieldIdRemainder == 6)) {
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 7)) {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 1)) {
                if ((fieldId == 13268151)) {
                    // A null contentList yields a new empty list and false even if the flag is on,
                    // so callers get a list, never null.
                    if ((this.contentList == null)) {
                        fieldValue = new System.Collections.Generic.List<Contents>();
                        return false;
                    }
                    fieldValue = this.contentList;
                    return this.contentListFieldSpecified;
                }
                return false;
            }
            if ((fieldIdRemainder == 8)) {
                if ((fieldId == 10562878)) {
                    fieldValue = this.clientHostName;
                    return this.clientHostNameFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each one sets its flag. The (int) unbox needs a
        /// boxed int: other types throw InvalidCastException and null throws
        /// NullReferenceException. The string and list casts accept null but throw on a wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdRemainder;
            fieldIdRemainder = (fieldId % 10);
            if ((fieldIdRemainder == 6)) {
                if ((fieldId == 2438726)) {
                    this.clientId = ((int)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 7)) {
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 1)) {
                if ((fieldId == 13268151)) {
                    this.contentList = ((System.Collections.Generic.List<Contents>)(fieldValue));
                }
                return;
            }
            if ((fieldIdRemainder == 8)) {
                if ((fieldId == 10562878)) {
                    this.clientHostName = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Only contentList has items to create: returns a new empty Contents for id 13268151 and
        /// null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 13268151)) {
                    return new Contents();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Anything else gives 0, which reaches no branch because
        /// no id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "contentList")) {
                return 13268151;
            }
            if ((fieldName == "clientHostName")) {
                return 10562878;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true only for contentList, the one list field; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdReminder;
            fieldIdReminder = (fieldId % 10);
            if ((fieldIdReminder == 6)) {
                if ((fieldId == 2438726)) {
                    return new Fdef("clientId", PrimitiveType.Ptype_integer, 2438726, false, false);
                }
                return null;
            }
            if ((fieldIdReminder == 7)) {
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.Ptype_string, 3373707, false, false);
                }
                return null;
            }
            if ((fieldIdReminder == 1)) {
                if ((fieldId == 13268151)) {
                    return new Fdef("contentList", PrimitiveType.Ptype_ObjRef, 13268151, true, false);
                }
                return null;
            }
            if ((fieldIdReminder == 8)) {
                if ((fieldId == 10562878)) {
                    return new Fdef("clientHostName", PrimitiveType.Ptype_string, 10562878, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Puts both string attributes before the contentList element, so the order is clientId,
        /// name, clientHostName, contentList rather than property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("clientId", PrimitiveType.Ptype_integer, 2438726, false, false),
                        new Fdef("name", PrimitiveType.Ptype_string, 3373707, false, false),
                        new Fdef("clientHostName", PrimitiveType.Ptype_string, 10562878, false, false),
                        new Fdef("contentList", PrimitiveType.Ptype_ObjRef, 13268151, true, false)});
        }
        
        /// <summary>
        /// For the three scalar fields only XmlAttribute and DataMember resolve; contentList
        /// answers XmlElement, List and DataMember. Every other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdReminder;
            fieldIdReminder = (fieldId % 10);
            if ((fieldIdReminder == 6)) {
                if ((fieldId == 2438726)) {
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
            if ((fieldIdReminder == 7)) {
                if ((fieldId == 3373707)) {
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
                if ((fieldId == 13268151)) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("DM2ContentIndexingMsg.Contents");
                    }
                    if ((attributeName == AttributeEnum.DataMemberAttribute)) {
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldIdReminder == 8)) {
                if ((fieldId == 10562878)) {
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
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVBrowseClient") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContractAttribute)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
