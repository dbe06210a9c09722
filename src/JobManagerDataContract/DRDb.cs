/*
 * Holds one database entry of five optional values (four strings and an int error code), each
 * paired with a flag that records whether it has been assigned. The values can be reached in three
 * ways. The typed properties are written as XML attributes and as data members. Numeric field ids
 * work through getNameToFieldId, which turns a name into an id, while getFieldValue, setFieldValue
 * and getFieldDef dispatch on that id. getAllFields and the attribute lookups describe the fields
 * and the class as metadata. Every write path goes through a property setter, so the flags stay in
 * step with the values.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_DRDb", Namespace="", IsNullable=false)]
    [DataContract]
    public class DRDb : CSMessageBase {
        
        private string lastRecoveryModeField;
        
        /// <summary>
        /// Becomes true once the lastRecoveryMode setter runs, even when it is given null.
        /// getFieldValue returns this flag as its result. Nothing in this class sets it back to
        /// false, though as a public field it can be cleared from outside.
        /// </summary>
        public bool lastRecoveryModeFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private string recoveryModeField;
        
        public bool recoveryModeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the value alone cannot tell an unset code from one set to 0;
        /// errorCodeFieldSpecified makes that distinction.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// The class is a DataContract, so only members marked DataMember, like this one, take part
        /// in data contract serialization. The Specified fields and the is...Set properties are
        /// left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lastRecoveryMode {
            get {
                return this.lastRecoveryModeField;
            }
            // Every assignment marks the field as specified, including null or a repeat of the
            // current value.
            set {
                this.lastRecoveryModeField = value;
                this.lastRecoveryModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through lastRecoveryMode's setter
        /// or by writing the public field directly.
        /// </summary>
        public bool islastRecoveryModeSet {
            get { return lastRecoveryModeFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get { return backupSetNameFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModeSet {
            get { return recoveryModeFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return nameFieldSpecified;  }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified;  }
            set { ; }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number, building a new Cdef
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(("DRDb"), ("JobManagerDataContract"), (354428332));
        }

        /// <summary>
        /// Finds the field in two steps: the last decimal digit of fieldId picks a branch, then an
        /// exact comparison confirms the id. For example, 15478251 % 10 = 1 selects the
        /// backupSetName branch, and 3373707 % 10 = 7 selects name. On a match, fieldValue receives
        /// the current value (errorCode arrives boxed) and the result is that field's flag. An
        /// unset field therefore still writes its default into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0
            // and reaches the final return false. An unknown id, such as the 0 that
            // getNameToFieldId returns for an unknown name, also returns false and leaves
            // fieldValue untouched.
            int argument = fieldId%10;
            if (argument == 1) {
                if (fieldId == 15478251) {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }

                return false;
            }

            if (argument == 3) {
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }

                return false;
            }

            if (argument == 4) {
                if (fieldId == 14160014) {
                    fieldValue = this.lastRecoveryMode;
                    return this.lastRecoveryModeFieldSpecified;
                }

                return false;
            }

            if (argument == 6) {
                if (fieldId == 6249176) {
                    fieldValue = this.recoveryMode;
                    return this.recoveryModeFieldSpecified;
                }

                return false;
            }

            if (argument == 7) {
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
        /// so a successful set also marks the field specified. A string field accepts null or any
        /// string. errorCode needs a boxed int: null throws NullReferenceException, and a boxed
        /// long or a string throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15478251)
                        this.backupSetName = ((string) (fieldValue));
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 10268693)
                        this.errorCode = ((int) (fieldValue));
                    break;
                case 4:
                    if (fieldId == 14160014)
                        this.lastRecoveryMode = ((string) (fieldValue));
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 6249176)
                        this.recoveryMode = ((string) (fieldValue));
                    break;
                case 7:
                    if (fieldId == 3373707)
                        this.name = ((string) (fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of these fields is a message list; the list
        /// classes return a new element here instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the property name exactly, case included. Any other name, including null or a
        /// differently cased name, returns 0, and no field here uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "lastRecoveryMode":
                    return 14160014;
                case "backupSetName":
                    return 15478251;
                case "recoveryMode":
                    return 6249176;
                case "name":
                    return 3373707;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch to return one field's descriptor, typed STRING or
        /// INTEGER. Unknown ids return null, so callers need to check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15478251)
                        return new XmlManagedMsg.Fdef(("backupSetName"), (XmlManagedMsg.PrimitiveType.STRING), (15478251), (false), (false));
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef(("errorCode"), (XmlManagedMsg.PrimitiveType.INTEGER), (10268693), (false), (false));
                    break;
                case 4:
                    if (fieldId == 14160014)
                        return new XmlManagedMsg.Fdef(("lastRecoveryMode"), (XmlManagedMsg.PrimitiveType.STRING), (14160014), (false), (false));
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 6249176)
                        return new XmlManagedMsg.Fdef(("recoveryMode"), (XmlManagedMsg.PrimitiveType.STRING), (6249176), (false), (false));
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef(("name"), (XmlManagedMsg.PrimitiveType.STRING), (3373707), (false), (false));
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. Each entry matches what
        /// getFieldDef returns for that id, so the two need to change together when a field is
        /// added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef(("lastRecoveryMode"), (XmlManagedMsg.PrimitiveType.STRING), (14160014), (false), (false)),
                        new XmlManagedMsg.Fdef(("backupSetName"), (XmlManagedMsg.PrimitiveType.STRING), (15478251), (false), (false)),
                        new XmlManagedMsg.Fdef(("recoveryMode"), (XmlManagedMsg.PrimitiveType.STRING), (6249176), (false), (false)),
                        new XmlManagedMsg.Fdef(("name"), (XmlManagedMsg.PrimitiveType.STRING), (3373707), (false), (false)),
                        new XmlManagedMsg.Fdef(("errorCode"), (XmlManagedMsg.PrimitiveType.INTEGER), (10268693), (false), (false))});

        }

        /// <summary>
        /// Returns fresh attribute instances that mirror the XmlAttribute and DataMember markings
        /// on the properties. Each of the five fields answers only for XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind falls out of the inner switch to the break and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 15478251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14160014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 6249176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_Enum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Enum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. It returns an XmlRootAttribute with the same element
        /// name and empty namespace as the declaration, and IMWSDataContract for the data contract
        /// kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Enum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Enum:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_DRDb") {
                                    Namespace = "", 
                                    IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Enum:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
