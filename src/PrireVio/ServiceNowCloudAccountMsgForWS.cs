/*
 * Holds ten optional string values describing a ServiceNow cloud account. It follows the same
 * shape as the other account message here: backing fields, public Specified flags that the setters
 * raise, and overridden CSMessageBase lookups keyed by numeric field ids. A name is mapped to an
 * id by getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * split that id into its last digit and the remaining digits to find the field. The vendorType,
 * accountType and authType ids are identical to those in the Amazon message, so code working by id
 * sees the same number for these shared fields in both classes.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowCloudAccountMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Each of the ten values has a private field read by its property and a public flag that
        /// starts false. Only the property setter or a direct assignment to the flag changes that
        /// flag.
        /// </summary>
        private string vendorTypeField;
        
        /// <summary>
        /// A public field, so callers can reset it. Its value is what getFieldValue returns as the
        /// success result for vendorType.
        /// </summary>
        public bool vendorTypeFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string authParamNameField;
        
        public bool authParamNameFieldSpecified;
        
        private string accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private string authParamTypeField;
        
        public bool authParamTypeFieldSpecified;
        
        private string clientSecretField;
        
        public bool clientSecretFieldSpecified;
        
        private string restAPIKeyField;
        
        public bool restAPIKeyFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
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
        
        /// <summary>
        /// The empty setter means assignments such as ispasswordSet = false have no effect; clear
        /// passwordFieldSpecified directly instead.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }
        
        public bool isauthParamNameSet {
            get {
                return this.authParamNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        
        public bool isauthParamTypeSet {
            get {
                return this.authParamTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSecret {
            get {
                return this.clientSecretField;
            }
            set {
                this.clientSecretField = value;
                this.clientSecretFieldSpecified = true;
            }
        }
        
        public bool isclientSecretSet {
            get {
                return this.clientSecretFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }
        
        public bool isrestAPIKeySet {
            get {
                return this.restAPIKeyFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// All ten is…Set properties share this pattern: they report the matching Specified flag
        /// and ignore writes.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor naming this class, its namespace and a fixed numeric
        /// code passed to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ServiceNowCloudAccountMsgForWS","PrireVio",2028727901);
        }

        /// <summary>
        /// Reads a field by id. Outer key is fieldId % 10 and inner key is fieldId / 10, so
        /// userName's 1768694 selects case 4 and then 176869. A match writes the property into
        /// fieldValue and returns its Specified flag. A miss at either level breaks out to return
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (((fieldId % 10)))
            {
                // Outer key 3 holds the two secret-bearing fields: password (9026203 gives 902620)
                // and clientSecret (12708443 gives 1270844).
                case 3:
                    switch (((fieldId / 10)))
                    {
                        case 902620:
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        case 1270844:
                            fieldValue = this.clientSecret;
                            return this.clientSecretFieldSpecified;
                    }
                    break;
                // authParamName (3348464) and userName (1768694) share last digit 4; their inner
                // keys 334846 and 176869 must stay distinct.
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 334846:
                            fieldValue = this.authParamName;
                            return this.authParamNameFieldSpecified;
                        case 176869:
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                    }
                    break;
                // Three ids end in 6: vendorType 6472866, clientId 2438726 and authType 6212866. A
                // new id ending in 6 needs an inner key not used here.
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 243872:
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        case 621286:
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                    }
                    break;
                // Three ids end in 7: accountType, authParamType and restAPIKey. No outer case
                // exists for digits 0, 1, 2, 5, 8 or 9 in this class, so ids ending in those
                // digits return false.
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 1053056:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        case 355036:
                            fieldValue = this.authParamType;
                            return this.authParamTypeFieldSpecified;
                        case 1067285:
                            fieldValue = this.restAPIKey;
                            return this.restAPIKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id using the same two-key decoding. The property setter runs, so the
        /// Specified flag is raised. A non-string fieldValue makes the cast throw
        /// InvalidCastException, and null is accepted and marks the field set. An unknown id does
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (((fieldId % 10)))
            {
                // The break after each inner switch stops C# from reporting fall-through between
                // outer cases; each inner case ends with its own break as well.
                case 3:
                    switch (((fieldId / 10)))
                    {
                        case 902620:
                            this.password = ((string)(fieldValue));
                            break;
                        case 1270844:
                            this.clientSecret = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 334846:
                            this.authParamName = ((string)(fieldValue));
                            break;
                        case 176869:
                            this.userName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            this.vendorType = ((string)(fieldValue));
                            break;
                        case 243872:
                            this.clientId = ((string)(fieldValue));
                            break;
                        case 621286:
                            this.authType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 1053056:
                            this.accountType = ((string)(fieldValue));
                            break;
                        case 355036:
                            this.authParamType = ((string)(fieldValue));
                            break;
                        case 1067285:
                            this.restAPIKey = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// An empty switch, so null is returned for every id, since no field here is a nested
        /// element that needs an instance created.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-id lookup is exact and case-sensitive. Any name not listed, including null,
        /// returns 0. That id ends in 0, which no decoding method handles, so it yields false, null
        /// or no action. Each id listed must also appear as a case in the decoding switches, split
        /// as last digit and quotient.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName)
            {
                case "vendorType":
                    return 6472866;
                case "password":
                    return 9026203;
                case "clientId":
                    return 2438726;
                case "authParamName":
                    return 3348464;
                case "accountType":
                    return 10530567;
                case "authParamType":
                    return 3550367;
                case "clientSecret":
                    return 12708443;
                case "restAPIKey":
                    return 10672857;
                case "userName":
                    return 1768694;
                case "authType":
                    return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, with the field name, string type and the same
        /// id repeated. An unknown id returns null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (((fieldId / 10)))
                    {
                        case 902620:
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.C_STRING, (uint)9026203, false, false);
                        case 1270844:
                            return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.C_STRING, (uint)12708443, false, false);
                    }
                    break;
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 334846:
                            return new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.C_STRING, (uint)3348464, false, false);
                        case 176869:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.C_STRING, (uint)1768694, false, false);
                    }
                    break;
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6472866, false, false);
                        case 243872:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.C_STRING, (uint)2438726, false, false);
                        case 621286:
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6212866, false, false);
                    }
                    break;
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 1053056:
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)10530567, false, false);
                        case 355036:
                            return new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)3550367, false, false);
                        case 1067285:
                            return new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.C_STRING, (uint)10672857, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all ten descriptors on each call, in declaration order rather than
        /// in the digit grouping the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6472866, false, false));
            res.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.C_STRING, (uint)9026203, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.C_STRING, (uint)2438726, false, false));
            res.Add(new XmlManagedMsg.Fdef("authParamName", XmlManagedMsg.PrimitiveType.C_STRING, (uint)3348464, false, false));
            res.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)10530567, false, false));
            res.Add(new XmlManagedMsg.Fdef("authParamType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)3550367, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.C_STRING, (uint)12708443, false, false));
            res.Add(new XmlManagedMsg.Fdef("restAPIKey", XmlManagedMsg.PrimitiveType.C_STRING, (uint)10672857, false, false));
            res.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.C_STRING, (uint)1768694, false, false));
            res.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6212866, false, false));
            return res;
        }

        /// <summary>
        /// For any known field, returns a new XmlAttributeAttribute or the framework's data-member
        /// marker, matching the two attributes on each property. Any other attribute kind breaks
        /// out, and the method returns null, as it does for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)))
            {
                case 3:
                    switch (((fieldId / 10)))
                    {
                        case 902620:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1270844:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 334846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 176869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 243872:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 621286:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // restAPIKey (10672857) decodes here to outer 7 and inner 1067285, the largest
                // inner key in this group.
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 1053056:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 355036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1067285:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root element name must match the
        /// XmlRoot on the class, and IMWSDataContract is returned for the data-contract kind.
        /// Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.KSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KXmlRootAttribute:
                    // The object initializer sets the same Namespace and IsNullable values that
                    // the class attribute declares, so both descriptions produce the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCloudAccountMsgForWS") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.KDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
