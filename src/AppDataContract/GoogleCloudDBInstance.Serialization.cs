/*
 * Holds a record of four strings (staging path, server name, region and project id) plus two
 * nested objects, a GCPLocation and a CommonDataContract.UserPassword, exposed both as
 * serializable properties and through CSMessageBase's id-keyed accessors. Every property setter
 * raises its own public Specified flag, which the is…Set properties and getFieldValue report. The
 * id-keyed methods branch on fieldId % 10 and then compare the full id, so the name lookup, field
 * definitions, value access and attribute lookup must keep the same six ids. The string fields
 * serialize as XML attributes and the two nested objects as unqualified child elements, and the
 * attribute lookups return matching attribute instances. Reading a nested field that is null
 * yields a fresh empty instance rather than null.
 */
namespace AppDataContract
{


    // Serialization
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudDBInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDBInstance : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Serialized as a child element; stays null until assigned, which changes how
        /// getFieldValue answers for it.
        /// </summary>
        private GCPLocation gcpLocationEntityField;

        /// <summary>
        /// Public and writable from outside; stays false after construction until the
        /// gcpLocationEntity setter runs.
        /// </summary>
        public System.Boolean gcpLocationEntityFieldSpecified;

        /// <summary>
        /// Nested object, serialized as an unqualified child element like gcpLocationEntity.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        /// <summary>
        /// Can be true while credentialsField is null, if null was assigned through the property.
        /// </summary>
        public System.Boolean credentialsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, as are the other three strings below.
        /// </summary>
        private string cloudStagingPathField;

        public System.Boolean cloudStagingPathFieldSpecified;

        private string serverNameField;

        public System.Boolean serverNameFieldSpecified;

        private string regionField;

        public System.Boolean regionFieldSpecified;

        private string GCPProjectIdField;

        public System.Boolean GCPProjectIdFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GCPLocation gcpLocationEntity
        {
            get
            {
                return gcpLocationEntityField;
            }
            set
            {
                this.gcpLocationEntityField = value;
                // Any assignment, null included, marks the field as specified; the property cannot
                // clear the flag.
                gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the property setter or a direct write to the
        /// public flag changes this result.
        /// </summary>
        public bool isgcpLocationEntitySet
        {
            get
            {
                return gcpLocationEntityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null still raises the flag, so iscredentialsSet may be true while
                // credentials is null.
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string cloudStagingPath
        {
            get
            {
                return cloudStagingPathField;
            }
            set
            {
                this.cloudStagingPathField = value;
                // The same rule holds for each string property: even null or an empty string marks
                // it specified.
                cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string serverName
        {
            get
            {
                return serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // serverName is the one field whose id leaves remainder 0, which the id-keyed
                // methods branch on.
                serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string region
        {
            get
            {
                return regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string GCPProjectId
        {
            get
            {
                return GCPProjectIdField;
            }
            set
            {
                this.GCPProjectIdField = value;
                // Marks GCPProjectId specified on every assignment, like the other setters.
                GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet
        {
            get
            {
                return GCPProjectIdFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessageBase Interface members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call with the class name, namespace and numeric id.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GoogleCloudDBInstance", "AppDataContract", 516707215);
            return classDef;
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Example: 3744508 % 10 = 8 selects case 8, and the full comparison then picks
            // credentials; a negative id gives a negative remainder in C# and falls to the default
            // branch.
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // For the string fields the current value, possibly null, is returned
                        // together with its flag, even when the flag is false.
                        fieldValue = serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3084672)
                    {
                        fieldValue = GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        fieldValue = cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // When the property is null the caller gets a new empty GCPLocation and
                        // false; that instance is not stored, and false is returned even if null
                        // was assigned explicitly and the flag is true.
                        if (gcpLocationEntity == null)
                        {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        else
                        {
                            // Only a non-null entity reports its flag, so a true result always
                            // comes with a real object.
                            fieldValue = gcpLocationEntity;
                            return this.gcpLocationEntityFieldSpecified;

                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            // Same handling as gcpLocationEntity: a fresh UserPassword is handed
                            // out but not kept, and the result is false.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return this.credentialsFieldSpecified;

                        }
                    }
                    break;
                default:
                    return false;
            }
            // Reached when the remainder matches a case but the full id does not; fieldValue keeps
            // whatever the caller passed.
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        // A null object casts to a null string and marks the field specified; a
                        // non-string value throws InvalidCastException.
                        serverName = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 3084672)
                    {
                        GCPProjectId = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        cloudStagingPath = (string)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        // The object must be a GCPLocation or null; null is accepted and sets the
                        // flag, after which getFieldValue still answers false with a fresh
                        // instance.
                        gcpLocationEntity = (GCPLocation)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // Any other type throws InvalidCastException before the flag is touched.
                        credentials = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    break;
                default:
                    // Unknown ids change nothing and raise no error.
                    break;
            }
        }

        /// <summary>
        /// In case the class type is an array or collection of complex
        /// attribute then we have to fetch the instance of child class
        /// for instantiating the children.
        /// </summary>
        public override object getElementInstance(System.Int32 fieldId)
        {
            int primitiveKey = fieldId % 10;

            // Only the default branch exists, so every id, including the two nested fields,
            // returns null.
            switch (primitiveKey)
            {
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Exact, case-sensitive matching; an unknown name returns 0, and 0 % 10 = 0 enters
            // case 0, fails the comparison with 2606190 and so yields false or null from the other
            // lookups.
            switch (fieldName)
            {
                case "gcpLocationEntity":
                    return 11369516;
                case "credentials":
                    return 3744508;
                case "cloudStagingPath":
                    return 5480843;
                case "serverName":
                    return 2606190;
                case "region":
                    return 4728564;
                case "GCPProjectId":
                    return 3084672;

            }
            return 0;
        }

        /// <summary>
        /// Accepts key obtained from hash function and returns Fdef instance
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // The two nested fields are described as PrimitiveComplex and the four strings as
            // PrimitiveString; an unmatched id returns null.
            int primitiveKey = fieldId % 10;

            switch (primitiveKey)
            {
                case 0:
                    if (fieldId == 2606190)
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2606190, false, false);
                    else
                        return null;
                case 2:
                    if (fieldId == 3084672)
                        return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.PrimitiveString, 3084672, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 5480843)
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 5480843, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 4728564)
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveString, 4728564, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 11369516)
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 11369516, false, false);
                    else
                        return null;
                case 8:
                    if (fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 3744508, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, with the four strings first and the two nested objects
            // last, which is not the order the properties are declared in; code that reads entries
            // by position relies on this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef FFields = new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PrimitiveString, 5480843, false, false);
            FdefList.Add(FFields);
            XmlManagedMsg.Fdef FFields1 = new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.PrimitiveString, 2606190, false, false);
            FdefList.Add(FFields1);
            XmlManagedMsg.Fdef FFields2 = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimitiveString, 4728564, false, false);
            FdefList.Add(FFields2);
            XmlManagedMsg.Fdef FFields3 = new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.PrimitiveString, 3084672, false, false);
            FdefList.Add(FFields3);
            XmlManagedMsg.Fdef FFields4 = new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 11369516, false, false);
            FdefList.Add(FFields4);
            XmlManagedMsg.Fdef FFields5 = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.PrimitiveComplex, 3744508, false, false);
            FdefList.Add(FFields5);
            return FdefList;

        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int primitiveKey = fieldId % 10;

            // String fields answer XmlAttribute and nested fields answer XmlElement, each with
            // DataMember; asking a string field for XmlElement, or a nested field for
            // XmlAttribute, returns null.
            switch (primitiveKey)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;
                case 2:
                    if (fieldId == 3084672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 5480843)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;
                case 6:
                    if (fieldId == 11369516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Returns a fresh XmlElement attribute with unqualified form,
                                // matching the one declared on the gcpLocationEntity property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the XmlElement attribute declared on the credentials
                                // property, again as a fresh instance.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }
                    break;
                default:
                    return null;
            }
            // Reached when the remainder matches but the full id does not.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class attributes, with the same XmlRoot element name, empty
            // namespace and non-nullable setting; other enum values return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudDBInstance") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }


        #endregion

        #region Constructor

        /// <summary>
        /// Leaves both nested objects null, all strings null and every Specified flag false.
        /// </summary>
        public GoogleCloudDBInstance()
        {

        }

        #endregion
    }

}
