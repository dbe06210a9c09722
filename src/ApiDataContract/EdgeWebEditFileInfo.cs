/*
 * Holds eight values, all serialized as XML attributes of the Api_EdgeWebEditFileInfo root
 * element: two bools, two ints and four strings. Each property setter stores its value and raises
 * a public Specified flag, and each isXSet getter reports that flag. getNameToFieldId turns a
 * property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then take that id, sort it by its last decimal digit and match it exactly. getAllFields,
 * getClassDef and getClassAttribute describe the class as a whole to the XmlManagedMsg layer.
 */
namespace ApiDataContract
{
    /// <summary>
    /// The XmlRoot attribute names the element Api_EdgeWebEditFileInfo with an empty namespace and
    /// IsNullable false. getClassAttribute at the end of the class builds the same values again, so
    /// a change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeWebEditFileInfo : CSMessageBase
    {
        /// <summary>
        /// Each value sits in a private backing field paired with a public bool that records
        /// whether it was ever assigned. For the bool and int fields, that flag is the only way to
        /// tell an explicit false or 0 from the default.
        /// </summary>
        private bool isPasswordProtectedField;
        
        /// <summary>
        /// The property setter raises this flag. Nothing in this class clears it, so once raised it
        /// stays true unless a caller writes false to this public field directly.
        /// </summary>
        public bool isPasswordProtectedFieldSpecified;
        
        private int flagField;
        
        public bool flagFieldSpecified;
        
        private string filePathWithNameField;
        
        public bool filePathWithNameFieldSpecified;
        
        private string fileGUIDField;
        
        public bool fileGUIDFieldSpecified;
        
        private bool isPublicShareField;
        
        public bool isPublicShareFieldSpecified;
        
        private string shareIdField;
        
        public bool shareIdFieldSpecified;
        
        private string passCodeField;
        
        public bool passCodeFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPasswordProtected
        {
            get {
                return this.isPasswordProtectedField;
            }
            set {
                this.isPasswordProtectedField = value;
                this.isPasswordProtectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through the isPasswordProtected setter or through the public field.
        /// </summary>
        public bool isisPasswordProtectedSet
        {
            set {
            }
            get {
                return this.isPasswordProtectedFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet
        {
            set {
            }
            get {
                return this.flagFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePathWithName
        {
            get {
                return this.filePathWithNameField;
            }
            set {
                this.filePathWithNameField = value;
                this.filePathWithNameFieldSpecified = true;
            }
        }
        
        public bool isfilePathWithNameSet
        {
            set {
            }
            get {
                return this.filePathWithNameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGUID
        {
            get {
                return this.fileGUIDField;
            }
            set {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }
        
        public bool isfileGUIDSet
        {
            set {
            }
            get {
                return this.fileGUIDFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPublicShare
        {
            get {
                return this.isPublicShareField;
            }
            set {
                this.isPublicShareField = value;
                this.isPublicShareFieldSpecified = true;
            }
        }
        
        public bool isisPublicShareSet
        {
            set {
            }
            get {
                return this.isPublicShareFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareId
        {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        public bool isshareIdSet
        {
            set {
            }
            get {
                return this.shareIdFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passCode
        {
            get {
                return this.passCodeField;
            }
            set {
                this.passCodeField = value;
                this.passCodeFieldSpecified = true;
            }
        }
        
        public bool ispassCodeSet
        {
            set {
            }
            get {
                return this.passCodeFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            set {
            }
            get {
                return this.userIdFieldSpecified;
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed numeric
        /// constant. All three are literals, so renaming the class or namespace does not change
        /// what is reported.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeWebEditFileInfo", "ApiDataContract", 1985927755);
        }
        
        /// <summary>
        /// Looks up one value by field id, writes the boxed value into fieldValue and returns that
        /// field's Specified flag. A true result therefore means the value was assigned, not merely
        /// that the id exists. For an id that matches no field, it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit and then compared exactly. For
            // example, 3145580 % 10 is 0, so it is tested under case 0, where 6590290 also lands.
            // A new field id must go under the case for its own last digit, or it will never
            // match.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    fieldValue = this.flag;
                    return this.flagFieldSpecified;
                }
                if (fieldId == 6590290)
                {
                    fieldValue = this.filePathWithName;
                    return this.filePathWithNameFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 2254341)
                {
                    fieldValue = this.fileGUID;
                    return this.fileGUIDFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 2829894)
                {
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 10124105)
                {
                    // Bool and int values come back boxed, so the caller has to unbox them to the
                    // matching type.
                    fieldValue = this.isPasswordProtected;
                    return this.isPasswordProtectedFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 15033196)
                {
                    fieldValue = this.isPublicShare;
                    return this.isPublicShareFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7396698)
                {
                    fieldValue = this.shareId;
                    return this.shareIdFieldSpecified;
                }
                if (fieldId == 7476638)
                {
                    fieldValue = this.passCode;
                    return this.passCodeFieldSpecified;
                }
                return false;
            // Remainders that have no field fall through to here. This includes the negative
            // remainders of negative ids: in C#, -3 % 10 is -3.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. An unknown id, including 0, is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    // The (int) unboxing needs fieldValue to be a boxed int. Null throws
                    // NullReferenceException and another boxed type, such as a long, throws
                    // InvalidCastException, and in both cases the flag is left untouched.
                    this.flag = (int)fieldValue;
                    return;
                }
                if (fieldId == 6590290)
                {
                    // A string cast accepts null, which stores null and still marks the field
                    // specified.
                    this.filePathWithName = (string)fieldValue;
                }
                return;
            case 1:
                if (fieldId == 2254341)
                {
                    this.fileGUID = (string)fieldValue;
                }
                return;
            case 4:
                if (fieldId == 2829894)
                {
                    this.userId = (int)fieldValue;
                }
                return;
            case 5:
                if (fieldId == 10124105)
                {
                    // Like the int fields, this unboxing throws on null or on any type other than
                    // a boxed bool.
                    this.isPasswordProtected = (bool)fieldValue;
                }
                return;
            case 6:
                if (fieldId == 15033196)
                {
                    this.isPublicShare = (bool)fieldValue;
                }
                return;
            case 8:
                if (fieldId == 7396698)
                {
                    this.shareId = (string)fieldValue;
                    return;
                }
                if (fieldId == 7476638)
                {
                    this.passCode = (string)fieldValue;
                }
                return;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id used by the other lookups. The
        /// ids here must stay in step with those in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "isPasswordProtected":
                return 10124105;
            case "flag":
                return 3145580;
            case "filePathWithName":
                return 6590290;
            case "fileGUID":
                return 2254341;
            case "isPublicShare":
                return 15033196;
            case "shareId":
                return 7396698;
            case "passCode":
                return 7476638;
            case "userId":
                return 2829894;
            default:
                break;
            }
            // Unknown names give 0. If that 0 is passed on, 0 % 10 is 0 and it matches neither id
            // in case 0, so getFieldValue returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, carrying the field name, its primitive type and the id as
        /// an unsigned value. Both trailing flags are false for every field here, and unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580U, false, false);
                }
                if (fieldId == 6590290)
                {
                    return new XmlManagedMsg.Fdef("filePathWithName", XmlManagedMsg.PrimitiveType.STRING, 6590290U, false, false);
                }
                return null;
            case 1:
                if (fieldId == 2254341)
                {
                    return new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.STRING, 2254341U, false, false);
                }
                return null;
            case 4:
                if (fieldId == 2829894)
                {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894U, false, false);
                }
                return null;
            case 5:
                if (fieldId == 10124105)
                {
                    return new XmlManagedMsg.Fdef("isPasswordProtected", XmlManagedMsg.PrimitiveType.BOOL, 10124105U, false, false);
                }
                return null;
            case 6:
                if (fieldId == 15033196)
                {
                    return new XmlManagedMsg.Fdef("isPublicShare", XmlManagedMsg.PrimitiveType.BOOL, 15033196U, false, false);
                }
                return null;
            case 8:
                if (fieldId == 7396698)
                {
                    return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.STRING, 7396698U, false, false);
                }
                if (fieldId == 7476638)
                {
                    return new XmlManagedMsg.Fdef("passCode", XmlManagedMsg.PrimitiveType.STRING, 7476638U, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared. Its entries
        /// hold the same values that getFieldDef builds one at a time, so callers may change the
        /// list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFds.Add(new XmlManagedMsg.Fdef("isPasswordProtected", XmlManagedMsg.PrimitiveType.BOOL, 10124105U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("filePathWithName", XmlManagedMsg.PrimitiveType.STRING, 6590290U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("fileGUID", XmlManagedMsg.PrimitiveType.STRING, 2254341U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("isPublicShare", XmlManagedMsg.PrimitiveType.BOOL, 15033196U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.STRING, 7396698U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("passCode", XmlManagedMsg.PrimitiveType.STRING, 7476638U, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.INT, 2829894U, false, false));
            return allFds;
        }
        
        /// <summary>
        /// Reports, per field, the attribute asked for. Every field here answers XmlAttribute with
        /// a new XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Any other enum
        /// value, such as XmlElement, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3145580)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6590290)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 1:
                if (fieldId == 2254341)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 2829894)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 10124105)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 15033196)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 7396698)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7476638)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds the class-level attributes as new objects on each call. SerializableAttribute
        /// and the XmlRoot values match the declaration above the class, and IMWSDataContract is
        /// answered with a new XmlManagedMsg.IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeWebEditFileInfo") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
