/*
 * Carries a request with a string lastLsn and two unsigned 64-bit values, backupId and backupTime,
 * all serialized as XML attributes on the App_SQLGetAfilesForBackupReq root. Each property setter
 * stores the value and raises its public Specified flag, which the is...Set properties and
 * getFieldValue report back. The CSMessageBase overrides route each fixed field id through a
 * switch on its last decimal digit, and getNameToFieldId is the only map from names to those ids.
 * The message has no list or complex fields, so no element factory or substitute instance is
 * needed.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLGetAfilesForBackupReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; unlike the complex fields in other messages, getFieldValue
        /// returns null as it is, with no substitute.
        /// </summary>
        private string lastLsnField;
        
        /// <summary>
        /// Raised on every assignment to lastLsn, including a null one; no code in this class ever
        /// lowers it.
        /// </summary>
        public bool lastLsnFieldSpecified;
        
        /// <summary>
        /// Zero until assigned, so only backupIdFieldSpecified distinguishes an explicit 0 from an
        /// unset value; the same holds for backupTimeField.
        /// </summary>
        private ulong backupIdField;
        
        public bool backupIdFieldSpecified;
        
        private ulong backupTimeField;
        
        public bool backupTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastLsn {
            get {
                return this.lastLsnField;
            }
            set {
                this.lastLsnField = value;
                this.lastLsnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through lastLsn's setter or the
        /// public field.
        /// </summary>
        public bool islastLsnSet {
            get {
                return this.lastLsnFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupId {
            get {
                return this.backupIdField;
            }
            set {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }
        
        public bool isbackupIdSet {
            get {
                return this.backupIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ClassDef = new XmlManagedMsg.Cdef("SQLGetAfilesForBackupReq", "AppDataContract", 512125809);
            return ClassDef;
        }

        /// <summary>
        /// Ids 3246417 and 5475247 both end in 7 and share a case, where exact comparison separates
        /// them; 8001149 ends in 9. An unmatched id leaves fieldValue untouched and returns false.
        /// The ulong values come back boxed, so a reader has to unbox them as ulong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3246417)
                    {
                        fieldValue = this.lastLsn;
                        return this.lastLsnFieldSpecified;
                    }
                    if (fieldId == 5475247)
                    {
                        fieldValue = this.backupTime;
                        return this.backupTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8001149)
                    {
                        fieldValue = this.backupId;
                        return this.backupIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so the Specified flags are raised. Unboxing needs the
        /// exact boxed type: a boxed int or long passed for backupId or backupTime throws
        /// InvalidCastException, and a null throws NullReferenceException. A null lastLsn is
        /// accepted. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3246417)
                    {
                        this.lastLsn = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5475247)
                    {
                        this.backupTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8001149)
                    {
                        this.backupId = (ulong)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because no field holds a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return default(object);
        }

        /// <summary>
        /// An unknown name, or one that differs only in case, returns 0, which matches no field in
        /// the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "lastLsn":
                    return 3246417;
                case "backupId":
                    return 8001149;
                case "backupTime":
                    return 5475247;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes lastLsn as STRING and the other two fields as ULONG, with both trailing flags
        /// false for all three. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3246417)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.STRING, 3246417, false, false);
                        return fieldDef;
                    }
                    if (fieldId == 5475247)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULONG, 5475247, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 8001149)
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.ULONG, 8001149, false, false);
                        return fieldDef;
                    }
                    break;
            }
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: lastLsn, backupId, backupTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                new XmlManagedMsg.Fdef[] { 
                    new XmlManagedMsg.Fdef("lastLsn", XmlManagedMsg.PrimitiveType.STRING, 3246417, false, false),
                    new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.ULONG, 8001149, false, false),
                    new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULONG, 5475247, false, false)
                }
            );
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember
        /// are returned. Asking for XmlElementAttribute or ListAttribute, or passing an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3246417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 9:
                    if (fieldId == 8001149)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return default(System.Attribute);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute; any other kind yields null. The root name has to match the
        /// class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLGetAfilesForBackupReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return default(System.Attribute);
        }
    }
}
