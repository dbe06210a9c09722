/*
 * Defines a response message carrying six values, each kept in a backing field and paired with a
 * public flag that its property setter raises: a path, a folder size, and error and warning codes
 * with their messages. Besides ordinary property access, the class exposes every field through
 * numeric ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id by switching on its last decimal digit and
 * then comparing the exact value. The flags are the shared state: a value counts as present only
 * after a setter has run, whether it was called directly or through setFieldValue.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;

    /// <summary>
    /// Each data property is marked as an XML attribute of an App_Office365ItemDetailsResp root
    /// with an empty namespace. The per-id and class-attribute methods below restate these same
    /// markings, so a new field or a renamed root has to be reflected in those switch statements
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class Office365ItemDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Unset backing fields read as 0 for the int and ulong fields and as null for the string
        /// fields. That is why each one has a separate ...FieldSpecified flag, which tells an unset
        /// value apart from a real zero or null.
        /// </summary>
        private string pathField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;

        /// <summary>
        /// Assigning any value, null included, stores it and marks the field present. The other
        /// five properties follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning false here does nothing. The only way to clear
        /// presence is to write pathFieldSpecified directly, and the same holds for every is...Set
        /// property in the class.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so callers can mark path present without assigning it, or clear the
        /// mark afterwards. getFieldValue returns this flag as its result for the path id.
        /// </summary>
        public bool pathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        public bool warningCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        public bool errorMessageFieldSpecified;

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
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        public bool warningMessageFieldSpecified;

        private ulong folderSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong folderSize {
            get {
                return this.folderSizeField;
            }
            set {
                this.folderSizeField = value;
                this.folderSizeFieldSpecified = true;
            }
        }

        public bool isfolderSizeSet {
            get {
                return this.folderSizeFieldSpecified;
            }
            set {
            }
        }

        public bool folderSizeFieldSpecified;

        /// <summary>
        /// Names the message and its namespace for the message framework. The number is passed as
        /// given, and each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ItemDetailsResp","AppDataContract",517052265 );
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was set. The
        /// value is copied even when the flag is false, so an unset warningCode yields 0 with a
        /// false result; callers must check the return value to tell it from a real 0. An unknown
        /// id, including the 0 that getNameToFieldId gives for an unknown name, matches no case,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison: 5022633 and 10268693
            // end in 3, 12053727 and 6447307 end in 7, and 3433509 and 10783119 end in 9. A new id
            // must go under the case for its own last digit, or it will never be found. A negative
            // id leaves a negative remainder and so matches no case.
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 5022633)) {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if ((fieldId == 6447307)) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                if ((fieldId == 10783119)) {
                    // The value is boxed as ulong here, so a caller unboxing fieldValue must use
                    // ulong, not long or int.
                    fieldValue = this.folderSize;
                    return this.folderSizeFieldSpecified;
                }
                break;
                
            }
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the property setter, so the matching flag turns true as a side
        /// effect. The casts are unboxing conversions, so the boxed type must match exactly. A
        /// boxed long for warningCode or a boxed int for folderSize throws InvalidCastException,
        /// and null for an int or ulong field throws NullReferenceException. Null for a string
        /// field is stored and still marks it set, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5022633)) {
                    this.warningCode = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                return;
            case 7:
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6447307)) {
                    this.warningMessage = ((string)(fieldValue));
                    return;
                }
                return;
            case 9:
                if ((fieldId == 3433509)) {
                    this.path = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10783119)) {
                    this.folderSize = ((ulong)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// No field of this message is a nested element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Path" or "errorcode" returns 0, which every
        /// id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "path":
                return 3433509;
            case "warningCode":
                return 5022633;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "warningMessage":
                return 6447307;
            case "folderSize":
                return 10783119;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition for one field, giving its name, wire type and id; the two
        /// trailing flags are false for all six fields. Unknown ids return null, so callers must
        /// check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5022633)) {
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false );
                }
                if ((fieldId == 10268693)) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false );
                }
                return null;
            case 7:
                if ((fieldId == 12053727)) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false );
                }
                if ((fieldId == 6447307)) {
                    // The wire type differs among the string fields: warningMessage and path are
                    // BYTESTR, while errorMessage is STRING. getAllFields repeats exactly these
                    // types, so a change here must be made there as well.
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.BYTESTR, 6447307, false, false );
                }
                return null;
            case 9:
                if ((fieldId == 3433509)) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.BYTESTR, 3433509, false, false );
                }
                if ((fieldId == 10783119)) {
                    return new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.UINT, 10783119, false, false );
                }
                return null;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect the class. The order is
        /// path, warningCode, errorMessage, errorCode, warningMessage, folderSize, as in the
        /// property declarations. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.BYTESTR, 3433509, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.BYTESTR, 6447307, false, false ));
            flist.Add(new XmlManagedMsg.Fdef("folderSize", XmlManagedMsg.PrimitiveType.UINT, 10783119, false, false ));
            return flist;
        }
        
        /// <summary>
        /// For each of the six ids, only XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER produce an
        /// attribute, mirroring the attribute and data-member markings on every property. Any other
        /// kind returns null from the inner switch, an unknown id breaks out to the final null, and
        /// each call creates new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 3:
                if ((fieldId == 5022633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 6447307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 10783119)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Reports the class-level markings: Serializable, the XmlRoot settings and a data-contract
        /// marker. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                // The root name, the empty namespace and IsNullable false must match the XmlRoot
                // attribute on the class. Otherwise code that reads attributes through this method
                // will disagree with the attribute XmlSerializer applies.
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365ItemDetailsResp") { Namespace = "", IsNullable = false, };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
