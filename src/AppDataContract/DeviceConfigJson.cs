/*
 * Holds ten optional settings values as a CSMessageBase message: strings, byte arrays, two
 * credential objects and one time-zone object. Each value has a public flag beside it, and the
 * property setter raises that flag whenever the value is assigned. A numeric path lets generic
 * message code work with fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue go through the
 * same properties, so the flags stay in step. getFieldAttribute and getClassAttribute return new
 * attribute objects that match the attributes declared in the source.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute copies these class attributes at runtime, so a change to the root name,
    /// namespace or nullability has to be made in both places for the two paths to agree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigJson", Namespace="", IsNullable=false)]
    public class DeviceConfigJson : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for nwConfig; inside this class it is only written through the property
        /// setter, which also raises nwConfigFieldSpecified.
        /// </summary>
        private string nwConfigField;
        
        /// <summary>
        /// This flag is public, so code can set or clear it directly without touching the value.
        /// Within this class nothing else sets it back to false, because the setter always sets it
        /// to true and isnwConfigSet ignores writes.
        /// </summary>
        public bool nwConfigFieldSpecified;
        
        private string storagePoolNameField;
        
        public bool storagePoolNameFieldSpecified;
        
        /// <summary>
        /// The three object-typed values (this one and the two credentials) are the only fields
        /// where getFieldValue hands back an empty new instance in place of null.
        /// </summary>
        private CvEntitiesDataContract.CVTimeZone timeZoneDetailField;
        
        public bool timeZoneDetailFieldSpecified;
        
        private string ntpInfoField;
        
        public bool ntpInfoFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity cvbackupadminCredField;
        
        public bool cvbackupadminCredFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity rootCredField;
        
        public bool rootCredFieldSpecified;
        
        /// <summary>
        /// The password values are raw byte arrays, described as Binary in the field definitions.
        /// The property stores and returns the same array reference, so a caller that changes the
        /// array afterwards changes what this object holds.
        /// </summary>
        private byte[] cvbackupadminPasswordField;
        
        public bool cvbackupadminPasswordFieldSpecified;
        
        private string rootUserNameField;
        
        public bool rootUserNameFieldSpecified;
        
        private byte[] rootPasswordField;
        
        public bool rootPasswordFieldSpecified;
        
        private string cvbackupadminUserNameField;
        
        public bool cvbackupadminUserNameFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute rather than an element; for this field's id,
        /// getFieldAttribute answers XmlAttributeAttribute_e to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nwConfig
        {
            get
            {
                return this.nwConfigField;
            }
            set
            {
                this.nwConfigField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set, and getFieldValue then returns null together with true for this string
                // field.
                this.nwConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag as a property so code that only sees properties can test it.
        /// </summary>
        public bool isnwConfigSet
        {
            get
            {
                return this.nwConfigFieldSpecified;
            }
            // The empty setter throws away the assigned value, so isnwConfigSet = false does not
            // clear the flag; assign nwConfigFieldSpecified directly to do that.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the string fields, this object is declared as an unqualified XML element, and its
        /// field definition uses the Class primitive type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZoneDetail
        {
            get
            {
                return this.timeZoneDetailField;
            }
            set
            {
                this.timeZoneDetailField = value;
                // A null assignment raises the flag here too, but getFieldValue tests for null
                // first and reports false, so a null time zone reads as unset through the id path
                // while istimeZoneDetailSet is true.
                this.timeZoneDetailFieldSpecified = true;
            }
        }
        
        public bool istimeZoneDetailSet
        {
            get
            {
                return this.timeZoneDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ntpInfo
        {
            get
            {
                return this.ntpInfoField;
            }
            set
            {
                this.ntpInfoField = value;
                this.ntpInfoFieldSpecified = true;
            }
        }
        
        public bool isntpInfoSet
        {
            get
            {
                return this.ntpInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity cvbackupadminCred
        {
            get
            {
                return this.cvbackupadminCredField;
            }
            set
            {
                this.cvbackupadminCredField = value;
                // The same split applies to cvbackupadminCred: a null assignment sets the flag,
                // yet getFieldValue returns false for it.
                this.cvbackupadminCredFieldSpecified = true;
            }
        }
        
        public bool iscvbackupadminCredSet
        {
            get
            {
                return this.cvbackupadminCredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity rootCred
        {
            get
            {
                return this.rootCredField;
            }
            set
            {
                this.rootCredField = value;
                this.rootCredFieldSpecified = true;
            }
        }
        
        public bool isrootCredSet
        {
            get
            {
                return this.rootCredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] cvbackupadminPassword
        {
            get
            {
                return this.cvbackupadminPasswordField;
            }
            set
            {
                this.cvbackupadminPasswordField = value;
                // An empty or null array also raises the flag; nothing checks its length or
                // content.
                this.cvbackupadminPasswordFieldSpecified = true;
            }
        }
        
        public bool iscvbackupadminPasswordSet
        {
            get
            {
                return this.cvbackupadminPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootUserName
        {
            get
            {
                return this.rootUserNameField;
            }
            set
            {
                this.rootUserNameField = value;
                this.rootUserNameFieldSpecified = true;
            }
        }
        
        public bool isrootUserNameSet
        {
            get
            {
                return this.rootUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] rootPassword
        {
            get
            {
                return this.rootPasswordField;
            }
            set
            {
                this.rootPasswordField = value;
                this.rootPasswordFieldSpecified = true;
            }
        }
        
        public bool isrootPasswordSet
        {
            get
            {
                return this.rootPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvbackupadminUserName
        {
            get
            {
                return this.cvbackupadminUserNameField;
            }
            set
            {
                this.cvbackupadminUserNameField = value;
                this.cvbackupadminUserNameFieldSpecified = true;
            }
        }
        
        public bool iscvbackupadminUserNameSet
        {
            get
            {
                return this.cvbackupadminUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Identifies this type to the message layer by class name, namespace and a constant
        /// number, which is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeviceConfigJson", "AppDataContract", 512966240);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first and then on the exact id, so
            // each case compares against at most three ids. For example, 8625565 % 10 is 5, so
            // case 5 runs, the test against 7029355 fails, and the test against 8625565 selects
            // rootPassword. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 421200))
                    {
                        // For object-typed fields, a null value is replaced by a new empty
                        // instance so callers never receive null here, and false is returned
                        // whatever rootCredFieldSpecified holds.
                        if ((this.rootCred == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.rootCred;
                        // A non-null value returns its flag, which can be false if the public flag
                        // field was cleared after the value was assigned.
                        return this.rootCredFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        // String and binary fields return the stored value as is, including null,
                        // together with the flag, so a false result does not mean fieldValue is
                        // null.
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355))
                    {
                        fieldValue = this.nwConfig;
                        return this.nwConfigFieldSpecified;
                    }
                    // Two ids end in 5; because ids are distinct, the order of these tests does
                    // not change the result.
                    if ((fieldId == 8625565))
                    {
                        fieldValue = this.rootPassword;
                        return this.rootPasswordFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536))
                    {
                        fieldValue = this.ntpInfo;
                        return this.ntpInfoFieldSpecified;
                    }
                    if ((fieldId == 13497576))
                    {
                        if ((this.cvbackupadminCred == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.cvbackupadminCred;
                        return this.cvbackupadminCredFieldSpecified;
                    }
                    if ((fieldId == 1368056))
                    {
                        fieldValue = this.rootUserName;
                        return this.rootUserNameFieldSpecified;
                    }
                    break;
                case 7:
                    // Only one id ends in 7, so this case makes a single comparison.
                    if ((fieldId == 9279797))
                    {
                        fieldValue = this.cvbackupadminPassword;
                        return this.cvbackupadminPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418))
                    {
                        if ((this.timeZoneDetail == null))
                        {
                            // Same null handling as for rootCred, but the placeholder is an empty
                            // CVTimeZone.
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.timeZoneDetail;
                        return this.timeZoneDetailFieldSpecified;
                    }
                    if ((fieldId == 2022288))
                    {
                        fieldValue = this.cvbackupadminUserName;
                        return this.cvbackupadminUserNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property setter, which also raises that field's
        /// flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so the case grouping must match
            // there for an id to round-trip.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 421200))
                    {
                        // The cast throws InvalidCastException when fieldValue has another type,
                        // before anything is assigned. A null fieldValue passes the cast, stores
                        // null and still marks the field as set.
                        this.rootCred = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        // A string cast accepts null, so setFieldValue(14816354, null) stores null
                        // and marks storagePoolName as set.
                        this.storagePoolName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355))
                    {
                        this.nwConfig = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8625565))
                    {
                        this.rootPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536))
                    {
                        this.ntpInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13497576))
                    {
                        this.cvbackupadminCred = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1368056))
                    {
                        this.rootUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797))
                    {
                        this.cvbackupadminPassword = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418))
                    {
                        // Assigning through the property rather than the backing field is what
                        // keeps timeZoneDetailFieldSpecified in step with id-based writes.
                        this.timeZoneDetail = ((CvEntitiesDataContract.CVTimeZone)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2022288))
                    {
                        this.cvbackupadminUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the ids that the other id-based methods use. Matching is exact
        /// and case-sensitive, so "NwConfig" returns 0. Passed on to getFieldValue, 0 selects case
        /// 0, fails the 421200 test and returns false, so an unknown name reads as an unset field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nwConfig":
                    return 7029355;
                case "storagePoolName":
                    return 14816354;
                case "timeZoneDetail":
                    return 16681418;
                case "ntpInfo":
                    return 2932536;
                case "cvbackupadminCred":
                    return 13497576;
                case "rootCred":
                    return 421200;
                case "cvbackupadminPassword":
                    return 9279797;
                case "rootUserName":
                    return 1368056;
                case "rootPassword":
                    return 8625565;
                case "cvbackupadminUserName":
                    return 2022288;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new field descriptor for the id: name, primitive type and the id again, plus
        /// two false flags whose meaning Fdef defines. Unknown ids return null, so callers have to
        /// check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 421200))
                    {
                        return new XmlManagedMsg.Fdef("rootCred", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Class, 421200, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        // String fields use the String primitive type and the two password arrays
                        // use Binary; getAllFields repeats these same pairings.
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 14816354, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355))
                    {
                        return new XmlManagedMsg.Fdef("nwConfig", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 7029355, false, false);
                    }
                    if ((fieldId == 8625565))
                    {
                        return new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Binary, 8625565, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536))
                    {
                        return new XmlManagedMsg.Fdef("ntpInfo", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 2932536, false, false);
                    }
                    if ((fieldId == 13497576))
                    {
                        return new XmlManagedMsg.Fdef("cvbackupadminCred", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Class, 13497576, false, false);
                    }
                    if ((fieldId == 1368056))
                    {
                        return new XmlManagedMsg.Fdef("rootUserName", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 1368056, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797))
                    {
                        return new XmlManagedMsg.Fdef("cvbackupadminPassword", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Binary, 9279797, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418))
                    {
                        return new XmlManagedMsg.Fdef("timeZoneDetail", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Class, 16681418, false, false);
                    }
                    if ((fieldId == 2022288))
                    {
                        return new XmlManagedMsg.Fdef("cvbackupadminUserName", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 2022288, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists every field in a fixed order: the seven string and binary fields first, then the
        /// three object-typed ones, which differs from the declaration order. Each call allocates a
        /// new list and new descriptors, so a caller can change the result without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same name, type and id as the matching branches of
            // getFieldDef and getNameToFieldId; nothing in the code ties these lists together.
            result.Add(new XmlManagedMsg.Fdef("nwConfig", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 7029355, false, false));
            result.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 14816354, false, false));
            result.Add(new XmlManagedMsg.Fdef("ntpInfo", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 2932536, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvbackupadminPassword", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Binary, 9279797, false, false));
            result.Add(new XmlManagedMsg.Fdef("rootUserName", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 1368056, false, false));
            result.Add(new XmlManagedMsg.Fdef("rootPassword", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Binary, 8625565, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvbackupadminUserName", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_String, 2022288, false, false));
            result.Add(new XmlManagedMsg.Fdef("timeZoneDetail", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Class, 16681418, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvbackupadminCred", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Class, 13497576, false, false));
            result.Add(new XmlManagedMsg.Fdef("rootCred", XmlManagedMsg.PrimitiveType.XMLManagedMsg_PrimitiveType_Class, 421200, false, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object for one field, or null when the id is unknown or that
        /// attribute kind does not apply to the field. String and binary fields answer
        /// XmlAttributeAttribute_e, object fields answer XmlElementAttribute_e, and every known
        /// field answers IMWSDataMemberAttribute_e.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 421200))
                    {
                        // For example, asking for XmlAttributeAttribute_e on rootCred (421200)
                        // reaches default and ends with null, because this field is mapped as an
                        // element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_e:
                                // The Unqualified form matches the Form on the rootCred property,
                                // so both paths write the element name without namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7029355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8625565))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2932536))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 13497576))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_e:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 1368056))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9279797))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16681418))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_e:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 2022288))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_e:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute_e:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute for the requested kind, created anew on each call;
        /// kinds with no entry here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_e:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_e:
                    // The root element name, empty namespace and IsNullable false repeat the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeviceConfigJson") {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute_e:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
