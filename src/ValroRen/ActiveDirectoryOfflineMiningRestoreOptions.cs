/*
 * Holds three optional values (a UserPassword, a dump path string and a port number) and exposes
 * them in two ways. The attributed properties serve the XML and data-contract serializers, and
 * numeric field ids serve the CSMessageBase access methods. Each setter stores its value and
 * raises a matching Specified flag, and getFieldValue reports that flag, so a caller can tell an
 * assigned value from a default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each resolve that id by switching on its last
 * decimal digit and then comparing the full id.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public class ActiveDirectoryOfflineMiningRestoreOptions : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands out null for this field and substitutes
        /// an empty UserPassword instead.
        /// </summary>
        private CommonDataContract.UserPassword userField;
        
        /// <summary>
        /// Public and writable directly. Within this class only the user setter changes it, and
        /// nothing here resets it to false.
        /// </summary>
        public bool userFieldSpecified = false;
        
        private string destinationDumpPathField;
        
        public bool destinationDumpPathFieldSpecified = false;
        
        /// <summary>
        /// Starts at 389 with its flag false, so an untouched instance reads back port 389 while
        /// getFieldValue reports it as not set.
        /// </summary>
        private uint destinationServerPortField = 389;
        
        public bool destinationServerPortFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised even when value is null, so "specified" means the setter ran, not that a
                // value is present.
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // The empty setter discards writes; the flag changes only through the user setter or
            // the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationDumpPath {
            get {
                return this.destinationDumpPathField;
            }
            set {
                this.destinationDumpPathField = value;
                this.destinationDumpPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationDumpPathSet {
            get {
                return this.destinationDumpPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        ///Destination server port, use user provided port if specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint destinationServerPort {
            get {
                return this.destinationServerPortField;
            }
            set {
                this.destinationServerPortField = value;
                // Assigning 389 explicitly still raises the flag, which is the only way to tell it
                // apart from the default.
                this.destinationServerPortFieldSpecified = true;
            }
        }
        
        public bool isdestinationServerPortSet {
            get {
                return this.destinationServerPortFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns define.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("ActiveDirectoryOfflineMiningRestoreOptions", "ValroRen", 215305404);
        }

        /// <summary>
        /// fieldId  -   Field Id
        /// fieldValue   -   fieldValue
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit before the exact compare: 4049170 % 10 is 0,
            // 5878375 % 10 is 5 and 3599307 % 10 is 7. An id that fails the exact check falls
            // through to return false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0://destinationServerPort
                    if (fieldId == 4049170)
                    {
                        fieldValue = this.destinationServerPort;
                        // The boxed port is filled in either way, so an unset port still yields
                        // 389 together with false.
                        return this.destinationServerPortFieldSpecified;
                    }
                    break;
                case 5://destinationDumpPath
                    if (fieldId == 5878375)
                    {
                        fieldValue = this.destinationDumpPath;
                        return this.destinationDumpPathFieldSpecified;
                    }
                    break;
                case 7://user
                    if (fieldId == 3599307)
                    {
                        fieldValue = this.user;
                        // A null user is replaced by a new empty UserPassword and reported as
                        // unset, even if the setter stored null and raised the flag.
                        if (fieldValue == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword ();
                            return false;
                        }
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// fieldId  -   Field Id
        /// fieldValue    -   fieldValue
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Stores through the public setters, so each store also marks the field as specified;
            // ids that match no field are ignored silently.
            switch (fieldId % 10)
            {
                case 0://destinationServerPort
                    if (fieldId == 4049170)
                        this.destinationServerPort = (uint)fieldValue;
                    break;
                case 5://destinationDumpPath
                    if (fieldId == 5878375)
                        this.destinationDumpPath = (string)fieldValue;
                    break;
                case 7://user
                    if (fieldId == 3599307)
                        this.user = (CommonDataContract.UserPassword)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Method to get instance of complex types.
        /// fieldId  -   Field Id
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            // Returns null for every id, including the complex user field.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to return fieldId for an input name.
        /// fieldName    -   string input
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name yields 0, which lands in the
            // last-digit-0 bucket but fails the exact compare there, so every id-based method
            // treats it as no field.
            switch (fieldName)
            {
                case "user":
                    return 3599307;
                case "destinationDumpPath":
                    return 5878375;
                case "destinationServerPort":
                    return 4049170;
                default:
                     break;
             }
            return 0;
        }

        /// <summary>
        /// Method to return fields definition for an input id.
        /// fieldId  -   Field Id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Both trailing flags are false for all three fields here. In ActiveDirectoryRstOption
            // the fourth flag is true only for its list field and the fifth only for its enum
            // field.
            switch (fieldId % 10)
            {
                case 0://destinationServerPort
                    if (fieldId == 4049170)
                        return new XmlManagedMsg.Fdef ("destinationServerPort", XmlManagedMsg.PrimitiveType.UINT32, 4049170, false, false);
                    break;
                case 5://destinationDumpPath
                    if (fieldId == 5878375)
                        return new XmlManagedMsg.Fdef ("destinationDumpPath", XmlManagedMsg.PrimitiveType.STRING, 5878375, false, false);
                    break;
                case 7://user
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.COMPLEX, 3599307, false, false);
                    break;
            }
            return null;
    }

        /// <summary>
        /// Method to return all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Returns the same three descriptors as getFieldDef in a new list on each call, so
            // callers may change it freely.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (
                                    new XmlManagedMsg.Fdef[3]{
                                       new XmlManagedMsg.Fdef("destinationDumpPath", XmlManagedMsg.PrimitiveType.STRING, 5878375, false, false),
                                       new XmlManagedMsg.Fdef("destinationServerPort", XmlManagedMsg.PrimitiveType.UINT32, 4049170, false, false),
                                       new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPLEX, 3599307, false, false),
                                    });
            

        }
        /// <summary>
        /// Returns attribute references based on field id and attribute name.
        /// fieldId  -   Field Id
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates on demand the serializer attribute each property declares: the port and
            // path are XML attributes, and user is an unqualified element. Asking a field for a
            // kind it does not carry, such as XmlAttribute on user, returns null.
            switch (fieldId % 10)
            {
                case 0://destinationServerPort
                    if (fieldId == 4049170) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                         }
                    }
                    break;
                case 5://destinationDumpPath
                    if (fieldId == 5878375) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                         }
                    }
                    break;
                case 7://user
                    if (fieldId == 3599307) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    break;
            }
            return null;
		}
		/// <summary>
		/// Returns the class attribute based on attribute name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            // Mirrors the class-level attributes, including the root name
            // TMMsg_ActiveDirectoryOfflineMiningRestoreOptions with an empty namespace; any other
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
