/*
 * Holds nine strings written as XML attributes of a CVModels_OracleCredentialContent root, each
 * with a public flag that tells whether it was assigned. Generic code reaches them by number:
 * getNameToFieldId gives an attribute's id, and the get, set, definition and attribute lookups
 * switch on the id's last decimal digit before comparing whole ids. The nine ids fall under the
 * digits 1, 3, 5, 6 and 7, so each switch has five cases holding one to three ids. newName,
 * userAccount, dbName, certificate, description and connectString use the same ids as in
 * GoogleServiceAccountCredentialContent, while tenancyOCID, userOCID and password exist only here.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCredentialContent:  CSMessageBase 
    {
        
        /// <summary>
        /// tenancyOCID, userOCID and password come first, ahead of the six fields shared with the
        /// other credential class. This order is kept in getNameToFieldId and getAllFields.
        /// </summary>
        private string tenancyOCIDField;
        /// <summary>
        /// Raised by the tenancyOCID setter on any assignment, null included. Because it is a
        /// public field, it can also be written directly, bypassing the property.
        /// </summary>
        public bool tenancyOCIDFieldSpecified;
        
        private string userOCIDField;
        public bool userOCIDFieldSpecified;
        
        /// <summary>
        /// password is handled exactly like the other strings here: it is stored as given, returned
        /// unchanged and written as an XML attribute.
        /// </summary>
        private string passwordField;
        public bool passwordFieldSpecified;
        
        private string newNameField;
        public bool newNameFieldSpecified;
        
        private string userAccountField;
        public bool userAccountFieldSpecified;
        
        private string dbNameField;
        public bool dbNameFieldSpecified;
        
        private string certificateField;
        public bool certificateFieldSpecified;
        
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        private string connectStringField;
        public bool connectStringFieldSpecified;
        /// <summary>
        /// Every property here follows one pattern: the getter returns the backing field unchanged,
        /// and the setter stores the value and raises the paired flag, so assigning null still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyOCID {
            get {
                return this.tenancyOCIDField;
            }
            set {
                this.tenancyOCIDField = value;
                this.tenancyOCIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assignment, so this flag changes only through the tenancyOCID
        /// setter or the public field.
        /// </summary>
        public bool istenancyOCIDSet { get { return this.tenancyOCIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userOCID {
            get {
                return this.userOCIDField;
            }
            set {
                this.userOCIDField = value;
                this.userOCIDFieldSpecified = true;
            }
        }
        public bool isuserOCIDSet { get { return this.userOCIDFieldSpecified; } set { } }

        /// <summary>
        /// Its id, 9026203, shares the last digit 3 with newName's 16304203, so both sit in case 3
        /// of every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet { get { return this.userAccountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet { get { return this.certificateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString {
            get {
                return this.connectStringField;
            }
            set {
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is the last of the nine is...Set views; each one reads its public flag, which can
        /// disagree with whether the value is null.
        /// </summary>
        public bool isconnectStringSet { get { return this.connectStringFieldSpecified; } set { } }
        
        #region IMsg support
        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace name and a fixed
        /// id; it reads no instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const int number = 2014784036;
            return new XmlManagedMsg.Cdef("OracleCredentialContent", "PrireVio", number);
        }
        /// <summary>
        /// Writes the matched property into fieldValue and returns its flag. Ids that match nothing
        /// break to the final false and leave fieldValue untouched. Example: 9026203 % 10 is 3, and
        /// case 3 tests 9026203 first, returning password with passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // 16750831 and 6242711 both end in 1, so tenancyOCID and certificate share
                    // this case and are told apart by the full comparison.
                    if (fieldId == 16750831)
                    {
                        fieldValue = this.tenancyOCID;
                        return tenancyOCIDFieldSpecified;
                    }
                    else if (fieldId == 6242711)
                    {
                        fieldValue = this.certificate;
                        return certificateFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195)
                    {
                        fieldValue = this.connectString;
                        return connectStringFieldSpecified;
                    }
                    break;
                // Three ids end in 6: 1768506, 13986786 and 3507196. They are distinct, so the
                // order of the tests only affects how many comparisons run.
                case 6:
                    if (fieldId == 1768506)
                    {
                        fieldValue = this.userOCID;
                        return userOCIDFieldSpecified;
                    }
                    else if (fieldId == 13986786)
                    {
                        fieldValue = this.userAccount;
                        return userAccountFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
            }
            // Also reached for ids ending in 0, 2, 4, 8 or 9, and for negative ids. Example:
            // -2551195 % 10 is -5 in C#, which matches no case.
            return false;
        }
        /// <summary>
        /// Assigns through the properties so each store raises its flag. The return after each
        /// match skips the remaining tests, and an unknown id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                    {
                        // The cast throws InvalidCastException if a non-string arrives; null is
                        // accepted and recorded as set.
                        tenancyOCID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6242711)
                    {
                        certificate = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2551195)
                    {
                        connectString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1768506)
                    {
                        userOCID = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 13986786)
                    {
                        userAccount = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default, so every id yields null, because none of these fields
        /// holds a nested object that would need a new element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. "TenancyOCID" or any unknown name returns 0, and 0 ends in
        /// 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tenancyOCID":
                    return 16750831;
                case "userOCID":
                    return 1768506;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "userAccount":
                    return 13986786;
                case "dbName":
                    return 3050537;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "connectString":
                    return 2551195;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new PRIM_STRING descriptor carrying the field's name and id, or null when
        /// nothing matches. Example: 1768506 ends in 6 and matches first in case 6, giving
        /// userOCID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                        return new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16750831);
                    else if (fieldId == 6242711)
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6242711);
                    break;
                case 3:
                    if (fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9026203);
                    else if (fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16304203);
                    break;
                case 5:
                    if (fieldId == 2551195)
                        return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2551195);
                    break;
                // An id ending in 6 that is none of these three, such as 26, breaks out and
                // returns null.
                case 6:
                    if (fieldId == 1768506)
                        return new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1768506);
                    else if (fieldId == 13986786)
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PRIM_STRING, 13986786);
                    else if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3507196);
                    break;
                case 7:
                    if (fieldId == 3050537)
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns all nine descriptors in declaration order as a new list on each call. Adding a
        /// field means updating this list, getFieldDef, getNameToFieldId and the digit switch in
        /// each lookup together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list= new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
new XmlManagedMsg.Fdef("tenancyOCID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16750831),new XmlManagedMsg.Fdef("userOCID", XmlManagedMsg.PrimitiveType.PRIM_STRING, 1768506),new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9026203),new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16304203),new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PRIM_STRING, 13986786),new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537),new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.PRIM_STRING, 6242711),new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3507196),new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2551195)
                };
            return list;
        }
        /// <summary>
        /// Every field returns the same pair of markers, a new XmlAttributeAttribute or a new
        /// IMWSDataMember. Other attribute kinds give null inside the case, and unmatched ids reach
        /// the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16750831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6242711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2551195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Same three-way choice under digit 6 as in the other lookups. Each matched
                    // branch returns, so only an unmatched id reaches the break.
                    if (fieldId == 1768506)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13986786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                result = new System.Xml.Serialization.XmlAttributeAttribute();
                                return result;
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                result = new XmlManagedMsg.IMWSDataMember();
                                return result;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit has no case or when the id matched nothing inside its
            // case.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level markers on each call: serializable, the XML root named
        /// CVModels_OracleCredentialContent with an empty namespace and IsNullable false, and the
        /// IMWS data contract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute result;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    result = new System.SerializableAttribute();
                    return result;
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    result = new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleCredentialContent")
                    {
                        Namespace = "",
                        IsNullable = false};
                    return result;
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    result = new XmlManagedMsg.IMWSDataContract();
                    return result;
                default:
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// Leaves all nine fields null and all flags false, so every getFieldValue call reports
        /// unset until a setter runs.
        /// </summary>
        public OracleCredentialContent()
        {
        }
    }
}
