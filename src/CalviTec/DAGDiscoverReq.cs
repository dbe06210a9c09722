/*
 * Defines a request message carrying a name server, a user account, a credential, a client entity,
 * a proxy flag and a proxy client. The fields are exposed both as ordinary serializable properties
 * and through a generic field table keyed by integer IDs. Each property setter also raises a
 * matching Specified flag, and the table methods report that flag, so a caller can tell an
 * assigned value from a default. getNameToFieldId turns a field name into its ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that ID by its last decimal digit
 * before matching it exactly, while getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole.
 */
namespace CalviTec
{
    /// <summary>
    /// Ida_DAGDiscoverReq with an empty namespace is the root element name when the whole request
    /// is XML-serialized; getClassAttribute near the end rebuilds these same three class attributes
    /// on request, so a change to them here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DAGDiscoverReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for nameServer; it stays null until assigned, and getFieldValue hands back
        /// that null together with a false flag rather than substituting a value.
        /// </summary>
        private string nameServerField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameServer
        {
            get
            {
                return this.nameServerField;
            }
            set
            {
                // Any assignment marks the field as specified, null included, because the flag is
                // set without looking at the value.
                this.nameServerField = value;
                // Nothing in this class clears the flag again; resetting it means writing false to
                // the public nameServerFieldSpecified field directly.
                this.nameServerFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool nameServerFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// to this property never changes whether nameServer counts as set.
        /// </summary>
        public bool isnameServerSet
        {
            get { return this.nameServerFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private CommonDataContract.UserPassword userAccountField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                // Returns the stored object itself, so changes made through it by a caller alter
                // this request without touching userAccountFieldSpecified.
                return this.userAccountField;
            }
            set
            {
                // Assigning null still sets the flag to true; getFieldValue later sees null and
                // reports false regardless, so the flag alone is not a reliable null test.
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool userAccountFieldSpecified;
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private CvEntitiesDataContract.CredentialEntity ADCredentialField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity ADCredential
        {
            get
            {
                return this.ADCredentialField;
            }
            set
            {
                // Same pattern as userAccount: the reference is stored as given and the flag is
                // raised unconditionally.
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool ADCredentialFieldSpecified;
        public bool isADCredentialSet
        {
            get { return this.ADCredentialFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                // Stored as given; clientEntity and proxyClientForDAGDiscovery share the
                // ClientEntity type but are independent fields with their own flags and IDs.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool clientEntityFieldSpecified;
        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private bool useProxyField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useProxy
        {
            get
            {
                return this.useProxyField;
            }
            set
            {
                // Because false is also the default of a bool, useProxyFieldSpecified is the only
                // way to tell an explicit false from a value that was never assigned.
                this.useProxyField = value;
                this.useProxyFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool useProxyFieldSpecified;
        public bool isuseProxySet
        {
            get { return this.useProxyFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscoveryField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery
        {
            get
            {
                return this.proxyClientForDAGDiscoveryField;
            }
            set
            {
                // Stored as given and flagged, just like clientEntity; the two ClientEntity fields
                // are told apart only by their names and IDs.
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool proxyClientForDAGDiscoveryFieldSpecified;
        public bool isproxyClientForDAGDiscoverySet
        {
            get { return this.proxyClientForDAGDiscoveryFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef on every call, pairing the class name and namespace name with a
        /// fixed numeric class ID literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DAGDiscoverReq","CalviTec",370675243); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was marked as
        /// specified; an ID that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks a bucket before the exact comparison. For
            // example, 10043822 % 10 is 2, so nameServer is found in case 2. A negative ID gives a
            // negative remainder, matches no case and falls through to return false.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==10043822)
                    {
                        // Primitive fields are handed back even when unset, so a null string or a
                        // default false comes back paired with a false return value.
                        fieldValue = this.nameServer;
                        return this.nameServerFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==5009703)
                    {
                        // The bool is boxed into the object reference, so the caller must unbox it
                        // as bool.
                        fieldValue = this.useProxy;
                        return this.useProxyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==6586254)
                    {
                        // For complex fields, a null property is replaced by a new empty instance
                        // so the caller never receives null, and false is returned so that
                        // placeholder is not taken for data.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            // A non-null value is returned as the same object the property holds,
                            // not a copy.
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==13986786)
                    {
                        if (this.userAccount == null)
                        {
                            // The placeholder is built fresh on each call and is not stored back,
                            // so userAccount stays null afterwards.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==15744218)
                    {
                        if (this.ADCredential == null)
                        {
                            // As with the other complex fields, the new CredentialEntity is only a
                            // placeholder and leaves ADCredential unchanged.
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ADCredential;
                            return this.ADCredentialFieldSpecified;
                        }
                    }
                    // Both 15744218 and 15222678 end in 8, so case 8 tests the two IDs in turn,
                    // and an ID in this bucket that matches neither reaches the break and returns
                    // false.
                    if (fieldId==15222678)
                    {
                        if (this.proxyClientForDAGDiscovery == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyClientForDAGDiscovery;
                            return this.proxyClientForDAGDiscoveryFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// Specified flag; an unknown ID is ignored without error and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10043822:
                            // The cast throws InvalidCastException if fieldValue is not a string;
                            // a null passes through and still marks nameServer as specified.
                            this.nameServer = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5009703:
                            // Unboxing throws NullReferenceException on null and
                            // InvalidCastException on anything but a boxed bool, so callers must
                            // supply a real bool here.
                            this.useProxy = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6586254:
                            // A reference cast: null is accepted and flags the field as set, while
                            // an object of another type throws InvalidCastException.
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13986786:
                            this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15744218:
                            // Shares bucket 8 with proxyClientForDAGDiscovery, so the inner switch
                            // on the full ID decides which of the two properties receives the
                            // value.
                            this.ADCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                        case 15222678:
                            this.proxyClientForDAGDiscovery = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID; none of this class's fields is a list, unlike DAGSetup, whose
        /// version creates DAGMemberServer elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive string match. Any other name,
        /// null included, yields 0, and 0 matches no case in the other lookups, so it behaves as
        /// "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "nameServer":
                    return 10043822;
                case "userAccount":
                    return 13986786;
                case "ADCredential":
                    return 15744218;
                case "clientEntity":
                    return 6586254;
                case "useProxy":
                    return 5009703;
                case "proxyClientForDAGDiscovery":
                    return 15222678;
            }
            return 0;
        }
        /// <summary>
        /// Gets the field definition object for the given field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. Each Fdef carries the field name,
            // a STRING, BOOL or COMPLEX type ID matching the property type, and the same ID as an
            // unsigned value. An unknown ID returns null.
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10043822:
                            return new XmlManagedMsg.Fdef("nameServer",XmlManagedMsg.PrimitiveType.CV_DATATYPE_STRING_ID,10043822u,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5009703:
                            return new XmlManagedMsg.Fdef("useProxy",XmlManagedMsg.PrimitiveType.CV_DATATYPE_BOOL_ID,5009703u,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6586254:
                            return new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,6586254u,false,false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,13986786u,false,false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15744218:
                            return new XmlManagedMsg.Fdef("ADCredential",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,15744218u,false,false);
                        case 15222678:
                            return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,15222678u,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets a list of the specific class fields, without the super class fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. Its order
            // (nameServer, useProxy, then the four complex fields) differs from the declaration
            // order, and each entry matches what getFieldDef returns for the same ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("nameServer",XmlManagedMsg.PrimitiveType.CV_DATATYPE_STRING_ID,10043822u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("useProxy",XmlManagedMsg.PrimitiveType.CV_DATATYPE_BOOL_ID,5009703u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("userAccount",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,13986786u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("ADCredential",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,15744218u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("clientEntity",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,6586254u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,15222678u,false,false));
            }
            return lFdefs;
        }
        /// <summary>
        /// Gets the requested field attribute. If the attribute is not used, null is resulted.
        /// </summary>
        /// <param name="fieldId">the request field</param>
        /// <param name="attributeName">the requested attribute</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attributes declared on each property. nameServer and
            // useProxy are XML attributes and answer only XmlAttribute, while the four complex
            // fields are elements and answer only XmlElement with unqualified form. Asking a field
            // for the other kind, or for any other attribute name, falls through to null.
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 10043822:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember is answered with an IMWSDataMember instance
                                    // rather than the System.Runtime.Serialization attribute that
                                    // sits on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5009703:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6586254:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The unqualified form repeats the Form setting on the
                                    // userAccount, ADCredential, clientEntity and
                                    // proxyClientForDAGDiscovery properties, so child elements are
                                    // written without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 13986786:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15744218:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15222678:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets an object of the requested class attribute. Null if not used.
        /// </summary>
        /// <param name="attributeName">The requested attribute</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only Serializable, XmlRoot and DataContract, returning new instances each
            // time; any other attribute name returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot on the class declaration: same
                    // Ida_DAGDiscoverReq name, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverReq") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
