/*
 * Defines a record of six values, five strings and an int named created. All six are sent as XML
 * attributes, and each has a public flag that its setter raises on any assignment. Generic code
 * reaches the fields by integer id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue move values, and getFieldDef, getAllFields and getFieldAttribute describe them.
 * Every id-based method switches on fieldId % 10 and then on the exact id. fileName and parentName
 * both end in 9 and share a bucket, while the other four fields each have their own.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareActivity", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareActivity : CSMessageBase {
        /// <summary>
        /// Each string field starts null with its flag false; assigning through the property, null
        /// included, turns the flag true.
        /// </summary>
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string parentNameField;
        
        public bool parentNameFieldSpecified;
        
        /// <summary>
        /// Held as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        private string itemGuidField;
        
        public bool itemGuidFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so createdFieldSpecified is the only way to tell an unsent value from a
        /// sent 0.
        /// </summary>
        private int createdField;

        /// <summary>
        /// Public like the other flags, so it can be reset directly even though the property setter
        /// only ever raises it.
        /// </summary>
        public bool createdFieldSpecified;
        
        private string userDisplayNameField;
        
        public bool userDisplayNameFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                // Raising the flag in the setter is what makes getFieldValue report the field as
                // present afterwards.
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            // The setter discards its value; this and the other is...Set properties only report
            // their flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.parentNameFieldSpecified = true;
            }
        }
        
        public bool isparentNameSet {
            get {
                return this.parentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        
        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                // Any int, negative included, is stored as given; the code puts no range on it.
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isuserDisplayNameSet {
            get {
                return this.userDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ShareActivity","ApiDataContract",1982367726);
        }
        
        /// <summary>
        /// Example: fileName's 2475559 and parentName's 6787669 both leave remainder 9, so case 9
        /// holds both and the inner switch tells them apart. userDisplayName's 4969890 leaves 0 and
        /// goes to case 0. An id whose last digit is 1, 3, 5, 7 or 8 returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4969890:
                            fieldValue = this.userDisplayName;
                            // The return is the field's specified flag; an unset string still
                            // copies null into fieldValue.
                            return this.userDisplayNameFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            fieldValue = this.itemGuid;
                            return this.itemGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            // created is boxed even when unset, yielding 0 with a false return.
                            fieldValue = this.created;
                            return this.createdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        // Adding a field whose id ends in 9 means adding its case inside this
                        // bucket and in the matching bucket of every other id-based method.
                        case 6787669:
                            fieldValue = this.parentName;
                            return this.parentNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch calls the public property setter, so a successful write also raises that
        /// field's flag; unmatched ids change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4969890:
                            // String casts accept null and throw InvalidCastException for any
                            // non-string value.
                            this.userDisplayName = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            this.itemGuid = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            this.userName = ((string)(fieldValue));
                            return;
                    }
                    return;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            // Unboxing needs a boxed int; null throws NullReferenceException and
                            // other numeric types throw InvalidCastException.
                            this.created = ((int)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            this.fileName = ((string)(fieldValue));
                            return;
                        case 6787669:
                            this.parentName = ((string)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// None of the six fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; unknown names return 0, which no field uses and
        /// which falls into bucket 0 without matching userDisplayName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "fileName":
                    return 2475559;
                case "parentName":
                    return 6787669;
                case "itemGuid":
                    return 2737212;
                case "created":
                    return 5144296;
                case "userDisplayName":
                    return 4969890;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call; created is the only INT entry, and the rest are STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4969890:
                            return new Fdef("userDisplayName",PrimitiveType.STRING,4969890,false,false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            return new Fdef("itemGuid",PrimitiveType.STRING,2737212,false,false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            return new Fdef("userName",PrimitiveType.STRING,1768694,false,false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            return new Fdef("created",PrimitiveType.INT,5144296,false,false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            return new Fdef("fileName",PrimitiveType.STRING,2475559,false,false);
                        case 6787669:
                            return new Fdef("parentName",PrimitiveType.STRING,6787669,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list in declaration order (fileName, parentName, itemGuid, created,
        /// userDisplayName, userName), unlike the bucket order of the switches; each entry equals
        /// getFieldDef for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("fileName",PrimitiveType.STRING,2475559,false,false));
            l.Add(new Fdef("parentName",PrimitiveType.STRING,6787669,false,false));
            l.Add(new Fdef("itemGuid",PrimitiveType.STRING,2737212,false,false));
            l.Add(new Fdef("created",PrimitiveType.INT,5144296,false,false));
            l.Add(new Fdef("userDisplayName",PrimitiveType.STRING,4969890,false,false));
            l.Add(new Fdef("userName",PrimitiveType.STRING,1768694,false,false));
            return l;
        }
        
        /// <summary>
        /// All six fields answer XmlAttributeAttribute and IMWSDataMember, so the branches differ
        /// only by id; each call builds a new attribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 4969890:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 2737212:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 1768694:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 5144296:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 2475559:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        // The inner switch for fileName returns on every path, so control never
                        // reaches parentName's case from there.
                        case 6787669:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Recreates the class attributes with the declared root name, empty namespace and
        /// IsNullable false, and uses IMWSDataContract for the data contract request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("Api_ShareActivity");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
