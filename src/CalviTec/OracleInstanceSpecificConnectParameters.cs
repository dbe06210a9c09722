/*
 * Holds the four optional parameters for connecting to one Oracle instance: a user credential, a
 * client entity, a service name and a SID. Each value has a paired public flag that its property
 * setter turns on, so readers can tell an assigned value from a default one. The CSMessageBase
 * overrides let generic code reach the fields without reflection. getNameToFieldId turns a name
 * into a numeric id, and the other methods use that id to get or set values, describe fields and
 * rebuild their attributes. Every id-based method dispatches first on fieldId % 10 and then on the
 * exact id.
 */
namespace CalviTec
{

    /// <summary>
    /// The XML root element is named Ida_OracleInstanceSpecificConnectParameters rather than the
    /// class name, and getClassAttribute builds the same root attribute, so both serialization
    /// paths agree on the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceSpecificConnectParameters", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OracleInstanceSpecificConnectParameters : CSMessageBase
    {
        /// <summary>
        /// Each backing field pairs with the public flag that follows it; the value and the flag
        /// change together only through the matching property setter.
        /// </summary>
        private CommonDataContract.UserPassword oracleUserField;
        
        /// <summary>
        /// Becomes true the first time oracleUser is assigned, including an assignment of null, and
        /// no code in this class ever sets it back to false.
        /// </summary>
        public bool oracleUserFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        private string serviceNameField;
        
        public bool serviceNameFieldSpecified;
        
        private string sidField;
        
        public bool sidFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword oracleUser
        {
            get
            {
                return this.oracleUserField;
            }
            set
            {
                this.oracleUserField = value;
                // The flag is set before any check on the value, so assigning null still counts as
                // specified here, although getFieldValue still reports false for a null message
                // field.
                this.oracleUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the setter throws away its value, so this mirrors
        /// oracleUserFieldSpecified and can change only through the oracleUser setter.
        /// </summary>
        public bool isoracleUserSet
        {
            get
            {
                return this.oracleUserFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The client entity is written as an unqualified child element, like oracleUser, because
        /// both are nested message types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// The string fields serviceName and sid are written as XML attributes on the root element,
        /// not as child elements; getFieldAttribute repeats this split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// sid is a second string attribute next to serviceName; the class holds both and sets each
        /// flag on its own, with no check that only one of them is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sid
        {
            get
            {
                return this.sidField;
            }
            set
            {
                this.sidField = value;
                this.sidFieldSpecified = true;
            }
        }
        
        public bool issidSet
        {
            get
            {
                return this.sidFieldSpecified;
            }
            set
            {
                
            }
        }

 
        /// <summary>
        /// Builds a new class descriptor on every call, carrying the class name, the namespace and
        /// the fixed numeric id of this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleInstanceSpecificConnectParameters", "CalviTec", (int) 0x16F38A4F);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as specified;
        /// unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref global::System.Object fieldValue)
        {
            // The remainder picks a bucket and the inner switch checks the exact id. For example,
            // getNameToFieldId("sid") returns 0x1BCCE, which lands in bucket 0x0 and then matches
            // its case. An unknown id whose remainder matches a bucket still fails the inner
            // switch and returns false.
            switch (fieldId % 10)
            {
                case (int) 0x0:
                    switch (fieldId)
                    {
                        case (int) 0x1BCCE:
                            fieldValue = this.sid;
                            return this.sidFieldSpecified;
                        default:
                            return false;
                    }
                    ;
                case (int) 0x5:
                    switch (fieldId)
                    {
                        case (int) 0xAF6E69:
                            // A null message field returns a fresh empty instance and false, so
                            // callers never receive a null for oracleUser or client, even if null
                            // was assigned and the flag is true.
                            if (this.oracleUser == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.oracleUser;
                            return this.oracleUserFieldSpecified;
                        default:
                            return false;
                    }
                    ;
                case (int) 0x8:
                    switch (fieldId)
                    {
                        case (int) 0xC52E0:
                            // String fields are handed back unchanged, null included, together
                            // with their flag; no empty substitute is made.
                            fieldValue = this.serviceName;
                            return this.serviceNameFieldSpecified;
                        default:
                            return false;
                    }
                    ;
                case (int) 0x9:
                    switch (fieldId)
                    {
                        case (int) 0x12F3CB:
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        default:
                            return false;
                    }
                    ;
                default:
                    return false;
            }
            ;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is set as well.
        /// Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int) 0x5:
                    switch (fieldId)
                    {
                        case (int) 0xAF6E69:
                            // An explicit cast: null passes through, and a value of any other type
                            // throws InvalidCastException before the field changes.
                            this.oracleUser = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    ;
                    // Reached when the bucket matches but the exact id does not; nothing is
                    // assigned.
                    return;
                case (int) 0x8:
                    switch (fieldId)
                    {
                        case (int) 0xC52E0:
                            this.serviceName = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    ;
                    return;
                case (int) 0x9:
                    switch (fieldId)
                    {
                        case (int) 0x12F3CB:
                            this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    ;
                    return;
                case (int) 0x0:
                    switch (fieldId)
                    {
                        case (int) 0x1BCCE:
                            this.sid = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    ;
                    return;
                default:
                    break;
            }
            ;
        }

        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override global::System.Object getElementInstance(int fieldId)
        {
            int parentId = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Maps a field name, matched exactly and case-sensitively, to the id used by the other
        /// methods. Unknown names give 0, and every id-based method then treats that as unknown: 0
        /// % 10 picks bucket 0x0, but no case there matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oracleUser":
                    return (int) 0xAF6E69;
                case "client":
                    return (int) 0x12F3CB;
                case "serviceName":
                    return (int) 0xC52E0;
                case "sid":
                    return (int) 0x1BCCE;
                default:
                    return 0;
            }
            ;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int) 0x0:
                    switch (fieldId)
                    {
                        case (int) 0x1BCCE:
                            return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.@string, (uint) 0x1BCCE, false, false);
                        default:
                            return null;
                    }
                    ;
                case (int) 0x5:
                    switch (fieldId)
                    {
                        case (int) 0xAF6E69:
                            return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.message, (uint) 0xAF6E69, false, false);
                        default:
                            return null;
                    }
                    ;
                case (int) 0x8:
                    switch (fieldId)
                    {
                        case (int) 0xC52E0:
                            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.@string, (uint) 0xC52E0, false, false);
                        default:
                            return null;
                    }
                    ;
                case (int) 0x9:
                    switch (fieldId)
                    {
                        case (int) 0x12F3CB:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, (uint) 0x12F3CB, false, false);
                        default:
                            return null;
                    }
                    ;
                default:
                    return null;
            }
            ;
        }
        
        /// <summary>
        /// Returns a new list on each call, in the order serviceName, sid, oracleUser, client,
        /// which differs from the order the members are declared in. Its entries match what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.@string, (uint) 0xC52E0, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.@string, (uint) 0x1BCCE, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.message, (uint) 0xAF6E69, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, (uint) 0x12F3CB, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Asking a field for
        /// an attribute kind it does not carry returns null, and so does an unknown id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int) 0x0:
                    switch (fieldId)
                    {
                        case (int) 0x1BCCE:
                            switch (attributeName)
                            {
                                // sid carries xmlAttribute, so asking it for xmlElement gives
                                // null; serviceName follows the same rule.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            ;
                        default:
                            return null;
                    }
                    ;
                case (int) 0x5:
                    switch (fieldId)
                    {
                        case (int) 0xAF6E69:
                            switch (attributeName)
                            {
                                // Message fields answer xmlElement with the unqualified form from
                                // their declaration, and give null for xmlAttribute.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            ;
                        default:
                            return null;
                    }
                    ;
                case (int) 0x8:
                    switch (fieldId)
                    {
                        case (int) 0xC52E0:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            ;
                        default:
                            return null;
                    }
                    ;
                case (int) 0x9:
                    switch (fieldId)
                    {
                        case (int) 0x12F3CB:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            ;
                        default:
                            return null;
                    }
                    ;
                default:
                    return null;
            }
            ;
        }
        
        /// <summary>
        /// Builds new instances of the class-level attributes on request, so the XML root name and
        /// settings match the class declaration. Any attribute kind not listed here returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleInstanceSpecificConnectParameters") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
            ;
        }
    }
}
