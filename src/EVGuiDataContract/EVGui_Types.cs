/*
 * Defines four message types, each carrying a server name and a set of credentials, with the first
 * type adding tenant, subscription and three boolean options. Every value is kept in a private
 * field paired with a public Specified flag. The property setter writes the value and raises the
 * flag, so the flag records whether anyone ever assigned the member, even to null or false. Each
 * class overrides the same CSMessageBase hooks so that generic code can reach members by a numeric
 * field id instead of by property. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, while getClassDef,
 * getAllFields and getClassAttribute describe the whole type and restate the attributes declared
 * in source.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Serialized with root element EVGui_AzureResourceManager in no namespace. Of its seven
    /// members, credentials is a nested complex element and the other six are XML attributes, as
    /// both the property attributes and getFieldAttribute state.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AzureResourceManager", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AzureResourceManager : CSMessageBase
    {
        
        /// <summary>
        /// Each member below follows one pattern: a private backing field read and written through
        /// its property, and a public bool flag that the property setter raises.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        /// <summary>
        /// Starts false and is set true by the credentials setter. Nothing in this class sets it
        /// back to false, so clearing it means writing this public field directly. It has no
        /// DataMember attribute, so under the DataContract the flag itself is not one of the
        /// serialized members.
        /// </summary>
        public bool credentialsFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;
        
        private bool isAuthorizedUsingMTAField;
        
        public bool isAuthorizedUsingMTAFieldSpecified;
        
        private bool useHostedInfrastructureField;
        
        public bool useHostedInfrastructureFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private bool useManagedIdentityField;
        
        public bool useManagedIdentityFieldSpecified;

        /// <summary>
        /// Nested element with an unqualified name. Setting it to null stores null and still raises
        /// the flag, yet getFieldValue tests for null first, so it then reports this member as not
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get 
            {
                return this.credentialsField;
            }
            set 
            {
                this.credentialsField = value;
                // Raised after every assignment, including one that stores null or the value
                // already held; this is the only way the type tells an assigned member from one
                // left at its default.
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter returns credentialsFieldSpecified and the setter
        /// discards its value, so assigning false here leaves the flag raised.
        /// </summary>
        public bool iscredentialsSet
        {
            get 
            {
                return this.credentialsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// XML attribute named tenantId. Assigning null leaves tenantIdField null but still marks
        /// the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId
        {
            get 
            {
                return this.tenantIdField;
            }
            set 
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter does nothing, as with every is…Set property in this document; only the public
        /// tenantIdFieldSpecified field can clear the flag.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get 
            {
                return this.serverNameField;
            }
            set 
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get 
            {
                return this.serverNameFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// A bool field defaults to false, so the value alone cannot tell an explicit false from a
        /// member never assigned. The flag returned by isisAuthorizedUsingMTASet or by
        /// getFieldValue makes that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA
        {
            get 
            {
                return this.isAuthorizedUsingMTAField;
            }
            set 
            {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Name kept as it stands, the is prefix followed by the property name; it returns
        /// isAuthorizedUsingMTAFieldSpecified.
        /// </summary>
        public bool isisAuthorizedUsingMTASet
        {
            get 
            {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Another attribute-mapped bool with the same default-false caveat;
        /// isuseHostedInfrastructureSet reports whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure
        {
            get 
            {
                return this.useHostedInfrastructureField;
            }
            set 
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isuseHostedInfrastructureSet
        {
            get 
            {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId
        {
            get 
            {
                return this.subscriptionIdField;
            }
            set 
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet
        {
            get 
            {
                return this.subscriptionIdFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Same pattern as the other bool members: false until assigned, with
        /// useManagedIdentityFieldSpecified raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity
        {
            get 
            {
                return this.useManagedIdentityField;
            }
            set 
            {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet
        {
            get 
            {
                return this.useManagedIdentityFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric class id. Each of the four classes passes its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureResourceManager", "EVGuiDataContract", 224153936);
        }

        /// <summary>
        /// Looks up one member by field id and copies its current value into fieldValue. It returns
        /// the member's Specified flag, not whether the id was found. Example: on a new instance,
        /// id 11020534 sets fieldValue to a boxed false and returns false; after useManagedIdentity
        /// = false, the same call again gives false but returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The tests run in a fixed order unrelated to declaration order. Each id appears once,
            // so the order changes no result.
            if (fieldId == 2606190)
            {
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
            }
            if (fieldId == 1929061)
            {
                {
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
            }
            // For bool members fieldValue is always a boxed bool, never null, even when the member
            // was never assigned.
            if (fieldId == 11020534)
            {
                {
                    fieldValue = this.useManagedIdentity;
                    return this.useManagedIdentityFieldSpecified;
                }
            }
            if (fieldId == 14316017)
            {
                {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
            }
            // For credentials, a null value is replaced by a new empty UserPassword. The caller
            // thus always receives a non-null object, and the false return marks it as not a real
            // value.
            if (fieldId == 3744508)
            {
                // The null test comes before the flag, so credentials assigned null returns false
                // here even though credentialsFieldSpecified is true.
                if ((this.credentials == null)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                {
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            }
            if (fieldId == 2395928)
            {
                {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
            }
            if (fieldId == 8466939)
            {
                {
                    fieldValue = this.isAuthorizedUsingMTA;
                    return this.isAuthorizedUsingMTAFieldSpecified;
                }
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue as the caller passed it and return false.
            return false;
        }

        /// <summary>
        /// Writes one member by field id through its property setter, so each recognized id also
        /// raises that member's Specified flag. The value is cast directly to the member type. A
        /// value of another type throws InvalidCastException, and null for a bool member throws
        /// NullReferenceException when unboxing, before any state changes. An id matching none of
        /// the tests returns without change or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    // A null object casts to a null string without error, so serverName becomes
                    // null and is still marked as set.
                    this.serverName = ((string)(fieldValue));
                    return;
                }
            }
            if (fieldId == 1929061)
            {
                {
                    this.tenantId = ((string)(fieldValue));
                    return;
                }
            }
            if (fieldId == 11020534)
            {
                {
                    // Requires a boxed bool. A boxed int or the string "true" fails the cast
                    // rather than being converted.
                    this.useManagedIdentity = ((bool)(fieldValue));
                    return;
                }
            }
            if (fieldId == 14316017)
            {
                {
                    this.useHostedInfrastructure = ((bool)(fieldValue));
                    return;
                }
            }
            if (fieldId == 3744508)
            {
                {
                    // Null is accepted here as well; afterwards getFieldValue for this id returns
                    // false despite the raised flag.
                    this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                }
            }
            if (fieldId == 2395928)
            {
                {
                    this.subscriptionId = ((string)(fieldValue));
                    return;
                }
            }
            if (fieldId == 8466939)
            {
                {
                    this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, whatever its value; this class creates no member through this
        /// hook.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string comparison, returning
        /// 0 when nothing matches. Example: "serverName" gives 2606190, while "ServerName" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "credentials"))
            {
                return 3744508;
            }
            if ((fieldName == "tenantId"))
            {
                return 1929061;
            }
            if ((fieldName == "serverName"))
            {
                return 2606190;
            }
            if ((fieldName == "isAuthorizedUsingMTA"))
            {
                return 8466939;
            }
            if ((fieldName == "useHostedInfrastructure"))
            {
                return 14316017;
            }
            if ((fieldName == "subscriptionId"))
            {
                return 2395928;
            }
            if ((fieldName == "useManagedIdentity"))
            {
                return 11020534;
            }
            // 0 is never used as a field id in this class, so it passes through the other lookups
            // as a miss: getFieldDef returns null, getFieldValue returns false and setFieldValue
            // does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, the primitive kind (STRING or BOOL, or
        /// COMPLEX for credentials) and the id again. Both trailing flags are false for every
        /// member. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 2606190)
            {
                {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                }
            }
            if (fieldId == 1929061)
            {
                {
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false);
                }
            }
            if (fieldId == 11020534)
            {
                {
                    return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 11020534, false, false);
                }
            }
            if (fieldId == 14316017)
            {
                {
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false);
                }
            }
            if (fieldId == 3744508)
            {
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                }
            }
            if (fieldId == 2395928)
            {
                {
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false);
                }
            }
            if (fieldId == 8466939)
            {
                {
                    return new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// Lists all seven members with credentials last. This order differs from both the
        /// declaration order and the test order in the other methods, so a member's position here
        /// says nothing about the other methods. Each entry has the same content that getFieldDef
        /// returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061, false, false),
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef("isAuthorizedUsingMTA", XmlManagedMsg.PrimitiveType.BOOL, 8466939, false, false),
                new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.BOOL, 14316017, false, false),
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING, 2395928, false, false),
                new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL, 11020534, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false)
            };
        }

        /// <summary>
        /// Restates the attribute declared on the member named by the id. Scalar members answer
        /// XmlAttribute, credentials answers XmlElement with unqualified form, and every member
        /// answers IMWSDataMember, while the property itself carries DataMemberAttribute. Any other
        /// pairing, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 2606190)
            {
                {
                    // Each call returns a new attribute instance, so callers can compare these
                    // attributes by their content but not by reference.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Asking a scalar member for XmlElement falls through to this line and yields
                    // null.
                    return null;
                }
            }
            if (fieldId == 1929061)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 11020534)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 14316017)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 3744508)
            {
                {
                    // Only credentials answers XmlElement, and it answers null for XmlAttribute,
                    // matching how it is declared.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 2395928)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 8466939)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Restates the three attributes on the class: Serializable; XmlRoot with an empty
        /// namespace and IsNullable false; and IMWSDataContract, while the class itself declares
        /// DataContract. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                // The name and settings must be kept the same as in the XmlRootAttribute on the
                // class, since nothing in the code links the two.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_AzureResourceManager") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Two-member message with serverName as an XML attribute and credentials as an element, using
    /// the same field ids as the matching AzureResourceManager members; its root element is
    /// EVGui_Docker.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_Docker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Docker : CSMessageBase
    {
        
        /// <summary>
        /// Backing field and public flag follow the same pattern as in AzureResourceManager: the
        /// setter raises the flag, and nothing here clears it.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;

        /// <summary>
        /// Assigning null stores null and raises credentialsFieldSpecified; getFieldValue still
        /// reports this member as not set while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get 
            {
                return this.credentialsField;
            }
            set 
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only be cleared through the public
        /// credentialsFieldSpecified field.
        /// </summary>
        public bool iscredentialsSet
        {
            get 
            {
                return this.credentialsFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get 
            {
                return this.serverNameField;
            }
            set 
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get 
            {
                return this.serverNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Differs from the other classes' descriptors in its name and in class id 223631936.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Docker", "EVGuiDataContract", 223631936);
        }

        /// <summary>
        /// Two ids are recognized, and the return is that member's Specified flag; any other id
        /// returns false with fieldValue untouched. Example: after serverName = "host", id 2606190
        /// yields "host" and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
            }
            if (fieldId == 3744508)
            {
                // A null credentials yields a new empty UserPassword and false, even when
                // credentialsFieldSpecified is true.
                if ((this.credentials == null)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                {
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each recognized id raises its flag. An unknown id
        /// returns silently, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    this.serverName = ((string)(fieldValue));
                    return;
                }
            }
            if (fieldId == 3744508)
            {
                {
                    this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the two property names; anything else yields 0, which no
        /// other method in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "credentials"))
            {
                return 3744508;
            }
            if ((fieldName == "serverName"))
            {
                return 2606190;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call: serverName as STRING, credentials as COMPLEX, both
        /// with false flags; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 2606190)
            {
                {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                }
            }
            if (fieldId == 3744508)
            {
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// serverName first, then credentials, with the same content as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false)
            };
        }

        /// <summary>
        /// serverName answers XmlAttribute, credentials answers XmlElement with unqualified form,
        /// and both answer IMWSDataMember; mismatched requests and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 2606190)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 3744508)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other types, with EVGui_Docker as the root name,
        /// which must be kept the same as the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_Docker") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape as Docker: a serverName attribute and a credentials element with the same field
    /// ids and the same null and flag handling. It differs in its class id and its root element,
    /// EVGui_OpenStack.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_OpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class OpenStack : CSMessageBase
    {
        
        /// <summary>
        /// Same value-plus-flag pattern; the flag stays raised once the setter has run.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;

        /// <summary>
        /// A null assignment is stored and flagged, but getFieldValue reports the member as not set
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials
        {
            get 
            {
                return this.credentialsField;
            }
            set 
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter discards its value; use credentialsFieldSpecified to clear the flag.
        /// </summary>
        public bool iscredentialsSet
        {
            get 
            {
                return this.credentialsFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get 
            {
                return this.serverNameField;
            }
            set 
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get 
            {
                return this.serverNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Descriptor name "OpenStack" with class id 234105406.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenStack", "EVGuiDataContract", 234105406);
        }

        /// <summary>
        /// Returns the member's Specified flag for the two known ids and false for any other,
        /// leaving fieldValue unchanged in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
            }
            if (fieldId == 3744508)
            {
                // Null credentials are reported as not set, with a new empty UserPassword in
                // fieldValue.
                if ((this.credentials == null)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                {
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, raising flags. An unknown id causes no change, and a value
        /// of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    this.serverName = ((string)(fieldValue));
                    return;
                }
            }
            if (fieldId == 3744508)
            {
                {
                    this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact, case-sensitive property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "credentials"))
            {
                return 3744508;
            }
            if ((fieldName == "serverName"))
            {
                return 2606190;
            }
            return 0;
        }

        /// <summary>
        /// Returns new descriptors for the two known ids, or null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 2606190)
            {
                {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                }
            }
            if (fieldId == 3744508)
            {
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // serverName first, then credentials.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false)
            };
        }

        /// <summary>
        /// Mirrors the declared attributes: XmlAttribute for serverName, unqualified XmlElement for
        /// credentials, IMWSDataMember for both, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 2606190)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 3744508)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Root name EVGui_OpenStack must be kept the same as the class's own XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_OpenStack") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same two-member shape, but the credentials member is named credentails and has its own field
    /// id 3513868. Generic code that looks up "credentials" therefore gets 0 here and finds no
    /// member. serverName keeps the shared id 2606190.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudStack : CSMessageBase
    {
        
        /// <summary>
        /// Follows the same value-plus-flag pattern; the field, flag, property and is…Set names all
        /// use credentails.
        /// </summary>
        private CommonDataContract.UserPassword credentailsField;
        
        public bool credentailsFieldSpecified;
        
        private string serverNameField;
        
        public bool serverNameFieldSpecified;

        /// <summary>
        /// Neither attribute gives a name, so the element and data member take the property name
        /// credentails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentails
        {
            get 
            {
                return this.credentailsField;
            }
            set 
            {
                this.credentailsField = value;
                this.credentailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the public credentailsFieldSpecified field can clear the
        /// flag.
        /// </summary>
        public bool iscredentailsSet
        {
            get 
            {
                return this.credentailsFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get 
            {
                return this.serverNameField;
            }
            set 
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet
        {
            get 
            {
                return this.serverNameFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Descriptor name "CloudStack" with class id 224356723.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStack", "EVGuiDataContract", 224356723);
        }

        /// <summary>
        /// Recognizes 2606190 and 3513868. The id that the other three classes use for credentials,
        /// 3744508, falls through to false here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
            }
            if (fieldId == 3513868)
            {
                // Null credentails yields a new empty UserPassword and false, even after an
                // explicit null assignment.
                if ((this.credentails == null)) {
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }
                {
                    fieldValue = this.credentails;
                    return this.credentailsFieldSpecified;
                }
            }
            return false;
        }

        /// <summary>
        /// 3744508 is not handled, so setting credentials by the id the other classes use changes
        /// nothing. Wrong value types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == 2606190)
            {
                {
                    this.serverName = ((string)(fieldValue));
                    return;
                }
            }
            if (fieldId == 3513868)
            {
                {
                    this.credentails = ((CommonDataContract.UserPassword)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only the exact name "credentails" maps to 3513868; the name "credentials" used by the
        /// other classes returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "credentails"))
            {
                return 3513868;
            }
            if ((fieldName == "serverName"))
            {
                return 2606190;
            }
            return 0;
        }

        /// <summary>
        /// Descriptor for credentails carries the name credentails and id 3513868 as COMPLEX;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == 2606190)
            {
                {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false);
                }
            }
            if (fieldId == 3513868)
            {
                {
                    return new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.COMPLEX, 3513868, false, false);
                }
            }
            return null;
        }

        /// <summary>
        /// serverName first, then credentails.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING, 2606190, false, false),
                new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.COMPLEX, 3513868, false, false)
            };
        }

        /// <summary>
        /// Same attribute mapping as the other classes, keyed on 3513868 for the element member;
        /// unknown ids and mismatched requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == 2606190)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            if (fieldId == 3513868)
            {
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Root name EVGui_CloudStack must be kept the same as the class's XmlRootAttribute;
        /// Serializable and IMWSDataContract are returned as in the other types.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStack") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
