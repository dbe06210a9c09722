/*
 * Carries an update message made of seventeen optional values: strings, Booleans, class-typed
 * objects and one list of access nodes. Each value can be read and written through an attributed
 * property for XML and data contract serialization, or through an integer field-id protocol that
 * overrides CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag, so a value that was assigned can be told apart from one left at its default.
 * getNameToFieldId turns a name into an id, and the get, set, definition, attribute and element
 * methods then route on that id's last decimal digit and confirm the full id within the case. The
 * names, ids and kinds in all these methods must stay in step with each other and with the
 * properties.
 */
namespace PrireVio
{

    /// <summary>
    /// These three class attributes are rebuilt as new instances by getClassAttribute, which
    /// returns IMWSDataContract where this declaration uses DataContract. A change to the root
    /// element name or its settings here is not picked up there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAmazon", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateHypervisorGroupAmazon : CSMessageBase
    {
        /// <summary>
        /// Each value has a private backing field followed by a public flag that starts false. The
        /// shown code sets a flag to true only in the matching property setter and never clears it,
        /// so once a property is assigned, even to null or false, its flag stays true for the life
        /// of the object.
        /// </summary>
        private ActivityControlOptions activityControlField;
        /// <summary>
        /// The flags are public fields with no DataMember attribute, so data contract serialization
        /// skips them. Code can also raise or clear a flag directly without going through the
        /// property, which changes what getFieldValue and the is...Set properties report without
        /// changing the stored value.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        private hypervisorSettings settingsField;
        public bool settingsFieldSpecified = false;
        /// <summary>
        /// For Boolean values an unassigned field reads as false, so its Specified flag is the only
        /// way to tell an explicit false from the default.
        /// </summary>
        private System.Boolean skipCredentialValidationField;
        public bool skipCredentialValidationFieldSpecified = false;
        private System.String secretKeyField;
        public bool secretKeyFieldSpecified = false;
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Starts as null, not as an empty list. When it is null, getFieldValue hands out a new
        /// empty list without storing it.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        public bool accessNodesFieldSpecified = false;
        private System.String hypervisorTypeField;
        public bool hypervisorTypeFieldSpecified = false;
        private System.Boolean useHostedInfrastructureField;
        public bool useHostedInfrastructureFieldSpecified = false;
        private System.String useServiceAccountField;
        public bool useServiceAccountFieldSpecified = false;
        private System.String RoleARNField;
        public bool RoleARNFieldSpecified = false;
        private VMHypervisorSecurityProp securityField;
        public bool securityFieldSpecified = false;
        private System.String newNameField;
        public bool newNameFieldSpecified = false;
        private System.String accessKeyField;
        public bool accessKeyFieldSpecified = false;
        private System.String regionField;
        public bool regionFieldSpecified = false;
        private System.Boolean useIamRoleField;
        public bool useIamRoleFieldSpecified = false;
        /// <summary>
        /// The presence of this value is reported by isfbrUnixMediaAgentSet. getNameToFieldId,
        /// getFieldDef and getAllFields use the name ixtetecUnixMediaAgent, with id 73215.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        public bool ixtetecUnixMediaAgentFieldSpecified = false;
        private System.Boolean enableAWSAdminAccountField;
        public bool enableAWSAdminAccountFieldSpecified = false;

        /// <summary>
        /// Element-form property: it serializes as a child element with unqualified form. Assigning
        /// any value, null included, marks it specified. getFieldValue still returns false while it
        /// holds null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl
        {
            get { return activityControlField; }
            set { activityControlField = value; activityControlFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter discards writes, so this can become true only through the
        /// activityControl setter or by writing the public flag field directly. Without DataMember
        /// it is left out of data contract serialization.
        /// </summary>
        public bool isactivityControlSet
        {
            set { }
            get { return activityControlFieldSpecified; }
        }

        /// <summary>
        /// Class-typed like activityControl. getFieldValue gives back a new hypervisorSettings and
        /// false while this is null, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings
        {
            get { return settingsField; }
            set { settingsField = value; settingsFieldSpecified = true;}
        }

        /// <summary>
        /// Same pattern as isactivityControlSet: the value written to the setter is dropped and the
        /// getter returns the flag.
        /// </summary>
        public bool issettingsSet
        {
            set { }
            get { return settingsFieldSpecified; }
        }

        /// <summary>
        /// Attribute-form property: it serializes as an XML attribute on the root element. The bool
        /// value alone cannot show whether false was set or is only the default;
        /// skipCredentialValidationFieldSpecified holds that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Boolean skipCredentialValidation
        {
            get { return skipCredentialValidationField; }
            set { skipCredentialValidationField = value; skipCredentialValidationFieldSpecified = true;}
        }

        public bool isskipCredentialValidationSet
        {
            set { }
            get { return skipCredentialValidationFieldSpecified; }
        }

        /// <summary>
        /// Unlike the class-typed properties, a null string assigned here is reported by
        /// getFieldValue as specified, with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String secretKey
        {
            get { return secretKeyField; }
            set { secretKeyField = value; secretKeyFieldSpecified = true;}
        }

        public bool issecretKeySet
        {
            set { }
            get { return secretKeyFieldSpecified; }
        }

        /// <summary>
        /// Shares the IdName type with ixtetecUnixMediaAgent. In the id protocol it is the only
        /// field routed through case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true;}
        }

        public bool iscredentialsSet
        {
            set { }
            get { return credentialsFieldSpecified; }
        }

        /// <summary>
        /// The only list-valued property. Its XmlElementAttribute names the element accessNodes for
        /// the list's items, and ListAttribute names the item type. Replacing the list through this
        /// setter marks it specified. Adding items to the existing list does not touch the flag,
        /// and neither does a list that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get { return accessNodesField; }
            set { accessNodesField = value; accessNodesFieldSpecified = true;}
        }

        public bool isaccessNodesSet
        {
            set { }
            get { return accessNodesFieldSpecified; }
        }

        /// <summary>
        /// A plain string attribute. No value is checked when it is assigned, so any string,
        /// including null, is stored and marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String hypervisorType
        {
            get { return hypervisorTypeField; }
            set { hypervisorTypeField = value; hypervisorTypeFieldSpecified = true;}
        }

        public bool ishypervisorTypeSet
        {
            set { }
            get { return hypervisorTypeFieldSpecified; }
        }

        /// <summary>
        /// A Boolean attribute routed through case 7 along with accessKey, since 14316017 and
        /// 15648347 both end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Boolean useHostedInfrastructure
        {
            get { return useHostedInfrastructureField; }
            set { useHostedInfrastructureField = value; useHostedInfrastructureFieldSpecified = true;}
        }

        public bool isuseHostedInfrastructureSet
        {
            set { }
            get { return useHostedInfrastructureFieldSpecified; }
        }

        /// <summary>
        /// Typed as a string, not a bool, so getFieldDef and getAllFields report it as pS and
        /// setFieldValue casts to System.String for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String useServiceAccount
        {
            get { return useServiceAccountField; }
            set { useServiceAccountField = value; useServiceAccountFieldSpecified = true;}
        }

        public bool isuseServiceAccountSet
        {
            set { }
            get { return useServiceAccountFieldSpecified; }
        }

        /// <summary>
        /// The property keeps the capitalised name RoleARN, and getNameToFieldId matches that
        /// spelling exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String RoleARN
        {
            get { return RoleARNField; }
            set { RoleARNField = value; RoleARNFieldSpecified = true;}
        }

        public bool isRoleARNSet
        {
            set { }
            get { return RoleARNFieldSpecified; }
        }

        /// <summary>
        /// Class-typed, so getFieldValue substitutes a new VMHypervisorSecurityProp and returns
        /// false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMHypervisorSecurityProp security
        {
            get { return securityField; }
            set { securityField = value; securityFieldSpecified = true;}
        }

        public bool issecuritySet
        {
            set { }
            get { return securityFieldSpecified; }
        }

        /// <summary>
        /// A string attribute. It is one of three ids routed through case 3, after settings and
        /// secretKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String newName
        {
            get { return newNameField; }
            set { newNameField = value; newNameFieldSpecified = true;}
        }

        public bool isnewNameSet
        {
            set { }
            get { return newNameFieldSpecified; }
        }

        /// <summary>
        /// A string attribute. In setFieldValue and getFieldValue it shares case 7 with
        /// useHostedInfrastructure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String accessKey
        {
            get { return accessKeyField; }
            set { accessKeyField = value; accessKeyFieldSpecified = true;}
        }

        public bool isaccessKeySet
        {
            set { }
            get { return accessKeyFieldSpecified; }
        }

        /// <summary>
        /// A string attribute with id 4728564, checked second in case 4 after security.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true;}
        }

        public bool isregionSet
        {
            set { }
            get { return regionFieldSpecified; }
        }

        /// <summary>
        /// A Boolean attribute whose id 7943396 ends in 6, so it is tested first in case 6, before
        /// enableAWSAdminAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Boolean useIamRole
        {
            get { return useIamRoleField; }
            set { useIamRoleField = value; useIamRoleFieldSpecified = true;}
        }

        public bool isuseIamRoleSet
        {
            set { }
            get { return useIamRoleFieldSpecified; }
        }

        /// <summary>
        /// Class-typed IdName value. It is checked second in case 5, after
        /// skipCredentialValidation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName ixtetecUnixMediaAgent
        {
            get { return ixtetecUnixMediaAgentField; }
            set { ixtetecUnixMediaAgentField = value; ixtetecUnixMediaAgentFieldSpecified = true;}
        }

        /// <summary>
        /// This is the presence check for ixtetecUnixMediaAgent; it returns that property's flag.
        /// Like the other is...Set properties, its setter ignores the value.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            set { }
            get { return ixtetecUnixMediaAgentFieldSpecified; }
        }

        /// <summary>
        /// A Boolean attribute with id 10898296, the second id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Boolean enableAWSAdminAccount
        {
            get { return enableAWSAdminAccountField; }
            set { enableAWSAdminAccountField = value; enableAWSAdminAccountFieldSpecified = true;}
        }

        public bool isenableAWSAdminAccountSet
        {
            set { }
            get { return enableAWSAdminAccountFieldSpecified; }
        }

        #region Reflection Related
        /// <summary>
        /// Identifies the class to the XmlManagedMsg reflection layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call. The class and namespace names are string literals
            // here, so renaming the class or namespace does not update them.
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAmazon", "PrireVio", 2017707107);
        }

        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether the caller should
        /// treat that field as present. The switch picks a case by the id's last decimal digit, and
        /// an exact comparison then picks the field. An id whose last digit matches a case but
        /// whose full value does not, such as 8567853 in case 3, returns false and leaves
        /// fieldValue as the caller passed it. Ids ending in 0 and negative ids reach default,
        /// because the C# remainder keeps the sign. So does the 0 that getNameToFieldId returns for
        /// unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 15407503 % 10 = 3, so case 3 runs. The id fails the settings test
            // (8567843), matches secretKey, stores the string and returns secretKeyFieldSpecified.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5451551)
                    {
                        fieldValue = this.useServiceAccount;
                        // Strings are returned as stored, null included, and the result is the
                        // flag alone. A property set to null therefore reports true with a null
                        // value.
                        return useServiceAccountFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 936782)
                    {
                        // For class-typed fields, a null value yields a fresh empty instance in
                        // fieldValue and a false result, even when the flag is true. The new
                        // object is not stored back, so each such call returns a separate instance
                        // and edits to it do not reach this message.
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activityControl;
                            // When the object exists, the result is the flag. An instance placed
                            // in the backing field without the setter would be returned with
                            // false.
                            return activityControlFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 3:
                    if (fieldId == 8567843)
                    {
                        if (this.settings == null)
                        {
                            // Same placeholder rule as activityControl, using a new
                            // hypervisorSettings.
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.settings;
                            return settingsFieldSpecified;
                        }
                    }
                    else if (fieldId == 15407503)
                    {
                        fieldValue = this.secretKey;
                        return secretKeyFieldSpecified;
                    }
                    else if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 9598784)
                    {
                        if (this.security == null)
                        {
                            // Same placeholder rule, using a new VMHypervisorSecurityProp.
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.security;
                            return securityFieldSpecified;
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Boolean values are boxed into fieldValue. A false value with a false
                        // result means the field was never set, while a false value with a true
                        // result means it was set to false.
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    else if (fieldId == 73215)
                    {
                        if (this.ixtetecUnixMediaAgent == null)
                        {
                            // Both IdName fields get a new IdName as their placeholder, so the
                            // caller cannot tell from the object alone which field it came from.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ixtetecUnixMediaAgent;
                            return ixtetecUnixMediaAgentFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 7943396)
                    {
                        fieldValue = this.useIamRole;
                        return useIamRoleFieldSpecified;
                    }
                    else if (fieldId == 10898296)
                    {
                        fieldValue = this.enableAWSAdminAccount;
                        // Returns the boxed bool and the flag in the same way as useIamRole.
                        return enableAWSAdminAccountFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 14316017)
                    {
                        fieldValue = this.useHostedInfrastructure;
                        return useHostedInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 15648347)
                    {
                        fieldValue = this.accessKey;
                        return accessKeyFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (this.credentials == null)
                        {
                            // Same placeholder rule as ixtetecUnixMediaAgent, using a new IdName.
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 8727469)
                    {
                        if (this.accessNodes == null)
                        {
                            // Here the placeholder is a new empty List<accessNodeModel>. The
                            // caller never receives null for this id, but the result is false, so
                            // an empty list from this path does not mean an empty list was set.
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    else if (fieldId == 14340849)
                    {
                        // Routed through case 9 because 14340849 ends in 9. hypervisorType and
                        // RoleARN are tested only after accessNodes fails.
                        fieldValue = this.hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    else if (fieldId == 4831719)
                    {
                        fieldValue = this.RoleARN;
                        return RoleARNFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes the same way as getFieldValue, then assigns through the public properties, so
        /// each successful call also raises that field's Specified flag. Unknown ids are ignored
        /// without an exception. The casts are direct. A value of the wrong type throws
        /// InvalidCastException, and null passed for a Boolean id throws NullReferenceException on
        /// unboxing. Null for a string or class-typed id is stored and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5451551)
                    {
                        // Going through the property, not the backing field, is what sets
                        // useServiceAccountFieldSpecified. Writing the field directly would leave
                        // the flag unchanged.
                        useServiceAccount = (System.String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 2:
                    if (fieldId == 936782)
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return;
                    }
                    else
                        return;
                case 3:
                    if (fieldId == 8567843)
                    {
                        // A null cast to a reference type succeeds, so this marks settings
                        // specified while getFieldValue still reports false for it.
                        settings = (hypervisorSettings)fieldValue;
                        return;
                    }
                    else if (fieldId == 15407503)
                    {
                        secretKey = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 16304203)
                    {
                        newName = (System.String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 4:
                    if (fieldId == 9598784)
                    {
                        security = (VMHypervisorSecurityProp)fieldValue;
                        return;
                    }
                    else if (fieldId == 4728564)
                    {
                        region = (System.String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // Unboxing requires a boxed System.Boolean. A boxed int or a string here
                        // throws rather than converting.
                        skipCredentialValidation = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 73215)
                    {
                        ixtetecUnixMediaAgent = (IdName)fieldValue;
                        return;
                    }
                    else
                        return;
                case 6:
                    if (fieldId == 7943396)
                    {
                        useIamRole = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10898296)
                    {
                        enableAWSAdminAccount = (System.Boolean)fieldValue;
                        return;
                    }
                    else
                        return;
                case 7:
                    if (fieldId == 14316017)
                    {
                        useHostedInfrastructure = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15648347)
                    {
                        accessKey = (System.String)fieldValue;
                        return;
                    }
                    else
                        return;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }
                    else
                        return;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The list is stored by reference, so later changes the caller makes to
                        // the same list show through accessNodes.
                        accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    else if (fieldId == 14340849)
                    {
                        hypervisorType = (System.String)fieldValue;
                        return;
                    }
                    else if (fieldId == 4831719)
                    {
                        // The last id tested in case 9. Any other id ending in 9 falls through to
                        // the silent return.
                        RoleARN = (System.String)fieldValue;
                        return;
                    }
                    else
                        return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new item object for a list-valued field, so a reader can fill items one at a
        /// time. It answers only for accessNodes, with a new accessNodeModel, the type named by the
        /// property's ListAttribute. Every other id, including the scalar and the other class-typed
        /// fields, returns null. The same last-digit routing is used: 8727469 % 10 = 9 picks the
        /// only case.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new accessNodeModel();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch, so "RoleArn"
        /// or "roleARN" returns 0. A null name also reaches default. The ids returned are the ones
        /// the other methods compare against, and 0 ends in 0, so it falls to default in each of
        /// them: false from getFieldValue, no action from setFieldValue, and null from the rest.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl": return 936782;
                case "settings": return 8567843;
                case "skipCredentialValidation": return 7090255;
                case "secretKey": return 15407503;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "hypervisorType": return 14340849;
                case "useHostedInfrastructure": return 14316017;
                case "useServiceAccount": return 5451551;
                case "RoleARN": return 4831719;
                case "security": return 9598784;
                case "newName": return 16304203;
                case "accessKey": return 15648347;
                case "region": return 4728564;
                case "useIamRole": return 7943396;
                // The name accepted here is the property name ixtetecUnixMediaAgent. The is...Set
                // property name is not mapped.
                case "ixtetecUnixMediaAgent": return 73215;
                case "enableAWSAdminAccount": return 10898296;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, its id and two
        /// Boolean arguments. pS goes with the string properties, pB with the Boolean ones and pE
        /// with the class-typed and list properties. The fourth argument is true only for
        /// accessNodes, the one List field, and the fifth is false for every field. Ids that do not
        /// match return null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5451551)
                    {
                        // The Fdef name string must equal the key used in getNameToFieldId for a
                        // name to round-trip to this definition.
                        return new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.pS, 5451551, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.pE, 936782, false, false);
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.pE, 8567843, false, false);
                    }
                    else if (fieldId == 15407503)
                    {
                        return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.pS, 15407503, false, false);
                    }
                    else if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.pS, 16304203, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.pE, 9598784, false, false);
                    }
                    else if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.pS, 4728564, false, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 7090255)
                    {
                        // The Boolean properties are the ones declared pB.
                        // skipCredentialValidation is the first of four in the class.
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.pB, 7090255, false, false);
                    }
                    else if (fieldId == 73215)
                    {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.pE, 73215, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 7943396)
                    {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.pB, 7943396, false, false);
                    }
                    else if (fieldId == 10898296)
                    {
                        return new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.pB, 10898296, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 14316017)
                    {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.pB, 14316017, false, false);
                    }
                    else if (fieldId == 15648347)
                    {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.pS, 15648347, false, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.pE, 3744508, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        // The only Fdef with true as the fourth argument, matching the one id for
                        // which getElementInstance returns an item.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.pE, 8727469, true, false);
                    }
                    else if (fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.pS, 14340849, false, false);
                    }
                    else if (fieldId == 4831719)
                    {
                        return new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.pS, 4831719, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all seventeen Fdefs, built with the same arguments getFieldDef
        /// uses for each id. The list does not depend on which fields are set. It lists the pB and
        /// pS fields first and the pE fields last, not in declaration order. Adding a property
        /// means adding it here, in getFieldDef, in getNameToFieldId and in each id switch, placing
        /// its id in the case equal to its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.pB, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.pS, 15407503, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.pS, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.pB, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useServiceAccount", XmlManagedMsg.PrimitiveType.pS, 5451551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RoleARN", XmlManagedMsg.PrimitiveType.pS, 4831719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.pS, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.pS, 15648347, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.pS, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.pB, 7943396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAWSAdminAccount", XmlManagedMsg.PrimitiveType.pB, 10898296, false, false));
            // From here on, every entry is pE: the class-typed fields and the accessNodes list.
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.pE, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.pE, 8567843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.pE, 3744508, false, false));
            // As in getFieldDef, accessNodes is the one entry with a true fourth argument.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.pE, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.pE, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.pE, 73215, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attribute a property carries. Attribute-form
        /// properties answer xmlAttributeAttribute, and element-form properties answer
        /// xmlElementAttribute with unqualified form. Every known id answers imwsDataMember with a
        /// new IMWSDataMember, where the property itself carries DataMember. Asking an
        /// attribute-form field for xmlElementAttribute, or the reverse, returns null, as does any
        /// unknown id or any other enum value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5451551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                // A new attribute is built on each call, so callers may not
                                // compare the result by reference.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 936782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // The Form setting repeats the one on the activityControl
                                // property, so code that serializes from these objects produces
                                // the same unqualified child element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 3:
                    if (fieldId == 8567843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15407503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 7090255)
                    {
                        switch (attributeName)
                        {
                            // Boolean fields here are attribute-form, so only
                            // xmlAttributeAttribute and imwsDataMember return non-null values.
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 73215)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 7943396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 10898296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 14316017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15648347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Only accessNodes gives its element name explicitly and only it
                                // answers listAttribute. All other ids return null for that enum
                                // value.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 14340849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4831719)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes: systemSerializable and the XML root, with its
        /// element name and not nullable, return new instances. imwsDataContract returns a new
        /// IMWSDataContract, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.systemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // Keep this root name and these settings identical to the XmlRootAttribute on
                    // the class, since this copy is built separately.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAmazon") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
