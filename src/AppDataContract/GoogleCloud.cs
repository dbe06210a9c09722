/*
 * Carries six connection settings (identifier strings, a user/password credentials object and a
 * flag for using the instance's attached service account) as a message derived from CSMessageBase.
 * Each value sits in a private field beside a public ...FieldSpecified flag that its property
 * setter raises, so readers can tell an assigned value from a default. The serializer attributes
 * expose the members to XML and data-contract serialization. The overrides reach the same six
 * fields by integer id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. A field added here
 * therefore needs a matching entry in each of those methods and in getAllFields.
 */
namespace AppDataContract
{
    using System;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloud : CSMessageBase
    {
        
        /// <summary>
        /// Each data field is paired with a public ...FieldSpecified flag. The property setter
        /// raises the flag, and nothing in this class lowers it again, though the flag is public
        /// and outside code may clear it.
        /// </summary>
        private string serviceAccountIdField;
        
        /// <remarks/>
        public bool serviceAccountIdFieldSpecified;
        
        /// <summary>
        /// Stays null until credentials is assigned. While it is null, getFieldValue hands out a
        /// new empty UserPassword rather than null and reports the field as not set.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        /// <remarks/>
        public bool credentialsFieldSpecified;
        
        private string serverNameField;
        
        /// <remarks/>
        public bool serverNameFieldSpecified;
        
        private string regionField;
        
        /// <remarks/>
        public bool regionFieldSpecified;
        
        /// <summary>
        /// A bool cannot show absence by itself, because false is both the default and a real
        /// choice. Only useInstanceAttachedServiceAccountFieldSpecified tells whether false was
        /// ever assigned.
        /// </summary>
        private bool useInstanceAttachedServiceAccountField;
        
        /// <remarks/>
        public bool useInstanceAttachedServiceAccountFieldSpecified;
        
        private string projectIdField;
        
        /// <remarks/>
        public bool projectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceAccountId {
            get {
                return this.serviceAccountIdField;
            }
            set {
                // Assigning null still raises the flag. After serviceAccountId = null,
                // getFieldValue reports the field as set and hands back null.
                this.serviceAccountIdField = value;
                this.serviceAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors serviceAccountIdFieldSpecified and the empty
        /// setter throws away whatever is assigned. The flag changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool isserviceAccountIdSet
        {
            get
            {
                return this.serviceAccountIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isserviceAccountIdSet, so assigning false here does not unset
        /// credentials.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useInstanceAttachedServiceAccount {
            get {
                return this.useInstanceAttachedServiceAccountField;
            }
            set {
                // The flag records an explicit choice. Assigning false still marks the field as
                // set, and getFieldValue then returns a boxed false together with true.
                this.useInstanceAttachedServiceAccountField = value;
                this.useInstanceAttachedServiceAccountFieldSpecified = true;
            }
        }

        public bool isuseInstanceAttachedServiceAccountSet
        {
            get
            {
                return this.useInstanceAttachedServiceAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Leaves every field at its default and every ...FieldSpecified flag false, so a fresh
        /// instance reports none of its six fields as set.
        /// </summary>
        public GoogleCloud()
        {
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleCloud", "AppDataContract", 518533980);
        }

        /// <summary>
        /// Copies one field into fieldValue by its id and returns that field's set flag, so true
        /// means the value was assigned, not merely defaulted. An id that matches no field leaves
        /// fieldValue as it was passed in and returns false. The same happens for 0, which
        /// getNameToFieldId gives for unknown names.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case before the full id is compared. For example,
            // 4728564 % 10 is 4, so that id reaches the region check. Each case here holds one
            // field. A negative id gives a negative remainder, which matches no case and falls to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 298712)
                    {
                        fieldValue = this.useInstanceAttachedServiceAccount;
                        return this.useInstanceAttachedServiceAccountFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 1298675)
                    {
                        fieldValue = this.serviceAccountId;
                        return this.serviceAccountIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null credentials yields a new empty UserPassword and false, so a
                        // caller that gets false for this id still receives a non-null object.
                        // That object is not stored back into the field.
                        if (this.credentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;

                default:
                    return false;

            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, which also raises the field's set
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Dispatch mirrors getFieldValue. The casts throw InvalidCastException when fieldValue
            // holds another type, and unboxing a null for the bool field throws
            // NullReferenceException. A null string or credentials is stored and marked as set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        this.serverName = (String)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 298712)
                    {
                        this.useInstanceAttachedServiceAccount = (Boolean)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 4728564)
                    {
                        this.region = (String)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 1298675)
                    {
                        this.serviceAccountId = (String)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 11137556)
                    {
                        this.projectId = (String)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// No field here has element instances: the switch holds only a default, so every id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        //Returns the fieldId for a given a fieldname
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name matches no case and
            // falls through to the 0 below.
            switch (fieldName)
            {
                case "serviceAccountId":
                    return 1298675;
                case "credentials":
                    return 3744508;
                case "serverName":
                    return 2606190;
                case "region":
                    return 4728564;
                case "useInstanceAttachedServiceAccount":
                    return 298712;
                case "projectId":
                    return 11137556;
            }
            // 0 is not a field id of this class. Passing it on to getFieldValue lands in case 0,
            // fails the 2606190 comparison and returns false, and getFieldDef returns null for it.
            return 0;
        }


        /// <summary>
        /// Builds a fresh Fdef per call with the same name, type and id that getAllFields lists.
        /// Only credentials is typed eEntity, matching its nested-object property, and unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.eString, 2606190, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 298712)
                    {
                        return new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.eBool, 298712, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.eString, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 1298675)
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.eString, 1298675, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11137556)
                    {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.eString, 11137556, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eEntity, 3744508, false, false);
                    }
                    return null;

                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Its order differs
        /// from the declaration order: credentials comes last here but is declared second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("serviceAccountId", XmlManagedMsg.PrimitiveType.eString, 1298675, false, false),
				new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.eString, 2606190, false, false),
				new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.eString, 4728564, false, false),
				new XmlManagedMsg.Fdef("useInstanceAttachedServiceAccount", XmlManagedMsg.PrimitiveType.eBool, 298712, false, false),
				new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.eString, 11137556, false, false),
				new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.eEntity, 3744508, false, false)
            };
        }

        /// <summary>
        /// Hands back new attribute instances that mirror the attributes on each property. The five
        /// plain fields are XML attributes, while credentials, an XML element, answers eXMLMember
        /// instead. A request for an attribute kind a field does not carry, or for an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 298712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 1298675)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // There is no eXMLAttribute case here, so asking for it on credentials
                        // returns null, since this property is written as an unqualified child
                        // element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXMLMember:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eXMLDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;

            }
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance each time. The XmlRoot
        /// name App_GoogleCloud, its empty namespace and IsNullable false repeat those on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloud") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
