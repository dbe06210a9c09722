/*
 * Carries an exchange profile message made of a profile name, a mailbox name and a user account,
 * and lets the message base class read and write these without reflection. Each property setter
 * stores the value and raises a matching Specified flag, which the is…Set properties report.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on the id's last digit and then compare the exact id.
 * getClassAttribute and getFieldAttribute rebuild at run time the same attributes declared on the
 * class and properties, so the two must be kept in step.
 */
namespace WeldaBex {

    /// <summary>
    /// getClassAttribute builds the same root name, empty namespace and IsNullable value as these
    /// declarations, so a change here must be repeated there.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeProfile", Namespace="", IsNullable=false)]
    public class ExchangeProfile : CSMessageBase {

        private string profileNameField;
        /// <summary>
        /// Only the profileName setter sets this flag, and no member here sets it back to false, so
        /// once assigned the field counts as present even if the value is null.
        /// </summary>
        public bool profileNameFieldSpecified = false;

        /// <summary>
        /// The field starts at the type's default value and is not marked specified until the
        /// userAccount setter runs.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField = default(CommonDataContract.UserPassword);
        public bool userAccountFieldSpecified = false;

        private string mailboxNameField;
        public bool mailboxNameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, like mailboxName, while userAccount is written as a
        /// child element.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                // Assigning null still marks the field as set, so getFieldValue then returns a
                // null value together with true.
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        public bool isprofileNameSet{
            // Reports the flag only; assigning to this property has no effect, and the flag
            // changes only through the profileName setter.
            get{return this.profileNameFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet{
            get{return this.userAccountFieldSpecified;}
            set{}
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mailboxName {
            get {
                return this.mailboxNameField;
            }
            set {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }

        public bool ismailboxNameSet{
            get{return this.mailboxNameFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number are handed to the class descriptor unchanged.
            return new XmlManagedMsg.Cdef("ExchangeProfile", "WeldaBex", 139308518);
        }

        /// <summary>
        /// Returns the field's Specified flag, not whether the id is known, and leaves fieldValue
        /// untouched for unknown ids. For example, 9502047 % 10 is 7 and the id matches, so
        /// mailboxName is returned. 9502057 also gives 7, but the exact comparison fails and the
        /// method returns false. A negative id gives a negative remainder in C#, which falls to the
        /// default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13986786)) {
                        // Callers never receive null for this field: a null account yields a fresh
                        // UserPassword and false. This holds even after userAccount was explicitly
                        // set to null and its flag is true.
                        if ((this.userAccount == null))
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                            return this.isuserAccountSet;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 9502047)) {
                        // The string is returned as stored, possibly null, with the flag deciding
                        // the result.
                        fieldValue = this.mailboxName;
                        return this.ismailboxNameSet;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 9731028)) {
                        fieldValue = this.profileName;
                        return this.isprofileNameSet;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts throw InvalidCastException when fieldValue has the wrong type. A null value
        /// casts without error and still marks the field specified through the property setter.
        /// Unknown ids are ignored without notice.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13986786)) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9502047)) {
                        this.mailboxName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        this.profileName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this message has an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case sensitive, so "ProfileName" returns 0. Id 0 gives remainder 0,
        /// which reaches the default branch in the id-based methods, so they return false, null or
        /// do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "userAccount":
                    return 13986786;
                case "mailboxName":
                    return 9502047;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every call builds a new descriptor. The two trailing false arguments are identical for
        /// all three fields, and only the primitive kind differs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13986786)) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Cdef, 13986786, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 9502047)) {
                        return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.String, 9502047, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 9731028)) {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The list holds the fields in the order profileName, mailboxName, userAccount, which
        /// differs from the order the properties are declared in. A new list and new descriptors
        /// are created on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.String, 9502047, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Cdef, 13986786, false, false));
            return tmpList;
        }

        /// <summary>
        /// For userAccount, XmlElement and IMWSDataMember are answered. For the two strings,
        /// XmlAttribute and IMWSDataMember are answered. Any other attribute kind, or a
        /// non-matching id, gives null, so asking userAccount for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute tmpAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    // The unqualified form matches the XmlElementAttribute
                                    // declared on the userAccount property.
                                    tmpAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return tmpAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember tmpAttr = new XmlManagedMsg.IMWSDataMember();
                                    return tmpAttr;
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 9502047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    // Created without arguments, as on the property declaration,
                                    // so no attribute name override applies.
                                    System.Xml.Serialization.XmlAttributeAttribute tmpAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmpAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember tmpAttr = new XmlManagedMsg.IMWSDataMember();
                                    return tmpAttr;
                                }
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 9731028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute tmpAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmpAttr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember tmpAttr = new XmlManagedMsg.IMWSDataMember();
                                    return tmpAttr;
                                }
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
        /// Each call creates a fresh attribute instance, so callers may modify the result without
        /// affecting later calls. Only Serializable, XmlRoot and IMWSDataContract are answered; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute tmpAttr = new System.SerializableAttribute();
                        return tmpAttr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The name, empty namespace and non-nullable setting repeat the XmlRoot
                        // declared on the class.
                        System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeProfile");
                        tmpAttr.Namespace = "";
                        tmpAttr.IsNullable = false;
                        return tmpAttr;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract tmpAttr = new XmlManagedMsg.IMWSDataContract();
                        return tmpAttr;
                    }
                default:
                    return null;
            }
        }
    }
}
