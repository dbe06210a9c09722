/*
 * Holds the content of a Google credential as eight optional string values, each kept in a private
 * field next to a public bool that records whether it was assigned. Setting a property stores the
 * value and raises its flag, and the matching is...Set property reads the flag back. The id-based
 * methods let callers reach fields by number: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by the id's last
 * decimal digit and then by exact value. getAllFields, getClassDef and getClassAttribute describe
 * the type and echo its declared serialization attributes.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute, and DataContract
    /// is answered there with IMWSDataContract, so both places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_GoogleCredentialContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCredentialContent : CSMessageBase {
        
        /// <summary>
        /// Every value field is followed by a public bool flag; together they distinguish a value
        /// never assigned from one assigned null or empty.
        /// </summary>
        private string accessKeyIdField;
        
        /// <summary>
        /// Public, so it can be written directly, which within this class is the only way to lower
        /// the flag after a setter has raised it; getFieldValue returns this flag as its result.
        /// </summary>
        public bool accessKeyIdFieldSpecified;
        
        private string secretAccessKeyField;
        
        public bool secretAccessKeyFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        private string certificateField;
        
        public bool certificateFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string connectStringField;
        
        public bool connectStringFieldSpecified;
        
        private string projectIdField;
        
        public bool projectIdFieldSpecified;

        

        /// <summary>
        /// Written as an XML attribute on the root element; all eight properties of this class are
        /// attributes, none is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            // The flag goes up whatever the value is, so assigning null still counts as set for
            // isaccessKeyIdSet and getFieldValue.
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter discards assignments, so the flag changes only
        /// through the accessKeyId setter or by writing accessKeyIdFieldSpecified. The other
        /// is...Set properties work the same way.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12262795 ends in 5, as does connectString's 2551195, so the two share case 5 of
        /// every switch and are separated by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// newName keeps id 16304203 and description keeps id 3507196, the same ids those names
        /// have in AzureCredentialContentWithTenantId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 6242711 is the only one here ending in 1, so it stands alone under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description shares case 6 with projectId, whose id 11137556 also ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        public bool isconnectStringSet {
            get {
                return this.connectStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name as text and a
        /// fixed integer constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCredentialContent", "PrireVio",  2027812553);
        }
        /// <summary>
        /// The switch on fieldId % 10 narrows to ids with that last digit and exact comparison
        /// picks the field. For 2551195, 2551195 % 10 is 5, the check against 12262795 fails, the
        /// else-if matches, and fieldValue receives connectString with connectStringFieldSpecified
        /// as the result. The value is written even when its flag is false, and a null string is
        /// returned as null. An unmatched id, 0 included, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 6242711) { fieldValue = this.certificate; return this.certificateFieldSpecified; } break;
                case 3: if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; } break;
                case 4: if (fieldId == 5678294) { fieldValue = this.accessKeyId; return this.accessKeyIdFieldSpecified; } break;
                case 5: if (fieldId == 12262795) { fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified; } else if (fieldId == 2551195) { fieldValue = this.connectString; return this.connectStringFieldSpecified; } break;
                case 6: if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; } else if (fieldId == 11137556) { fieldValue = this.projectId; return this.projectIdFieldSpecified; } break;
                case 7: if (fieldId == 3050537) { fieldValue = this.dbName; return this.dbNameFieldSpecified; } break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises that field's flag.
        /// The explicit string cast lets null through but throws InvalidCastException for a
        /// non-string object. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 6242711) { this.certificate = ((string)(fieldValue)); } break;
                case 3: if (fieldId == 16304203) { this.newName = ((string)(fieldValue)); } break;
                case 4: if (fieldId == 5678294) { this.accessKeyId = ((string)(fieldValue)); } break;
                case 5: if (fieldId == 12262795) { this.secretAccessKey = ((string)(fieldValue)); } else if (fieldId == 2551195) { this.connectString = ((string)(fieldValue)); } break;
                case 6: if (fieldId == 3507196) { this.description = ((string)(fieldValue)); } else if (fieldId == 11137556) { this.projectId = ((string)(fieldValue)); } break;
                case 7: if (fieldId == 3050537) { this.dbName = ((string)(fieldValue)); } break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching uses string ==, ordinal and case-sensitive. An unknown or null name gives 0,
        /// which falls under no case in the id-based methods, so they return false or null, or
        /// change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "accessKeyId")) { return 5678294; }
            if ((fieldName == "secretAccessKey")) { return 12262795; }
            if ((fieldName == "newName")) { return 16304203; }
            if ((fieldName == "dbName")) { return 3050537; }
            if ((fieldName == "certificate")) { return 6242711; }
            if ((fieldName == "description")) { return 3507196; }
            if ((fieldName == "connectString")) { return 2551195; }
            if ((fieldName == "projectId")) { return 11137556; }
            return 0;
        }

        /// <summary>
        /// Each result matches the corresponding getAllFields entry in name, type and id; when an
        /// id changes, every switch, getNameToFieldId and getAllFields must change with it, and the
        /// new last digit decides its case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 6242711) { return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String,  6242711u, false, false); } break;
                case 3: if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String,  16304203u, false, false); } break;
                case 4: if (fieldId == 5678294) { return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String,  5678294u, false, false); } break;
                case 5: if (fieldId == 12262795) { return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String,  12262795u, false, false); } else if (fieldId == 2551195) { return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String,  2551195u, false, false); } break;
                case 6: if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,  3507196u, false, false); } else if (fieldId == 11137556) { return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String,  11137556u, false, false); } break;
                case 7: if (fieldId == 3050537) { return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String,  3050537u, false, false); } break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of eight new Fdef entries on each call, in the same order as the
        /// properties are declared, so edits to the returned list do not carry over.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.String,  5678294u, false, false),
                    new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String,  12262795u, false, false),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String,  16304203u, false, false),
                    new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String,  3050537u, false, false),
                    new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.String,  6242711u, false, false),
                    new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String,  3507196u, false, false),
                    new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.String,  2551195u, false, false),
                    new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String,  11137556u, false, false)});
        }
        /// <summary>
        /// Every field here answers only XmlAttribute and DataMember, so asking any id for
        /// XmlElement, or passing an unknown id, drops out of the inner switch to the break and
        /// ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: if (fieldId == 6242711) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 3: if (fieldId == 16304203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 4: if (fieldId == 5678294) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                // Case 5 holds two fields, secretAccessKey first and connectString in the else-if;
                // both get the same two answers.
                case 5: if (fieldId == 12262795) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                } } else if (fieldId == 2551195) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 6: if (fieldId == 3507196) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                } } else if (fieldId == 11137556) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
                case 7: if (fieldId == 3050537) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                }} break;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRoot come from the switch, DataContract from the if after it, and
        /// the XmlRoot values repeat the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_GoogleCredentialContent") { Namespace="", IsNullable=false};
        } if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }
    }
}

#pragma warning restore 1591
