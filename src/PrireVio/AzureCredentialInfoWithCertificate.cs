    /*
     * Holds an Azure credential as a message whose fields can be read and written either through
     * typed properties or through a numeric field-id interface inherited from CSMessageBase. Each
     * property writes a private backing field and also sets a matching public ...FieldSpecified
     * flag to true, so the object records which fields were ever assigned, and the is...Set
     * properties expose those flags for reading only. The overridden methods map a field name to a
     * numeric id, then an id to a value, a field definition or an attribute. All of them first
     * switch on the id's last decimal digit and then compare the full id. getFieldValue returns
     * the Specified flag as its result, so generic callers treat only assigned fields as present.
     */
    #pragma warning disable 1591

    namespace PrireVio
    {
        
        
        /// <summary>
        /// Azure Credential
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithCertificate", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [System.Runtime.Serialization.DataContractAttribute()]
        //#IMWS#DataContract
        public class AzureCredentialInfoWithCertificate : CSMessageBase
        {
            /// <summary>
            /// Each backing field below is paired with the public bool that follows it; the pair
            /// must stay in step, because getFieldValue returns the value from the backing field
            /// but reports presence from the flag.
            /// </summary>
            private CloudVendorType vendorTypeField;
            /// <summary>
            /// Starts false, so a new object reports every field as unset even though vendorType
            /// already holds the enum's default value. It is public, so code can write it directly
            /// without going through the property; that is the only way shown to turn it back to
            /// false.
            /// </summary>
            public bool vendorTypeFieldSpecified;
            private string applicationCertificatePasswordField;
            public bool applicationCertificatePasswordFieldSpecified;
            /// <summary>
            /// A reference that may be null; getFieldValue handles the null case for this field
            /// specially instead of returning the stored value.
            /// </summary>
            private AzureEndpoints endpointsField;
            public bool endpointsFieldSpecified;
            /// <summary>
            /// Like vendorTypeField, this enum field reads as its default value until it is
            /// assigned, and only accountTypeFieldSpecified tells a caller whether that default was
            /// actually set.
            /// </summary>
            private CredentialAccountType accountTypeField;
            public bool accountTypeFieldSpecified;
            private string certificateField;
            public bool certificateFieldSpecified;
            private string descriptionField;
            public bool descriptionFieldSpecified;
            private string environmentField;
            public bool environmentFieldSpecified;
            private string certificateThumbprintField;
            public bool certificateThumbprintFieldSpecified;
            private string nameField;
            public bool nameFieldSpecified;
            private string tenantIdField;
            public bool tenantIdFieldSpecified;
            private string authTypeField;
            public bool authTypeFieldSpecified;
            private string applicationIdField;
            public bool applicationIdFieldSpecified;
            private string applicationSecretField;
            /// <summary>
            /// Thirteen value/flag pairs in all, the same thirteen fields that getAllFields lists
            /// and getNameToFieldId maps.
            /// </summary>
            public bool applicationSecretFieldSpecified;

            /// <summary>
        /// VendorType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: VendorType
        public CloudVendorType vendorType
            {
                get
                {
                    return this.vendorTypeField;
                }
                // Assigning any value, including the enum's default, marks the field as specified;
                // nothing in the setter compares the new value with the old one.
                set
                {
                    this.vendorTypeField = value;
                    this.vendorTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether vendorType is set or not.
        /// </summary>
        public bool isvendorTypeSet
            {
                get
                {
                    return this.vendorTypeFieldSpecified;
                }
                // The setter is empty, so assigning to isvendorTypeSet compiles but changes
                // nothing; the getter keeps returning vendorTypeFieldSpecified.
                set
                {
                }
            }
            
            /// <summary>
        /// ApplicationCertificatePassword
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: ApplicationCertificatePassword
        public string applicationCertificatePassword
            {
                get
                {
                    return this.applicationCertificatePasswordField;
                }
                // A null assignment is stored as null and still sets the flag to true, so
                // "specified" here means "assigned", not "non-null".
                set
                {
                    this.applicationCertificatePasswordField = value;
                    this.applicationCertificatePasswordFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether applicationCertificatePassword is set or not.
        /// </summary>
        public bool isapplicationCertificatePasswordSet
            {
                get
                {
                    return this.applicationCertificatePasswordFieldSpecified;
                }
                // Ignores the assigned value, like every is...Set setter in this class.
                set
                {
                }
            }
            
            /// <summary>
        /// Endpoints
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: Endpoints
        public AzureEndpoints endpoints
            {
                get
                {
                    return this.endpointsField;
                }
                // Assigning null stores null and sets endpointsFieldSpecified to true, yet
                // getFieldValue still reports this field as absent while the stored reference is
                // null.
                set
                {
                    this.endpointsField = value;
                    this.endpointsFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether endpoints is set or not.
        /// </summary>
        public bool isendpointsSet
            {
                get
                {
                    return this.endpointsFieldSpecified;
                }
                // Read-only in effect: the empty setter discards the value, so clearing the flag
                // requires writing endpointsFieldSpecified directly.
                set
                {
                }
            }
            
            /// <summary>
        /// AccountType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: AccountType
        public CredentialAccountType accountType
            {
                get
                {
                    return this.accountTypeField;
                }
                // Any enum value, including one outside the declared members, is stored as given
                // and marks the field as specified.
                set
                {
                    this.accountTypeField = value;
                    this.accountTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether accountType is set or not.
        /// </summary>
        public bool isaccountTypeSet
            {
                get
                {
                    return this.accountTypeFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// Certificate
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: Certificate
        public string certificate
            {
                get
                {
                    return this.certificateField;
                }
                // Stores the string unchanged, with no check on its format or length.
                set
                {
                    this.certificateField = value;
                    this.certificateFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether certificate is set or not.
        /// </summary>
        public bool iscertificateSet
            {
                get
                {
                    return this.certificateFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// Description
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: Description
        public string description
            {
                get
                {
                    return this.descriptionField;
                }
                // Same assign-and-flag pattern as every other property here; an empty string
                // counts as specified just like any other value.
                set
                {
                    this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether description is set or not.
        /// </summary>
        public bool isdescriptionSet
            {
                get
                {
                    return this.descriptionFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// Environment
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: Environment
        public string environment
            {
                get
                {
                    return this.environmentField;
                }
                set
                {
                    this.environmentField = value;
                    this.environmentFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether environment is set or not.
        /// </summary>
        public bool isenvironmentSet
            {
                get
                {
                    return this.environmentFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// CertificateThumbprint
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: CertificateThumbprint
        public string certificateThumbprint
            {
                get
                {
                    return this.certificateThumbprintField;
                }
                set
                {
                    this.certificateThumbprintField = value;
                    this.certificateThumbprintFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether certificateThumbprint is set or not.
        /// </summary>
        public bool iscertificateThumbprintSet
            {
                get
                {
                    return this.certificateThumbprintFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// Name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: Name
        public string name
            {
                get
                {
                    return this.nameField;
                }
                // Writing name through this property is what makes getFieldValue(3373707, ...)
                // return true; setFieldValue reaches the same result by calling this setter.
                set
                {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether name is set or not.
        /// </summary>
        public bool isnameSet
            {
                get
                {
                    return this.nameFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// TenantId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: TenantId
        public string tenantId
            {
                get
                {
                    return this.tenantIdField;
                }
                // setFieldValue calls this setter rather than writing tenantIdField, so the
                // generic path sets the flag in the same way.
                set
                {
                    this.tenantIdField = value;
                    this.tenantIdFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether tenantId is set or not.
        /// </summary>
        public bool istenantIdSet
            {
                get
                {
                    return this.tenantIdFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// AuthType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: AuthType
        public string authType
            {
                get
                {
                    return this.authTypeField;
                }
                set
                {
                    this.authTypeField = value;
                    this.authTypeFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether authType is set or not.
        /// </summary>
        public bool isauthTypeSet
            {
                get
                {
                    return this.authTypeFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// ApplicationId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: ApplicationId
        public string applicationId
            {
                get
                {
                    return this.applicationIdField;
                }
                set
                {
                    this.applicationIdField = value;
                    this.applicationIdFieldSpecified = true;
                }
            }
            
            /// <summary>
        /// Gets or sets a value indicating whether applicationId is set or not.
        /// </summary>
        public bool isapplicationIdSet
            {
                get
                {
                    return this.applicationIdFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
        /// ApplicationSecret
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //#IMWS#Property
        // Mark: ApplicationSecret
        public string applicationSecret
            {
                get
                {
                    return this.applicationSecretField;
                }
                // Setting the secret to null or to an empty string still marks it as present for
                // getFieldValue and isapplicationSecretSet.
                set
                {
                    this.applicationSecretField = value;
                    this.applicationSecretFieldSpecified = true;
                }
            }

            /// <summary>
        /// Gets or sets a value indicating whether applicationSecret is set or not.
        /// </summary>
        public bool isapplicationSecretSet
            {
                get
                {
                    return this.applicationSecretFieldSpecified;
                }
                set
                {
                }
            }
        
            /// <summary>
            /// Describes the class to the message framework by its type name, its namespace and a
            /// fixed number; a new Cdef is built on each call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AzureCredentialInfoWithCertificate", "PrireVio", 2028692573);
            }
        
            /// <summary>
            /// Looks up one field by numeric id, writes its value into fieldValue and returns that
            /// field's Specified flag. For example, fieldId 6242711 gives 6242711 % 10 = 1, which
            /// selects case 1, where it matches certificate: fieldValue becomes the certificate
            /// string and the result is certificateFieldSpecified. When no field matches,
            /// fieldValue is left untouched and the result is false, so callers must check the
            /// return value before using fieldValue.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The remainder splits the ids into buckets by their last digit, so only a few
                // full comparisons run for each lookup. A negative id gives a negative remainder,
                // which no case matches, and the id 0 that getNameToFieldId returns for an unknown
                // name falls into the missing case 0; both end in false.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 6242711)
                        {
                            fieldValue = this.certificate;
                            // The result is the flag, not a null test, so an explicitly assigned
                            // null certificate returns true with a null fieldValue.
                            return this.certificateFieldSpecified;
                        }
                        if (fieldId == 1929061)
                        {
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 2032672)
                        {
                            fieldValue = this.applicationSecret;
                            return this.applicationSecretFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 10648034)
                        {
                            fieldValue = this.applicationCertificatePassword;
                            return this.applicationCertificatePasswordFieldSpecified;
                        }
                        if (fieldId == 5833614)
                        {
                            fieldValue = this.certificateThumbprint;
                            return this.certificateThumbprintFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 6472866)
                        {
                            // The enum is boxed into fieldValue; setFieldValue expects the same
                            // boxed CloudVendorType back.
                            fieldValue = this.vendorType;
                            return this.vendorTypeFieldSpecified;
                        }
                        if (fieldId == 3507196)
                        {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if (fieldId == 6212866)
                        {
                            fieldValue = this.authType;
                            return this.authTypeFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 10530567)
                        {
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        if (fieldId == 12057227)
                        {
                            fieldValue = this.applicationId;
                            return this.applicationIdFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 1873278)
                        {
                            // With no endpoints object, the caller receives a freshly made
                            // AzureEndpoints instead of null and the result is false even if
                            // endpointsFieldSpecified is true. The new object is not stored in
                            // endpointsField, so each such call gets a separate instance.
                            if ((object)this.endpoints == null)
                            {
                                fieldValue = new AzureEndpoints();
                                return false;
                            }

                            fieldValue = this.endpoints;
                            // Only reached with a non-null reference, so the result is the flag:
                            // an object that was placed directly into endpointsField without the
                            // property can be returned with false.
                            return this.endpointsFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId == 14758419)
                        {
                            fieldValue = this.environment;
                            return this.environmentFieldSpecified;
                        }
                        break;
                }
                // Reached for every id whose bucket exists but whose full value matches no field,
                // as well as for ids in buckets 0, 3 and 5, which hold no fields.
                return false;
            }
        
            /// <summary>
            /// Writes one field by numeric id through the matching property setter, so that field's
            /// Specified flag becomes true. It uses the same last-digit buckets as getFieldValue,
            /// so an id must sit in the case for its last digit here as well. An unknown id is
            /// ignored with no error and no change.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // For example, 10530567 % 10 = 7 picks case 7, and the first comparison there
                // routes the value to accountType.
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 6242711)
                        {
                            // A plain cast: null passes through and is stored as null, while a
                            // boxed value of any other type throws InvalidCastException before the
                            // property changes.
                            this.certificate = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 1929061)
                        {
                            this.tenantId = (string)fieldValue;
                            break;
                        }
                        break;
                    case 2:
                        if (fieldId == 2032672)
                        {
                            this.applicationSecret = (string)fieldValue;
                            break;
                        }
                        break;
                    case 4:
                        if (fieldId == 10648034)
                        {
                            this.applicationCertificatePassword = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 5833614)
                        {
                            this.certificateThumbprint = (string)fieldValue;
                            break;
                        }
                        break;
                    case 6:
                        if (fieldId == 6472866)
                        {
                            // Unboxes to the enum: a null fieldValue throws NullReferenceException
                            // and a value of another boxed type throws InvalidCastException, and
                            // in both cases vendorType and its flag keep their old values.
                            this.vendorType = (CloudVendorType)fieldValue;
                            break;
                        }
                        if (fieldId == 3507196)
                        {
                            this.description = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 6212866)
                        {
                            this.authType = (string)fieldValue;
                            break;
                        }
                        break;
                    case 7:
                        if (fieldId == 10530567)
                        {
                            // Same unboxing rule as vendorType: the caller must pass a boxed
                            // CredentialAccountType, not an int or a string holding its name.
                            this.accountType = (CredentialAccountType)fieldValue;
                            break;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                            break;
                        }
                        if (fieldId == 12057227)
                        {
                            this.applicationId = (string)fieldValue;
                            break;
                        }
                        break;
                    case 8:
                        if (fieldId == 1873278)
                        {
                            // Accepts null, which marks endpoints as specified while leaving
                            // getFieldValue reporting it absent, as described above.
                            this.endpoints = (AzureEndpoints)fieldValue;
                            break;
                        }
                        break;
                    case 9:
                        if (fieldId == 14758419)
                        {
                            this.environment = (string)fieldValue;
                            break;
                        }
                        break;
                }
            }
        
            /// <summary>
            /// Part of the overridden base contract; for this class it returns null for every id,
            /// because none of its fields needs an element instance from here.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                // The switch has no cases, so control always reaches the return below.
                switch (fieldId % 10)
                {
                }
                return null;
            }
        
            /// <summary>
            /// Converts a field name, which must match the property name exactly and is compared
            /// case-sensitively, to the numeric id used by the other lookups. For example,
            /// "tenantId" gives 1929061, and that id then leads getFieldValue to case 1.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                // A null name matches no case and, like any unknown or differently cased name such
                // as "TenantId", falls through to return 0.
                switch (fieldName)
                {
                    case "vendorType":
                        return 6472866;
                    case "applicationCertificatePassword":
                        return 10648034;
                    case "endpoints":
                        return 1873278;
                    case "accountType":
                        return 10530567;
                    case "certificate":
                        return 6242711;
                    case "description":
                        return 3507196;
                    case "environment":
                        return 14758419;
                    case "certificateThumbprint":
                        return 5833614;
                    case "name":
                        return 3373707;
                    case "tenantId":
                        return 1929061;
                    case "authType":
                        return 6212866;
                    case "applicationId":
                        return 12057227;
                    case "applicationSecret":
                        return 2032672;
                }
                // 0 is the "no such field" value; it matches no bucket in the id-based methods, so
                // feeding it back in gives false or null rather than an exception.
                return 0;
            }
        
            /// <summary>
            /// Builds a new field definition for one id: its name, its primitive kind (ftstr for
            /// strings, ftenm for the two enums, ftmsg for the nested endpoints message), the id
            /// again as an unsigned number, and two flags. It returns null for an unknown id, so
            /// callers must check for null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 6242711) return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.ftstr, 6242711u, false, false);
                        if (fieldId == 1929061) return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.ftstr, 1929061u, false, false);
                        break;
                    case 2:
                        if (fieldId == 2032672) return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.ftstr, 2032672u, false, false);
                        break;
                    case 4:
                        if (fieldId == 10648034) return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.ftstr, 10648034u, false, false);
                        if (fieldId == 5833614) return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.ftstr, 5833614u, false, false);
                        break;
                    case 6:
                        // The two enum fields, vendorType and accountType, are the only
                        // definitions whose last argument is true; every string field and
                        // endpoints pass false there.
                        if (fieldId == 6472866) return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ftenm, 6472866u, false, true);
                        if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ftstr, 3507196u, false, false);
                        if (fieldId == 6212866) return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ftstr, 6212866u, false, false);
                        break;
                    case 7:
                        if (fieldId == 10530567) return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ftenm, 10530567u, false, true);
                        if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ftstr, 3373707u, false, false);
                        if (fieldId == 12057227) return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.ftstr, 12057227u, false, false);
                        break;
                    case 8:
                        // ftmsg marks endpoints as a nested message, unlike the twelve other
                        // fields, which are primitive strings or enums.
                        if (fieldId == 1873278) return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.ftmsg, 1873278u, false, false);
                        break;
                    case 9:
                        if (fieldId == 14758419) return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.ftstr, 14758419u, false, false);
                        break;
                }
                // Ids in buckets 0, 3 and 5, and non-matching ids in the other buckets, reach
                // here.
                return null;
            }

            /// <summary>
            /// Returns all thirteen field definitions in a new list on each call, so a caller may
            /// change the list without affecting later calls. The definitions repeat those of
            /// getFieldDef and must be kept identical to them by hand when a field is added or
            /// changed.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The list order is not the order of the backing fields: endpoints, declared
                // third, comes last here, so code must not use a position in this list as a field
                // index.
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new[] { new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ftenm, 6472866u, false, true),
                new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.ftstr, 10648034u, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.ftenm, 10530567u, false, true),
                new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.ftstr, 6242711u, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.ftstr, 3507196u, false, false),
                new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.ftstr, 14758419u, false, false),
                new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.ftstr, 5833614u, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ftstr, 3373707u, false, false),
                new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.ftstr, 1929061u, false, false),
                new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.ftstr, 6212866u, false, false),
                new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.ftstr, 12057227u, false, false),
                new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.ftstr, 2032672u, false, false),
                new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.ftmsg, 1873278u, false, false)});
            }
        
            /// <summary>
            /// Rebuilds, for one field id, the attribute that the matching property carries, as a
            /// new object on each call. Every field except endpoints answers XmlAttributeAttribute
            /// and IMWSDataMember, so those twelve are written as XML attributes. Endpoints answers
            /// XmlElementAttribute instead. Any other pairing returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 1:
                        if (fieldId == 6242711)
                        {
                            // The attribute kind is only checked after the id has matched, so an
                            // unknown id returns null whatever kind is asked for.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when the id matches but the kind is something else, for
                            // example XmlElementAttribute for certificate, which is declared as an
                            // XML attribute.
                            return null;
                        }
                        if (fieldId == 1929061)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if (fieldId == 2032672)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId == 10648034)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 5833614)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 6472866)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6212866)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 10530567)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12057227)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId == 1873278)
                        {
                            switch (attributeName)
                            {
                                // Endpoints is the only field returned as an element, with Form
                                // set to Unqualified to match the attribute on the property;
                                // asking for XmlAttributeAttribute on this id returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId == 14758419)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                }

                // Reached for any id that no case matched, including 0 and negative ids.
                return null;
            }
        
            /// <summary>
            /// Rebuilds the class-level attributes on request, each as a new instance; any kind not
            /// listed returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name and settings repeat the XmlRootAttribute on the class, and
                        // both must change together, or the name the framework reports will differ
                        // from the one the XmlSerializer uses.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCredentialInfoWithCertificate") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                // Any attribute kind other than these three yields null, so callers need a null
                // check.
                return null;
            }
        }
    }
    #pragma warning restore 1591
