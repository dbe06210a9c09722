/*
 * Carries a URL conversion message of two strings and three ints, each held in a private field
 * next to a public bool that records whether it was ever assigned. Each property setter stores the
 * value and raises that bool, and the matching is…Set property reads the bool back. The
 * CSMessageBase overrides let callers reach the same values by numeric field ID: a name maps to an
 * ID, and an ID reads or writes a value or yields a type descriptor or attribute instance. Every
 * ID lookup branches on the ID's last decimal digit before comparing the exact ID. The names, IDs
 * and attributes are repeated as literals in each method, so all of them must change together.
 */
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XmlRoot attribute names the element App_AppUrlConvertion in no namespace;
    /// getClassAttribute builds the same root attribute by hand, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppUrlConvertion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
        public class AppUrlConvertion : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, and the value 0 alone cannot show whether flag was set;
        /// flagFieldSpecified answers that.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// Raised by the flag setter and never lowered by this class; because it is a public field
        /// it can be cleared directly, which is the only way shown to mark flag unset again.
        /// </summary>
        public bool flagFieldSpecified;
        
        /// <summary>
        /// Starts null; assigning null through shortURL still raises shortURLFieldSpecified, so a
        /// field marked set can hold null.
        /// </summary>
        private string shortURLField;
        
        public bool shortURLFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string longURLField;
        
        public bool longURLFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, and
        /// exposed to DataContractSerializer as a data member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            // Every assignment raises the flag, even assigning 0 or the value already held.
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads flagFieldSpecified only; the setter body is empty, so writing isflagSet = false is
        /// accepted and discarded.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shortURL {
            get {
                return this.shortURLField;
            }
            set {
                this.shortURLField = value;
                this.shortURLFieldSpecified = true;
            }
        }

        public bool isshortURLSet {
            get {
                return this.shortURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string longURL {
            get {
                return this.longURLField;
            }
            set {
                this.longURLField = value;
                this.longURLFieldSpecified = true;
            }
        }

        public bool islongURLSet {
            get {
                return this.longURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with the class name and namespace as string literals
        /// plus a fixed number; renaming the class does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppUrlConvertion", "AppDataContract", 516150211);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, not
        /// whether the ID was found. Example: 10268693 % 10 is 3, case 3 matches the exact ID,
        /// fieldValue receives errorCode boxed as int, and the result is errorCodeFieldSpecified.
        /// An unknown ID leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; a new field whose ID ends in a digit already
            // used must be tested inside that same case, since a duplicate case label does not
            // compile.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) {
                        // The value is copied even when it was never assigned, so an unset flag
                        // comes back as 0 with a false result.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9806675) {
                        fieldValue = this.shortURL;
                        return this.shortURLFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13181267) {
                        fieldValue = this.longURL;
                        return this.longURLFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the matching Specified flag is raised too. The cast
        /// needs a boxed value of the exact type: a boxed long for flag throws
        /// InvalidCastException, and null for an int field throws NullReferenceException, while
        /// null for shortURL or longURL is stored. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) {
                        this.flag = (int) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = (int) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 9806675) {
                        this.shortURL = (string) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13181267) {
                        this.longURL = (string) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, which no field uses: 0
        /// % 10 is 0, so the other methods reach case 0, but 0 fails the test against 3145580, so
        /// getFieldValue returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag": return 3145580;
                case "shortURL": return 9806675;
                case "errorCode": return 10268693;
                case "longURL": return 13181267;
                case "userId": return 2829894;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the name, primitive type, ID and two false flags: LONG
        /// for the three int fields and WSTRING for the two URLs. Unknown IDs fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.LONG, 3145580 /*_FIELD_ID*/, false, false);
                    break;
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693 /*_FIELD_ID*/, false, false);
                    break;
                case 4:
                    if (fieldId == 2829894)
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.LONG, 2829894 /*_FIELD_ID*/, false, false);
                    break;
                case 5:
                    if (fieldId == 9806675)
                        return new XmlManagedMsg.Fdef("shortURL", XmlManagedMsg.PrimitiveType.WSTRING, 9806675 /*_FIELD_ID*/, false, false);
                    break;
                case 7:
                    if (fieldId == 13181267)
                        return new XmlManagedMsg.Fdef("longURL", XmlManagedMsg.PrimitiveType.WSTRING, 13181267 /*_FIELD_ID*/, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order; its entries are written
        /// separately from getFieldDef's and have to stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.LONG, 3145580 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("shortURL", XmlManagedMsg.PrimitiveType.WSTRING, 9806675 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("longURL", XmlManagedMsg.PrimitiveType.WSTRING, 13181267 /*_FIELD_ID*/, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.LONG, 2829894 /*_FIELD_ID*/, false, false));
            return allFields;
        }

        /// <summary>
        /// For each known ID, answers XMLATTRIBUTE and IMWSDATAMEMBER with fresh instances that
        /// mirror the attributes on the property, and gives null for any other enum value; unknown
        /// IDs also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9806675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13181267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes with new instances on each call; the XMLROOT case
        /// copies the root element name, empty namespace and IsNullable false from the attributes
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    var attribXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_AppUrlConvertion");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                // Answers STOREDPROCEDURE with the name AppUrlConvertion; the SAML request and
                // response classes below return null for this value.
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    var attribStoredProcedure = new XmlManagedMsg.StoredProcedureAttribute();
                    attribStoredProcedure.name = "AppUrlConvertion";
                    return attribStoredProcedure;
                default: return null;
            }
        }
    }
}
