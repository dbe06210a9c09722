/*
 * Carries three optional strings (a directory name, a database server name and a database name) as
 * a message that can be read through XML attributes, data contracts or the base type's numeric
 * field ids. Each value sits in a private field paired with a public Specified flag. The property
 * setter stores the value and raises the flag, and the is...Set properties only report it.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a field id first by its
 * last decimal digit and then by exact value. getNameToFieldId and getAllFields supply the same
 * three ids, from a name or as a list.
 */
#pragma warning disable CS1591
#pragma warning disable CS8981
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes with the same root name, empty
    /// namespace and IsNullable=false, so the two copies have to change together for attribute
    /// queries to agree with what the serializers see.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointDBInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for newDirectoryName; it may be null while its flag is true, because the
        /// setter raises the flag for any assigned value.
        /// </summary>
        private string newDirectoryNameField;
        
        private string newDatabaseServerNameField;
        
        private string newDatabaseNameField;
        
        /// <summary>
        /// Public, so code can set it directly and change what isnewDirectoryNameSet and
        /// getFieldValue report without touching the stored string. A new instance starts with it
        /// false, so the field is reported as absent.
        /// </summary>
        public bool newDirectoryNameFieldSpecified;
        
        /// <summary>
        /// Tracks newDatabaseServerNameField in the same way; nothing in this class ever sets it
        /// back to false.
        /// </summary>
        public bool newDatabaseServerNameFieldSpecified;
        
        public bool newDatabaseNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            set {
                this.newDirectoryNameField = value;
                // Raised on every assignment, null included, so it records that a value was given
                // rather than that the value is non-null.
                newDirectoryNameFieldSpecified = true;
            }
        }
        
        public bool isnewDirectoryNameSet {
            get {
                return this.newDirectoryNameFieldSpecified;
            }
            // Ignores the assigned value: the flag changes only through newDirectoryName or the
            // public field, so writing false here does not clear it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDatabaseServerName {
            get {
                return this.newDatabaseServerNameField;
            }
            set {
                this.newDatabaseServerNameField = value;
                newDatabaseServerNameFieldSpecified = true;
            }
        }
        
        public bool isnewDatabaseServerNameSet {
            get {
                return this.newDatabaseServerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDatabaseName {
            get {
                return this.newDatabaseNameField;
            }
            set {
                this.newDatabaseNameField = value;
                newDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool isnewDatabaseNameSet {
            get {
                return this.newDatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
        /// so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointDBInfo", "ValroRen", 204121757);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was specified; for an id it does
        /// not know it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are split by last decimal digit before an exact match: 1988710 % 10 is 0,
            // 11375113 % 10 is 3 and 8141016 % 10 is 6, so each known id owns one case. A negative
            // id gives a negative remainder and falls to default.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1988710)) {
                        fieldValue = this.newDatabaseName;
                        // The value is written even when unspecified, so a caller must use the
                        // return value, not a null check on fieldValue, to tell whether the field
                        // was given.
                        return this.newDatabaseNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11375113)) {
                        fieldValue = this.newDatabaseServerName;
                        return this.newDatabaseServerNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8141016)) {
                        fieldValue = this.newDirectoryName;
                        return this.newDirectoryNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored without error. The string cast throws InvalidCastException for
        /// an object of another type, while null passes and, through the property setter, marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1988710)) {
                        this.newDatabaseName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11375113)) {
                        this.newDatabaseServerName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        this.newDirectoryName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown name gives 0, which the
        /// id-based methods reject: 0 % 10 routes to case 0 and then fails the comparison with
        /// 1988710.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newDirectoryName":
                    return 8141016;
                case "newDatabaseServerName":
                    return 11375113;
                case "newDatabaseName":
                    return 1988710;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, typed String with the same name and id that
        /// getNameToFieldId and getAllFields use, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1988710)) {
                        return new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.String, 1988710, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11375113)) {
                        return new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.String, 11375113, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8141016)) {
                        return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.String, 8141016, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in property order, not grouped by digit; a new list of new Fdef objects
        /// is made on every call, so a caller may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.String, 8141016, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.String, 11375113, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.String, 1988710, false, false));
            return ret;
        }
        
        /// <summary>
        /// Mirrors the property attributes: each string field answers XmlAttribute and DataMember,
        /// the latter as an IMWSDataMember. Any other attribute kind for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1988710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11375113)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by every unknown id, whether its last digit matches a case and fails the
            // exact check or matches none.
            return null;
        }
        
        /// <summary>
        /// Only Serializable, XmlRoot and DataContract are answered, matching the attributes on the
        /// class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS8981
