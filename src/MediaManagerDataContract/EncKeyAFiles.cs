/*
 * Carries five values (one string and four longs) as a serializable message and lets generic code
 * read, write and describe them by numeric field id instead of by property. Each value lives in a
 * private field with a public flag that its property setter raises, so the flag records whether
 * the value was ever assigned. The lookup methods first branch on the id's last decimal digit and
 * then compare the full id, and getNameToFieldId supplies those ids from property names. The
 * metadata methods rebuild the same names, ids, types and attributes that the declarations carry,
 * so an id or name changed in one place must be changed in all of them.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name given here is rebuilt by getClassAttribute, so the two must stay equal
    /// for code that reads attributes through that method to match what the serializer writes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EncKeyAFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EncKeyAFiles : CSMessageBase
    {
        
        private string encKeyField;
        
        /// <summary>
        /// Raised by the encKey setter and read by isencKeySet and getFieldValue; nothing in this
        /// class lowers it again, but as a public field any caller can reset it. The other four
        /// flags below follow the same rule for their own values.
        /// </summary>
        public bool encKeyFieldSpecified;
        
        private long encTypeField;
        
        public bool encTypeFieldSpecified;
        
        private long encKeyIdField;
        
        public bool encKeyIdFieldSpecified;
        
        private long archFileIdsField;
        
        public bool archFileIdsFieldSpecified;
        
        private long encKeyLenField;
        
        public bool encKeyLenFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; setting the property, directly
        /// or through setFieldValue, also raises encKeyFieldSpecified, even when the value assigned
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encKey {
            get {
                return this.encKeyField;
            }
            set {
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property, but the setter body is empty, so assigning true or false
        /// here changes nothing and only assigning encKey raises the flag. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isencKeySet {
            get {
                return encKeyFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long encType {
            get {
                return this.encTypeField;
            }
            set {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }

        public bool isencTypeSet {
            get {
                return encTypeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long encKeyId {
            get {
                return this.encKeyIdField;
            }
            set {
                this.encKeyIdField = value;
                this.encKeyIdFieldSpecified = true;
            }
        }

        public bool isencKeyIdSet {
            get {
                return encKeyIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileIds {
            get {
                return this.archFileIdsField;
            }
            set {
                this.archFileIdsField = value;
                this.archFileIdsFieldSpecified = true;
            }
        }

        public bool isarchFileIdsSet {
            get {
                return archFileIdsFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long encKeyLen {
            get {
                return this.encKeyLenField;
            }
            set {
                this.encKeyLenField = value;
                this.encKeyLenFieldSpecified = true;
            }
        }

        public bool isencKeyLenSet {
            get {
                return encKeyLenFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace and a fixed
        /// number; none of these are derived at run time, so renaming the class does not update
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("EncKeyAFiles","MediaManagerDataContract",171517499);
        }
        
        /// <summary>
        /// Copies the matching value, boxed, into fieldValue and returns that value's flag, so a
        /// known field never assigned yields false while fieldValue still receives 0 or null. The
        /// switch on fieldId % 10 only narrows the candidates: 9811749 % 10 is 9, so it reaches the
        /// encKey case and passes the equality test, while 19 also lands in case 9 but fails it and
        /// returns false with fieldValue untouched. A negative id gives a negative remainder in C#
        /// and falls to default.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 297760) {
                        fieldValue = encKeyId;
                        return this.encKeyIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    if (fieldId == 2461492) {
                        fieldValue = encType;
                        return this.encTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 9233584) {
                        fieldValue = encKeyLen;
                        return this.encKeyLenFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 9388646) {
                        fieldValue = archFileIds;
                        return this.archFileIdsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 9811749) {
                        fieldValue = encKey;
                        return this.encKeyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful write also raises the field's
        /// flag; unknown ids, including ones sharing a last digit with a known id, are ignored
        /// without error. The casts unbox exactly, so the four numeric fields need a boxed long: a
        /// boxed int throws InvalidCastException and null throws NullReferenceException, while
        /// encKey accepts null or any string.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 297760) {
                        encKeyId = (long) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2461492) {
                        encType = (long) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9233584) {
                        encKeyLen = (long) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9388646) {
                        archFileIds = (long) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9811749) {
                        encKey = (string) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, since the switch has only a default branch; none of the five fields
        /// holds a nested object to create.
        /// </summary>
        public override System.Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively and returns the ids used by the
        /// other methods; an unknown name gives 0, which getFieldValue treats as unknown because 0
        /// % 10 is 0 but 0 is not 297760.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "encKey":
                    return 9811749;
                case "encType":
                    return 2461492;
                case "encKeyId":
                    return 297760;
                case "archFileIds":
                    return 9388646;
                case "encKeyLen":
                    return 9233584;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns a new descriptor or null;
        /// the four long fields are described as xmlUInt and encKey as xmlString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 297760) {
                        return new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.xmlUInt, 297760, false, false);
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 2461492) {
                        return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.xmlUInt, 2461492, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 9233584) {
                        return new XmlManagedMsg.Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.xmlUInt, 9233584, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 9388646) {
                        return new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.xmlUInt, 9388646, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 9811749) {
                        return new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.xmlString, 9811749, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order; each entry
        /// must carry the same name, type and id as getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.xmlString, 9811749, false, false),
                new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.xmlUInt, 2461492, false, false),
                new XmlManagedMsg.Fdef("encKeyId", XmlManagedMsg.PrimitiveType.xmlUInt, 297760, false, false),
                new XmlManagedMsg.Fdef("archFileIds", XmlManagedMsg.PrimitiveType.xmlUInt, 9388646, false, false),
                new XmlManagedMsg.Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.xmlUInt, 9233584, false, false)
            };
        }
        
        /// <summary>
        /// For any of the five ids, returns a new attribute for XmlAttributeAttribute or
        /// IMWSDataMember and null for any other enum value; an unknown id returns null whatever is
        /// asked. The answer is the same for all fields because every property is declared as an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 297760) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 2:
                    if (fieldId == 2461492) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 9233584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 9388646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 9811749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh attribute for each supported enum value, the XmlRoot one rebuilt with
        /// the same element name, empty namespace and IsNullable false as the class declaration;
        /// other enum values yield null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_EncKeyAFiles") {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
