/*
 * Four message classes hold cloud-account credential data, a workload discovery request, its
 * response and a list of account owner entries, and each derives from CSMessageBase. Every value
 * sits in a private field paired with a public presence flag, which the property setter raises and
 * the is…Set property reads. Generic code can resolve a field name to a numeric id with
 * getNameToFieldId, then read or write the value with getFieldValue and setFieldValue. Those
 * methods switch first on the id's last decimal digit and then on the exact id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same ids and attributes, so a
 * field added or renumbered in one method must be changed in all of them.
 */
namespace VirtualServerDataContract
{

    ///<summary>
    ///Authentication details of a cloud account.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAuthenticationDetails", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CloudAuthenticationDetails : CSMessageBase
    {
        /// <summary>
        /// Each value field in these classes is paired with a public bool flag that records whether
        /// the value was assigned through its property. The class never clears a flag, but callers
        /// can clear one directly because the flags are public. getFieldValue returns the flag
        /// alongside the value, so the flag, not the value, tells the framework whether the field
        /// is present.
        /// </summary>
        private global::CommonDataContract.UserPassword credentialsField;
        /// <summary>
        /// This flag becomes true even when null is assigned, so a credentials property that was
        /// explicitly set to null still reports as set through iscredentialsSet.
        /// </summary>
        public bool credentialsFieldSpecified;
        /// <summary>
        /// The int defaults to 0, so only credentialIdFieldSpecified can tell an unassigned id from
        /// an explicitly assigned 0.
        /// </summary>
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
    
        /// <summary>
        /// The regions are kept as one string, and nothing in this class splits, trims or validates
        /// it.
        /// </summary>
        private string regionListField;
        public bool regionListFieldSpecified;
        /// <summary>
        /// This is a plain string with no format check here, and null is accepted through the
        /// property.
        /// </summary>
        private string cloudAccountIdField;
        public bool cloudAccountIdFieldSpecified;
    
        /// <summary>
        /// Credentials for the cloud service provider
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember]
        public global::CommonDataContract.UserPassword credentials {
            // The getter only reads the field and leaves the presence flag untouched, so reading
            // never marks the field as set.
            get { return this.credentialsField; }
            set 
            {
                // The value is stored before the flag is raised, and there is no comparison with
                // the old value, so assigning the same value again still leaves the flag true.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The set accessor discards whatever is assigned, so this property can only report
        /// presence. To mark credentials as absent again, write false to credentialsFieldSpecified.
        /// </summary>
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// One or more regions that the service account is allowed to see in discovery
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string regionList {
            // The getter returns the stored reference as is, and a null result may mean either
            // never set or explicitly set to null; isregionListSet tells the two apart.
            get { return this.regionListField; }
            set 
            {
                // Assigning null or an empty string still marks regionList as specified.
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means that assigning false here has no effect; only
        /// regionListFieldSpecified can be reset.
        /// </summary>
        public bool isregionListSet {
            get { return this.regionListFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Id of the cloud account
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string cloudAccountId {
            // The getter returns null until a value is assigned, and reading it does not change
            // cloudAccountIdFieldSpecified.
            get { return this.cloudAccountIdField; }
            set 
            {
                // Every assignment, including null, raises the flag, so getFieldValue for id
                // 13904243 then returns true.
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reflects cloudAccountIdFieldSpecified only, and the ignored setter keeps
        /// assignments from changing it.
        /// </summary>
        public bool iscloudAccountIdSet {
            get { return this.cloudAccountIdFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Id of the credential
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int credentialId {
            // The getter returns 0 when nothing was assigned, which looks the same as an explicit
            // 0, so check iscredentialIdSet as well.
            get { return this.credentialIdField; }
            set 
            {
                // Assigning 0 still marks the id as specified. For example, after credentialId =
                // 0, getFieldValue(15415250, ref v) gives v = 0 and returns true.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only credentialIdFieldSpecified backs this property, and assignments to it are dropped.
        /// </summary>
        public bool iscredentialIdSet {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class name, namespace and numeric class id are wrapped in a new Cdef on every call.
        /// The number differs from the ones returned by the other three classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAuthenticationDetails", "VirtualServerDataContract", 443277717);
        }

        /// <summary>
        /// getFieldValue copies the field into fieldValue and returns its presence flag, and ids
        /// not listed fall through to return false with fieldValue untouched. For example, 3744508
        /// % 10 is 8, which leads to the credentials branch. By contrast, 0 (what getNameToFieldId
        /// returns for an unknown name) lands in case 0, finds no inner match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch on the last digit only narrows the search before the exact-id
            // match. A renumbered field must therefore move to the case for its new last digit. In
            // C# a negative id gives a negative remainder, such as -3 % 10 = -3, which matches no
            // case.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        // The int is boxed into fieldValue even when it was never assigned, so the
                        // caller gets 0 together with a false return.
                        case 15415250:
                        {
                            fieldValue = this.credentialId;
                            return credentialIdFieldSpecified;
                        }
                   }
                   // Reaching here means the last digit matched but the id did not, so the method
                   // returns false and leaves the caller's fieldValue as it was.
                   break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                        {
                            // A null regionList is passed through as null, and the return value is
                            // the presence flag, not a null check.
                            fieldValue = this.regionList;
                            return regionListFieldSpecified;
                        }
                   }
                   break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 13904243:
                        {
                            // As with regionList, null is handed back unchanged and the flag
                            // decides the result.
                            fieldValue = this.cloudAccountId;
                            return cloudAccountIdFieldSpecified;
                        }
                   }
                   break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            // The null test is made on the value cast to object. When credentials
                            // is null, the method returns a fresh UserPassword with false, even if
                            // credentialsFieldSpecified is true because null was assigned. This
                            // differs from the two string fields, which return null and their
                            // flag.
                            if (null == (object)this.credentials)
                            {
                                fieldValue = new global::CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                // When a value exists, the stored instance itself is returned, so
                                // changes the caller makes to it are seen by this object.
                                fieldValue = this.credentials;
                                return credentialsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // This is reached for any id whose last digit has no case here, such as 1 or 5.
            return false;
        }
        /// <summary>
        /// Values are written through the properties, so each successful write also raises the
        /// presence flag. Ids that match no case are ignored without error. A value of the wrong
        /// runtime type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            // Unboxing needs a boxed Int32. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException, so the
                            // field and its flag stay unchanged.
                            this.credentialId = (System.Int32) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                        {
                            // A null fieldValue passes the string cast and is stored, which still
                            // marks regionList as specified.
                            this.regionList = (System.String) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 13904243:
                        {
                            // As with regionList, null is accepted here and sets
                            // cloudAccountIdFieldSpecified to true.
                            this.cloudAccountId = (System.String) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            // The object is cast to UserPassword and stored by assignment through
                            // the property, which raises credentialsFieldSpecified.
                            this.credentials = (global::CommonDataContract.UserPassword) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of this class's fields is declared as a list in getFieldDef, so this method has no
        /// element prototype to offer and returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly and are case-sensitive, so "Credentials" is not found. An
        /// unknown name returns 0, which is not an id of any field, so passing it on to
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                {
                    return 3744508;
                }
                case "regionList":
                {
                    return 5747122;
                }
                case "cloudAccountId":
                {
                    return 13904243;
                }
                case "credentialId":
                {
                    return 15415250;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef on each call. An
        /// unknown id returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            // The id is passed again as an unsigned value and must equal the
                            // switch label. Both trailing flags are false here, as for every field
                            // of this class.
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 15415250u, false, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                        {
                            return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5747122u, false, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 13904243:
                        {
                            return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13904243u, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            // Credentials is the only TYPE_OBJECT field in this class, and it is
                            // described as a single object rather than a list.
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3744508u, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// This returns a fresh list on every call, so callers may change it without affecting
        /// later results. The order of the list (regionList first) differs from the order of the
        /// field declarations. Its entries must match getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5747122u, false, false),
                new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13904243u, false, false),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 15415250u, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3744508u, false, false)
            };
        }
        
        /// <summary>
        /// The attributes returned here match those declared on the properties, dispatched by field
        /// id and then by attribute kind. The three scalar fields answer _XmlAttribute and
        /// _IMWSDataMember, while credentials answers _XmlElement and _IMWSDataMember. Any other
        /// combination, such as _XmlElement for regionList, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                {
                                    // A new attribute instance is created on each call, and none
                                    // is cached or shared between calls.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 5747122:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 13904243:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlElement:
                                {
                                    // No element name is given, which matches the property
                                    // attribute. XmlSerializer then uses the member name,
                                    // credentials, as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The attributes returned here mirror the ones on the class declaration. _Serializable,
        /// _XmlRoot and _IMDataContract are answered, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._XmlRoot:
                {
                    // The root element name, empty namespace and IsNullable = false are copied
                    // from the XmlRoot attribute on the class, and each call returns a new
                    // instance.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAuthenticationDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._IMDataContract:
                {
                    // The _IMDataContract kind maps to an IMWSDataContract instance, not to the
                    // DataContract attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    ///<summary>
    ///Requests the CommServe service to discover the cloud workloads.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CloudWorkloadDiscoveryRequest : CSMessageBase
    {
        /// <summary>
        /// This field stays null until a list is assigned. While it is null, getFieldValue hands
        /// out an empty list and reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> accessNodesField;
        public bool accessNodesFieldSpecified;
        /// <summary>
        /// The field id 15415250 is the same one that CloudAuthenticationDetails uses for its
        /// credentialId. Ids are therefore only unique within a class, and a lookup must know which
        /// class it is working with.
        /// </summary>
        private int credentialIdField;
        public bool credentialIdFieldSpecified;
    
        /// <summary>
        /// This holds a list of enum values, and getElementInstance offers the None member as its
        /// element prototype.
        /// </summary>
        private System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType> entityTypesField;
        public bool entityTypesFieldSpecified;
    
        /// <summary>
        /// AccessNode to be used for the discovery
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> accessNodes {
            // The getter returns the stored list itself. Adding or removing elements changes this
            // request, but it does not touch accessNodesFieldSpecified; only assigning the
            // property does.
            get { return this.accessNodesField; }
            set 
            {
                // Assigning null still raises the flag, but getFieldValue then returns an empty
                // list and false because of its null check.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops its value, so accessNodesFieldSpecified is the only way to mark the
        /// list as absent again.
        /// </summary>
        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Credential to use for the discovery
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public int credentialId {
            // The getter returns 0 when no id was assigned, so check iscredentialIdSet before
            // treating the value as real.
            get { return this.credentialIdField; }
            set 
            {
                // As in CloudAuthenticationDetails, an explicit 0 counts as specified.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Entity types to discover
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("entityTypes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudWorkloadDiscoveryEntityType")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType> entityTypes {
            // This getter also returns the live list, so element changes made through it are not
            // tracked by the flag.
            get { return this.entityTypesField; }
            set 
            {
                // Only whole-list assignment marks entityTypes as specified, and assigning null
                // does so too.
                this.entityTypesField = value;
                this.entityTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads entityTypesFieldSpecified, and assignments to it have no effect.
        /// </summary>
        public bool isentityTypesSet {
            get { return this.entityTypesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This builds a new Cdef with this class's name, namespace and class id, which differs
        /// from the class ids of the other three classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryRequest", "VirtualServerDataContract", 446739339);
        }

        /// <summary>
        /// getFieldValue resolves three ids by their last digits: 15415250 ends in 0, 13400662 in 2
        /// and 8727469 in 9. For the two list fields it never hands a null to the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            fieldValue = this.credentialId;
                            // The boxed int is returned even when it was never set, and the flag
                            // tells the caller whether to trust it.
                            return credentialIdFieldSpecified;
                        }
                   }
                   break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13400662:
                        {
                            // A null list yields a new empty List and false. For example, after
                            // entityTypes = null, the flag is true but this still returns false.
                            if (null == this.entityTypes)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudWorkloadDiscoveryEntityType>();
                                return false;
                            }
                            else
                            {
                                // When the list is present, the caller gets the stored list
                                // itself, not a copy.
                                fieldValue = this.entityTypes;
                                return entityTypesFieldSpecified;
                            }
                        }
                   }
                   break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            // This is the same null handling as entityTypes: a null accessNodes
                            // gives an empty ClientEntity list and false, whatever the flag says.
                            if (null == this.accessNodes)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessNodes;
                                return accessNodesFieldSpecified;
                            }
                        }
                   }
                   break;
                }
            }
            return false;
        }
        /// <summary>
        /// setFieldValue writes through the properties so the flags are raised, and it ignores ids
        /// it does not know. List values must be exactly the declared List type, because an array
        /// or a List&lt;object&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            // Null or a non-Int32 boxed value throws here, and the field and its
                            // flag then keep their old state.
                            this.credentialId = (System.Int32) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13400662:
                        {
                            // A null fieldValue passes this cast and stores null while marking
                            // entityTypes as specified.
                            this.entityTypes = (System.Collections.Generic.List<VirtualServerDataContract.CloudWorkloadDiscoveryEntityType>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            // As with entityTypes, the stored list is the caller's own instance,
                            // so later changes to it by the caller show up in this request.
                            this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// For list fields this returns one element prototype, and for other ids it returns null.
        /// entityTypes gets the boxed enum value None, accessNodes gets a new ClientEntity, and
        /// credentialId falls through to null even though its last digit, 0, has no case here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13400662:
                        {
                            // Because the enum is a value type, every caller receives its own
                            // boxed copy of None.
                            return global::VirtualServerDataContract.CloudWorkloadDiscoveryEntityType.None;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            // A new ClientEntity is created on each call, so prototypes are never
                            // shared between callers.
                            return new global::CvEntitiesDataContract.ClientEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// This maps the three property names to their ids, with exact, case-sensitive matching.
        /// Any other name returns 0, which matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodes":
                {
                    return 8727469;
                }
                case "credentialId":
                {
                    return 15415250;
                }
                case "entityTypes":
                {
                    return 13400662;
                }
            }
            return 0;
        }

        /// <summary>
        /// This builds a new Fdef on each call and returns null for an unknown id. In this class
        /// the fourth argument is true only for the two list fields, and the fifth is true only for
        /// entityTypes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 15415250u, false, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13400662:
                        {
                            // entityTypes is the only field in the file described as TYPE_ENUM,
                            // and it is also the only field with both trailing flags set.
                            return new XmlManagedMsg.Fdef("entityTypes", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13400662u, true, true);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            // accessNodes is described as TYPE_OBJECT with the fourth flag true,
                            // which matches the pattern used for every list-of-objects field in
                            // this file.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8727469u, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A fresh list is built on each call, here in the order credentialId, accessNodes,
        /// entityTypes. Each entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYPE_UINT32, 15415250u, false, false),
                new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8727469u, true, false),
                new XmlManagedMsg.Fdef("entityTypes", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 13400662u, true, true)
            };
        }
        
        /// <summary>
        /// The scalar credentialId answers _XmlAttribute and _IMWSDataMember. The two list fields
        /// answer _XmlElement with an explicit element name, _List and _IMWSDataMember. Every other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 15415250:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13400662:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlElement:
                                {
                                    // The element name is passed explicitly here, unlike for
                                    // credentials in CloudAuthenticationDetails, and it must match
                                    // the name on the property attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("entityTypes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum._List:
                                {
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudWorkloadDiscoveryEntityType");
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlElement:
                                {
                                    // The explicit element name and the unqualified form match the
                                    // XmlElement attribute declared on accessNodes.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum._List:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This class answers the same three attribute kinds as the other classes, with its own
        /// root element name, and returns null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._XmlRoot:
                {
                    // The root name must stay equal to the XmlRoot attribute on the class
                    // declaration, because both describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._IMDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    ///<summary>
    ///Response from CommServe for discovering cloud workloads.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CloudWorkloadDiscoveryResponse : CSMessageBase
    {
        /// <summary>
        /// This stays null until assigned. getFieldValue replaces a null with an empty list and
        /// false, and getElementInstance offers a new AmazonRDSInstanceEntity as the element
        /// prototype.
        /// </summary>
        private System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstancesField;
        public bool rdsInstancesFieldSpecified;
    
        /// <summary>
        /// This is a plain string attribute. Its presence flag is the only way to tell an unset
        /// message from one explicitly set to null.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
    
        /// <summary>
        /// This list follows the same rules as rdsInstances: null is reported as an empty list and
        /// false, and the element prototype is a new AmazonEFSShareEntity.
        /// </summary>
        private System.Collections.Generic.List<AmazonEFSShareEntity> efsSharesField;
        public bool efsSharesFieldSpecified;
    
        /// <summary>
        /// Amazon RDS instances of the cloud account
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonRDSInstanceEntity")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AmazonRDSInstanceEntity> rdsInstances {
            // The getter returns the live list, so adding instances through it does not raise
            // rdsInstancesFieldSpecified.
            get { return this.rdsInstancesField; }
            set 
            {
                // Assigning null still marks the field as specified, but getFieldValue reports
                // false while the value is null.
                this.rdsInstancesField = value;
                this.rdsInstancesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped, so reset presence through
        /// rdsInstancesFieldSpecified instead.
        /// </summary>
        public bool isrdsInstancesSet {
            get { return this.rdsInstancesFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Error message of the response
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember]
        public string errorMessage {
            // The getter returns null when no message was assigned, and iserrorMessageSet
            // distinguishes that case from an explicit null.
            get { return this.errorMessageField; }
            set 
            {
                // Any assignment, including an empty string, marks errorMessage as present.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Amazon EFS shares of cloud account
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("efsShares", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonEFSShareEntity")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AmazonEFSShareEntity> efsShares {
            // This is the same live-list behaviour as rdsInstances: changes to the elements leave
            // efsSharesFieldSpecified alone.
            get { return this.efsSharesField; }
            set 
            {
                // Only replacing the whole list, null included, raises the flag.
                this.efsSharesField = value;
                this.efsSharesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property reads efsSharesFieldSpecified, and writes to it have no effect.
        /// </summary>
        public bool isefsSharesSet {
            get { return this.efsSharesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This builds a new Cdef with this class's own class id, which differs from the other
        /// classes in the file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryResponse", "VirtualServerDataContract", 446526149);
        }

        /// <summary>
        /// Two ids here share the last digit 7 (10315517 and 12053727), so the inner switch alone
        /// tells them apart. For example, 12053727 % 10 = 7, it skips 10315517 and returns
        /// errorMessage with its flag. An id like 10315507 also lands in case 7 but matches
        /// neither, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11395846:
                        {
                            // A null efsShares yields a new empty list and false, even when the
                            // flag was raised by assigning null.
                            if (null == this.efsShares)
                            {
                                fieldValue = new System.Collections.Generic.List<AmazonEFSShareEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.efsShares;
                                return efsSharesFieldSpecified;
                            }
                        }
                   }
                   break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10315517:
                        {
                            // rdsInstances gets the same null handling, so callers never receive a
                            // null list from this method.
                            if (null == this.rdsInstances)
                            {
                                fieldValue = new System.Collections.Generic.List<AmazonRDSInstanceEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.rdsInstances;
                                return rdsInstancesFieldSpecified;
                            }
                        }
                        case 12053727:
                        {
                            // Unlike the two lists, a null errorMessage is returned as null and
                            // the result follows the flag alone.
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        }
                   }
                   break;
                }
            }
            return false;
        }
        /// <summary>
        /// setFieldValue writes through the properties, ignores unknown ids, and throws
        /// InvalidCastException for values that are not exactly the declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11395846:
                        {
                            // The list type must be exactly List<AmazonEFSShareEntity>, and null
                            // is accepted and marks the field as specified.
                            this.efsShares = (System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10315517:
                        {
                            // The inner switch separates this id from errorMessage, which shares
                            // the last digit 7.
                            this.rdsInstances = (System.Collections.Generic.List<VirtualServerDataContract.AmazonRDSInstanceEntity>) fieldValue;
                            break;
                        }
                        case 12053727:
                        {
                            // A null fieldValue stores null and still sets
                            // errorMessageFieldSpecified.
                            this.errorMessage = (System.String) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Element prototypes are offered only for the two list fields. errorMessage shares case 7
        /// but is not in the inner switch, so it returns null like any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11395846:
                        {
                            return new global::VirtualServerDataContract.AmazonEFSShareEntity();
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10315517:
                        {
                            return new global::VirtualServerDataContract.AmazonRDSInstanceEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and any name not listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rdsInstances":
                {
                    return 10315517;
                }
                case "errorMessage":
                {
                    return 12053727;
                }
                case "efsShares":
                {
                    return 11395846;
                }
            }
            return 0;
        }

        /// <summary>
        /// This builds a new Fdef for a known id and returns null otherwise. The two lists have the
        /// fourth argument true, and the string field has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11395846:
                        {
                            return new XmlManagedMsg.Fdef("efsShares", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11395846u, true, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10315517:
                        {
                            return new XmlManagedMsg.Fdef("rdsInstances", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10315517u, true, false);
                        }
                        case 12053727:
                        {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727u, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// A fresh list is built on each call, with errorMessage listed first, which differs from
        /// the declaration order. The entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727u, false, false),
                new XmlManagedMsg.Fdef("rdsInstances", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 10315517u, true, false),
                new XmlManagedMsg.Fdef("efsShares", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 11395846u, true, false)
            };
        }
        
        /// <summary>
        /// The list fields answer _XmlElement, _List and _IMWSDataMember, while errorMessage
        /// answers _XmlAttribute and _IMWSDataMember. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11395846:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlElement:
                                {
                                    // The element name matches the one on the efsShares property
                                    // attribute, and the form is unqualified.
                                    return new System.Xml.Serialization.XmlElementAttribute("efsShares")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum._List:
                                {
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 10315517:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlElement:
                                {
                                    // The element name matches the rdsInstances property
                                    // attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("rdsInstances")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum._List:
                                {
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 12053727:
                        {
                            // errorMessage is declared as an XML attribute, so _XmlElement falls
                            // through to null here.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This returns the class-level attributes with this class's root name, or null for kinds
        /// other than the three handled.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._XmlRoot:
                {
                    // The root name must stay equal to the XmlRoot attribute declared on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudWorkloadDiscoveryResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._IMDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    ///<summary>
    ///Cloud account additional info
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class CloudAccountAdditionalInfo : CSMessageBase
    {
        /// <summary>
        /// This is the class's only field. It stays null until assigned, and getFieldValue reports
        /// it as an empty list with false while it is null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
        public bool ownerInfoListFieldSpecified;

        /// <summary>
        /// List of Cloud account owner info
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ownerInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [global::System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
            // The getter returns the stored list itself, so element changes made through it do not
            // raise ownerInfoListFieldSpecified.
            get { return this.ownerInfoListField; }
            set 
            {
                // Assigning null still marks the list as specified, but getFieldValue then reports
                // it as absent.
                this.ownerInfoListField = value;
                this.ownerInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so presence can only be reset through
        /// ownerInfoListFieldSpecified.
        /// </summary>
        public bool isownerInfoListSet {
            get { return this.ownerInfoListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This returns a new Cdef with this class's own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountAdditionalInfo", "VirtualServerDataContract", 441932269);
        }

        /// <summary>
        /// The one field id, 9270847, ends in 7, so an id with any other last digit returns false
        /// at once without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 9270847:
                        {
                            // A null list gives a new empty List<CloudAccountOwnerInfo> and false,
                            // so callers never receive null from this method.
                            if (null == this.ownerInfoList)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ownerInfoList;
                                return ownerInfoListFieldSpecified;
                            }
                        }
                   }
                   break;
                }
            }
            return false;
        }
        /// <summary>
        /// The cast requires exactly List&lt;CloudAccountOwnerInfo&gt;. Other ids are ignored, and
        /// a wrong type throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 9270847:
                        {
                            this.ownerInfoList = (System.Collections.Generic.List<VirtualServerDataContract.CloudAccountOwnerInfo>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// This returns a new CloudAccountOwnerInfo as the element prototype for the one list
        /// field, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 9270847:
                        {
                            return new global::VirtualServerDataContract.CloudAccountOwnerInfo();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "ownerInfoList" resolves, and every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerInfoList":
                {
                    return 9270847;
                }
            }
            return 0;
        }

        /// <summary>
        /// This returns a new list-of-objects Fdef for 9270847, with the fourth argument true, and
        /// null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 9270847:
                        {
                            return new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9270847u, true, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// This returns a new one-entry list on each call, and its entry must match the Fdef built
        /// by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("ownerInfoList", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 9270847u, true, false)
            };
        }
        
        /// <summary>
        /// The one list field answers _XmlElement with its explicit name, _List and
        /// _IMWSDataMember. Any other field or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                    switch (fieldId)
                    {
                        case 9270847:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum._List:
                                {
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                                }
                                case XmlManagedMsg.AttributeEnum._IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This answers the same three class-level attribute kinds as the other classes, with root
        /// name VirtualServer_CloudAccountAdditionalInfo, and returns null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum._Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountAdditionalInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._IMDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
