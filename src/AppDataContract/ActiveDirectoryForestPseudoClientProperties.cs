/*
 * Holds five optional settings for an Active Directory forest pseudo-client: two booleans and
 * three entity references. It exposes them both as ordinary properties and through the numeric
 * field-id interface it overrides from CSMessageBase. Every data property's setter also raises a
 * matching public Specified flag, and the is...Set properties report that flag, so a caller can
 * tell an assigned value from a default. The id-based methods share one scheme: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last decimal digit and then on the exact id. The descriptor and
 * attribute methods repeat each field's name, id, kind and serialization attributes, so changing a
 * field means editing each of these places.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryForestPseudoClientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryForestPseudoClientProperties : CSMessageBase
    {

        /// <summary>
        /// Backing value for auditEnabled, read and written only through the property in the
        /// id-based methods.
        /// </summary>
        private bool auditEnabledField;

        /// <summary>
        /// Public so it can be read or cleared directly; it starts false, and the auditEnabled
        /// setter sets it to true even when the value assigned is false.
        /// </summary>
        public bool auditEnabledFieldSpecified = false;

        private CvEntitiesDataContract.ClientGroupEntity auditScaleClientGroupField;

        public bool auditScaleClientGroupFieldSpecified = false;

        private bool auditAllowGPOConfigurationField;

        public bool auditAllowGPOConfigurationFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity rootDomianControllerField;

        public bool rootDomianControllerFieldSpecified = false;

        private CvEntitiesDataContract.CredentialEntity domainCredentialsField;

        public bool domainCredentialsFieldSpecified = false;

        /// <summary>
        /// Assigning any value, even the default false, marks the field as specified, and
        /// getFieldValue returns that flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool auditEnabled
        {
            get
            {
                return this.auditEnabledField;
            }
            set
            {
                this.auditEnabledField = value;
                this.auditEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the auditEnabled setter
        /// or by writing auditEnabledFieldSpecified directly.
        /// </summary>
        public bool isauditEnabledSet
        {
            get
            {
                return this.auditEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still sets the Specified flag to true, but getFieldValue checks for null
        /// first and then reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity auditScaleClientGroup
        {
            get
            {
                return this.auditScaleClientGroupField;
            }
            set
            {
                this.auditScaleClientGroupField = value;
                this.auditScaleClientGroupFieldSpecified = true;
            }
        }

        public bool isauditScaleClientGroupSet
        {
            get
            {
                return this.auditScaleClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool auditAllowGPOConfiguration
        {
            get
            {
                return this.auditAllowGPOConfigurationField;
            }
            set
            {
                this.auditAllowGPOConfigurationField = value;
                this.auditAllowGPOConfigurationFieldSpecified = true;
            }
        }

        public bool isauditAllowGPOConfigurationSet
        {
            get
            {
                return this.auditAllowGPOConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as auditScaleClientGroup: any assignment, including null, sets
        /// rootDomianControllerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity rootDomianController
        {
            get
            {
                return this.rootDomianControllerField;
            }
            set
            {
                this.rootDomianControllerField = value;
                this.rootDomianControllerFieldSpecified = true;
            }
        }

        public bool isrootDomianControllerSet
        {
            get
            {
                return this.rootDomianControllerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the credential entity by reference; assigning it marks
        /// domainCredentialsFieldSpecified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity domainCredentials
        {
            get
            {
                return this.domainCredentialsField;
            }
            set
            {
                this.domainCredentialsField = value;
                this.domainCredentialsFieldSpecified = true;
            }
        }

        public bool isdomainCredentialsSet
        {
            get
            {
                return this.domainCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor pairing this type's name with its namespace and a fixed numeric id,
        /// built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryForestPseudoClientProperties", "AppDataContract", 507513664);
        }

        /// <summary>
        /// Returns true only for a known id whose value is non-null and has been assigned; every
        /// known id also writes fieldValue. Example: 10402194 % 10 = 4 selects the case 4 branch,
        /// whose inner switch matches it exactly; if rootDomianController is null the caller
        /// receives a new empty ClientEntity and false. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows each inner switch to the few ids that share that
            // digit; the ids here end in 4, 5 or 8.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // auditEnabled
                        case 15174374:
                            // The bool is boxed into fieldValue; only the return value says
                            // whether it was ever assigned.
                            fieldValue = auditEnabled;
                            return auditEnabledFieldSpecified;
                        // rootDomianController
                        case 10402194:
                            // A null reference yields a placeholder object rather than null, and
                            // the false result marks it as not a real value even when the
                            // Specified flag is true.
                            if (rootDomianController == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = rootDomianController;
                            return rootDomianControllerFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // auditScaleClientGroup
                        case 9457605:
                            if (auditScaleClientGroup == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = auditScaleClientGroup;
                            return auditScaleClientGroupFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // auditAllowGPOConfiguration
                        case 7783998:
                            fieldValue = auditAllowGPOConfiguration;
                            return auditAllowGPOConfigurationFieldSpecified;
                        // domainCredentials
                        case 12915608:
                            if (domainCredentials == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = domainCredentials;
                            return domainCredentialsFieldSpecified;
                        default: return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag, and an unknown id does nothing. Values are cast without checks: a
        /// non-bool for a boolean field throws InvalidCastException, null for a boolean throws
        /// NullReferenceException, and null for an entity field is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // auditEnabled
                        case 15174374:
                            auditEnabled = (bool)fieldValue;
                            break;
                        // rootDomianController
                        case 10402194:
                            rootDomianController = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // auditScaleClientGroup
                        case 9457605:
                            auditScaleClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // auditAllowGPOConfiguration
                        case 7783998:
                            auditAllowGPOConfiguration = (bool)fieldValue;
                            break;
                        // domainCredentials
                        case 12915608:
                            domainCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
			}
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// a differently cased one, gives 0. Because 0 % 10 = 0 matches no branch, that id then
        /// reads back as false or null from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditEnabled":
                    return 15174374;
                case "auditScaleClientGroup":
                    return 9457605;
                case "auditAllowGPOConfiguration":
                    return 7783998;
                case "rootDomianController":
                    return 10402194;
                case "domainCredentials":
                    return 12915608;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor from the name, the primitive kind (CSBoolean for the two flags,
        /// CSClass for the entity references) and the id. An unknown id that shares a last digit
        /// reaches the break and then null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // auditEnabled
                        case 15174374:
                            return new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.CSBoolean, 15174374,false,false);
                        // rootDomianController
                        case 10402194:
                            return new XmlManagedMsg.Fdef("rootDomianController", XmlManagedMsg.PrimitiveType.CSClass, 10402194,false,false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // auditScaleClientGroup
                        case 9457605:
                            return new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.CSClass, 9457605,false,false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // auditAllowGPOConfiguration
                        case 7783998:
                            return new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.CSBoolean, 7783998,false,false);
                        // domainCredentials
                        case 12915608:
                            return new XmlManagedMsg.Fdef("domainCredentials", XmlManagedMsg.PrimitiveType.CSClass, 12915608,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five descriptors that getFieldDef builds, newly allocated on every
        /// call, in an order that differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("auditEnabled", XmlManagedMsg.PrimitiveType.CSBoolean, 15174374,false,false),
                new XmlManagedMsg.Fdef("auditAllowGPOConfiguration", XmlManagedMsg.PrimitiveType.CSBoolean, 7783998,false,false),
                new XmlManagedMsg.Fdef("auditScaleClientGroup", XmlManagedMsg.PrimitiveType.CSClass, 9457605,false,false),
                new XmlManagedMsg.Fdef("rootDomianController", XmlManagedMsg.PrimitiveType.CSClass, 10402194,false,false),
                new XmlManagedMsg.Fdef("domainCredentials", XmlManagedMsg.PrimitiveType.CSClass, 12915608,false,false),
            };
        }

        /// <summary>
        /// Rebuilds each property's declared serialization attributes as new objects. The booleans
        /// answer XmlAttribute, the entity fields answer XmlElement with unqualified form, and
        /// every known field answers IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // auditEnabled
                        case 15174374:
                            // An XmlElement request for this boolean falls through to null, since
                            // it is declared as an XML attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        // rootDomianController
                        case 10402194:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // auditScaleClientGroup
                        case 9457605:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // auditAllowGPOConfiguration
                        case 7783998:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        // domainCredentials
                        case 12915608:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot has the same element name, empty
        /// namespace and non-nullable setting as declared on the class, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryForestPseudoClientProperties") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
