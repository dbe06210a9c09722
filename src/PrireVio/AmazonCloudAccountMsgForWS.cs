/*
 * Holds seven optional string values describing an Amazon cloud account. They are serialized as
 * XML attributes under a fixed root element. Generic code can also read and write them by number
 * through the overridden CSMessageBase methods. Each value has a private backing field and a
 * public "Specified" flag that its property setter raises, so an untouched value can be told apart
 * from one explicitly assigned. A field name becomes a numeric id through getNameToFieldId, and
 * every other lookup method decodes that id in the same two-step way, so the ids must agree in
 * every method.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccountMsgForWS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonCloudAccountMsgForWS : CSMessageBase {
        
        /// <summary>
        /// Every value in this class follows one pattern: a private field that the property reads,
        /// and a public bool that starts false and that the property setter sets to true.
        /// </summary>
        private string accessKeyIdField;
        
        /// <summary>
        /// This flag is public, so it can be cleared only by assigning it directly. getFieldValue
        /// returns it as its result for this field.
        /// </summary>
        public bool accessKeyIdFieldSpecified;
        
        private string secretAccessKeyField;
        
        public bool secretAccessKeyFieldSpecified;
        
        private string vendorTypeField;
        
        public bool vendorTypeFieldSpecified;
        
        private string roleArnField;
        
        public bool roleArnFieldSpecified;
        
        private string accountTypeField;
        
        public bool accountTypeFieldSpecified;
        
        private string externalIdField;
        
        public bool externalIdFieldSpecified;
        
        private string authTypeField;
        
        public bool authTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId {
            get {
                return this.accessKeyIdField;
            }
            set {
                this.accessKeyIdField = value;
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so writing false here leaves the flag set; assign
        /// accessKeyIdFieldSpecified to clear it.
        /// </summary>
        public bool isaccessKeyIdSet {
            get {
                return this.accessKeyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey {
            get {
                return this.secretAccessKeyField;
            }
            set {
                this.secretAccessKeyField = value;
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this one is effectively read-only because its setter
        /// ignores the value.
        /// </summary>
        public bool issecretAccessKeySet {
            get {
                return this.secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        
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
        public string roleArn {
            get {
                return this.roleArnField;
            }
            set {
                this.roleArnField = value;
                this.roleArnFieldSpecified = true;
            }
        }
        
        public bool isroleArnSet {
            get {
                return this.roleArnFieldSpecified;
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
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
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
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call returns a new descriptor holding the class name, its namespace and a fixed
        /// numeric code that the framework receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AmazonCloudAccountMsgForWS","PrireVio",2013634816);
        }

        /// <summary>
        /// The id is split into two keys: fieldId % 10 picks the outer case and fieldId / 10 the
        /// inner one, so accessKeyId's 5678294 gives 4 and 567829. On a match the value goes into
        /// fieldValue and the Specified flag is returned, so true with null means an explicitly
        /// assigned null. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // A negative id has a negative remainder in C#, for example -5678294 % 10 is -4, so it
            // matches no outer case and falls through to return false.
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 567829:
                            fieldValue = this.accessKeyId;
                            return this.accessKeyIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (((fieldId / 10)))
                    {
                        case 1226279:
                            fieldValue = this.secretAccessKey;
                            return this.secretAccessKeyFieldSpecified;
                    }
                    break;
                // Three fields share the last digit 6 and are told apart only by the inner key, so
                // a new field ending in 6 must pick an inner key not already used here.
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        case 1151136:
                            fieldValue = this.externalId;
                            return this.externalIdFieldSpecified;
                        case 621286:
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                    }
                    break;
                // roleArn (1123847) and accountType (10530567) both end in 7; their inner keys are
                // 112384 and 1053056.
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 112384:
                            fieldValue = this.roleArn;
                            return this.roleArnFieldSpecified;
                        case 1053056:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Decodes the id exactly as getFieldValue does and assigns through the property, so the
        /// Specified flag is raised. A non-string value makes the cast throw InvalidCastException,
        /// while null passes the cast and marks the field as set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 567829:
                            this.accessKeyId = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (((fieldId / 10)))
                    {
                        case 1226279:
                            this.secretAccessKey = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            this.vendorType = ((string)(fieldValue));
                            break;
                        case 1151136:
                            this.externalId = ((string)(fieldValue));
                            break;
                        case 621286:
                            this.authType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 112384:
                            this.roleArn = ((string)(fieldValue));
                            break;
                        case 1053056:
                            this.accountType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for every id; no field in this message is a
        /// nested element that would need an instance.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (((fieldId % 10)))
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, or null, returns 0, and 0 % 10 is
        /// 0, which no decoding method handles, so a lookup with that id finds nothing. These seven
        /// ids must equal the ones the switches decode.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName)
            {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "vendorType":
                    return 6472866;
                case "roleArn":
                    return 1123847;
                case "accountType":
                    return 10530567;
                case "externalId":
                    return 11511366;
                case "authType":
                    return 6212866;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, repeating the field's name, string type and its
        /// own id. The two false arguments are the same for every field. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 567829:
                            return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.C_STRING, (uint)5678294, false, false);
                    }
                    break;
                case 5:
                    switch (((fieldId / 10)))
                    {
                        case 1226279:
                            return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.C_STRING, (uint)12262795, false, false);
                    }
                    break;
                case 6:
                    switch (((fieldId / 10)))
                    {
                        case 647286:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6472866, false, false);
                        case 1151136:
                            return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.C_STRING, (uint)11511366, false, false);
                        case 621286:
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6212866, false, false);
                    }
                    break;
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 112384:
                            return new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.C_STRING, (uint)1123847, false, false);
                        case 1053056:
                            return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)10530567, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven descriptors in declaration order on every call, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.C_STRING, (uint)5678294, false, false));
            res.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.C_STRING, (uint)12262795, false, false));
            res.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6472866, false, false));
            res.Add(new XmlManagedMsg.Fdef("roleArn", XmlManagedMsg.PrimitiveType.C_STRING, (uint)1123847, false, false));
            res.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)10530567, false, false));
            res.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.C_STRING, (uint)11511366, false, false));
            res.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.C_STRING, (uint)6212866, false, false));
            return res;
        }

        /// <summary>
        /// For any known field, returns a new XmlAttributeAttribute or the framework's data-member
        /// marker, matching the two attributes declared on each property. Any other attribute kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)))
            {
                case 4:
                    switch (((fieldId / 10)))
                    {
                        case 567829:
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
                case 5:
                    switch (((fieldId / 10)))
                    {
                        case 1226279:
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
                        case 1151136:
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
                case 7:
                    switch (((fieldId / 10)))
                    {
                        case 112384:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.KXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1053056:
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
        /// Mirrors the class attributes: the root name here must match the XmlRoot declared on the
        /// class, and IMWSDataContract is returned where the class declares DataContractAttribute.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.KSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.KXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccountMsgForWS") {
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
