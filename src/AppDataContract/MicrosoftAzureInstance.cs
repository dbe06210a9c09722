/*
 * Holds four optional string settings as a CSMessageBase message: two account names, a key and a
 * host URL. They are reachable through properties or through integer field ids. Each setter also
 * raises a public Specified flag, and the id-based overrides dispatch on fieldId % 10 before
 * comparing exact ids. Three of the four ids end in 7, so case 7 in each override tests them one
 * after another, while accountName alone sits in case 4. getNameToFieldId turns names into those
 * ids and returns 0 for any name it does not know.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MicrosoftAzureInstance : CSMessageBase {
        /// <summary>
        /// Backing value for adAccountName. Like each field here, it is paired with a public flag
        /// that only the property setter raises within this class; callers can also write the flag
        /// directly.
        /// </summary>
        private string adAccountNameField;
        public bool adAccountNameFieldSpecified;
        private string accountNameField;
        public bool accountNameFieldSpecified;
        private string accessKeyField;
        public bool accessKeyFieldSpecified;
        private string hostURLField;
        public bool hostURLFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adAccountName {
            get {
                return this.adAccountNameField;
            }
            // Even a null or empty string marks the field as specified.
            set {
                this.adAccountNameField = value;
                this.adAccountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to isadAccountNameSet has no effect on the flag.
        /// </summary>
        public bool isadAccountNameSet {
            get {
                return this.adAccountNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }
        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and a fixed integer
        /// not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("MicrosoftAzureInstance", "AppDataContract", 507394582);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue, possibly null, and returns
        /// whether that field was ever assigned. An unknown id returns false and leaves fieldValue
        /// untouched. Example: 15648347 % 10 = 7, so case 7 first tries 1135157, fails, then
        /// matches and returns accessKey with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10328664)) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 1135157)) {
                        fieldValue = this.adAccountName;
                        return this.adAccountNameFieldSpecified;
                    }
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    // hostURL carries the same id, 8164007, as hostURL in AmazonS3Instance. The
                    // lookups here compare ids only within this class, so the shared id causes no
                    // clash.
                    if ((fieldId == 8164007)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes every match through the properties, so a set raises the Specified flag. The
        /// string casts accept null, while a non-string value throws InvalidCastException. Ids that
        /// match nothing, including 0 and ids ending in a digit other than 4 or 7, are ignored:
        /// there is no default branch, and control simply leaves the switch.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // A wrong id ending in 4 also returns here without touching any field.
                    if ((fieldId == 10328664)) {
                        this.accountName = ((string)(fieldValue));
                    }
                    return;
                // The three tests are independent because the ids are distinct. A new field whose
                // id ends in 7 needs a test here and in case 7 of getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 7:
                    if ((fieldId == 1135157)) {
                        this.adAccountName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15648347)) {
                        this.accessKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8164007)) {
                        this.hostURL = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; all four fields are strings, and the switch has only a
        /// default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; null or an unknown name gives 0, which every id-based
        /// override treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adAccountName":
                    return 1135157;
                case "accountName":
                    return 10328664;
                case "accessKey":
                    return 15648347;
                case "hostURL":
                    return 8164007;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for the id, testing the three ids ending in 7 in turn;
        /// anything unmatched returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10328664)) {
                        return  new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.StringType, 10328664, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 1135157)) {
                        return  new XmlManagedMsg.Fdef("adAccountName", XmlManagedMsg.PrimitiveType.StringType, 1135157, false, false);
                    }
                    if ((fieldId == 15648347)) {
                        return  new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.StringType, 15648347, false, false);
                    }
                    if ((fieldId == 8164007)) {
                        return  new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringType, 8164007, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call in property declaration order. Its arguments duplicate
        /// those in getFieldDef, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("adAccountName", XmlManagedMsg.PrimitiveType.StringType, 1135157, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.StringType, 10328664, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.StringType, 15648347, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StringType, 8164007, false, false));
            return fdefList;
        }

        /// <summary>
        /// For the two supported kinds, returns a new XmlAttributeAttribute or IMWSDataMember
        /// matching the attributes declared on each property. Other kinds and unknown ids end in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int attributeIndex = fieldId % 10;
            switch (attributeIndex) {
                case 4:
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1135157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8164007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root element name App_MicrosoftAzureInstance
        /// repeats the one on the class declaration, so a rename has to touch both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MicrosoftAzureInstance"){
                            Namespace = "",
                            IsNullable = false};
                }
            }
            // dataContractAttribute is handled outside the switch but still returns a new
            // IMWSDataContract; any other kind gives null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
