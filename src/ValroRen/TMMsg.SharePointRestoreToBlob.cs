/*
 * Describes a restore target as a message holding a credential id, a nested user/password object,
 * a restore flag and a destination string. Each of these can be read and written through typed
 * properties or through integer field ids. Every property setter raises a matching public
 * specified flag, and the id-based getter returns that flag so callers can tell given fields from
 * defaults. The id methods dispatch on fieldId % 10 and then on the exact id; two ids share the
 * remainder 5, so that bucket holds two cases. containerCredentials is the only object-valued
 * field: it is serialized as a child element rather than an attribute and is handled specially
 * when read by id.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToBlob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointRestoreToBlob : CSMessageBase
    {
        
        private uint blobContainerCredIdField;
        
        /// <summary>
        /// Only the blobContainerCredId setter raises this public flag; nothing here lowers it, so
        /// clearing it takes a direct write.
        /// </summary>
        public bool blobContainerCredIdFieldSpecified;
        
        /// <summary>
        /// Unlike the three scalar fields, this one is written as an unqualified child element, and
        /// its getFieldAttribute entry must keep that form.
        /// </summary>
        private CommonDataContract.UserPassword containerCredentialsField;
        
        public bool containerCredentialsFieldSpecified;
        
        private bool restoreToBlobField;
        
        public bool restoreToBlobFieldSpecified;
        
        private string destLocationField;
        
        public bool destLocationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint blobContainerCredId
        {
            get
            {
                return this.blobContainerCredIdField;
            }
            set
            {
                this.blobContainerCredIdField = value;
                // Setting 0 still marks the id as specified, so a zero id and an absent id differ
                // only in this flag.
                this.blobContainerCredIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning to this property leaves the flag unchanged; only
        /// the blobContainerCredId setter or a direct write to the flag field changes it.
        /// </summary>
        public bool isblobContainerCredIdSet
        {
            get
            {
                return this.blobContainerCredIdFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword containerCredentials
        {
            get
            {
                return this.containerCredentialsField;
            }
            set
            {
                this.containerCredentialsField = value;
                // A null assignment still raises the flag; getFieldValue then reports the null as
                // an empty object and returns false.
                this.containerCredentialsFieldSpecified = true;
            }
        }
        public bool iscontainerCredentialsSet
        {
            get
            {
                return this.containerCredentialsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToBlob
        {
            get
            {
                return this.restoreToBlobField;
            }
            set
            {
                this.restoreToBlobField = value;
                // Assigning false still raises the flag, because the flag records that a value was
                // given, not what the value is.
                this.restoreToBlobFieldSpecified = true;
            }
        }
        public bool isrestoreToBlobSet
        {
            get
            {
                return this.restoreToBlobFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLocation
        {
            get
            {
                return this.destLocationField;
            }
            set
            {
                this.destLocationField = value;
                // A null destination still raises the flag, so isdestLocationSet can be true while
                // destLocation is null.
                this.destLocationFieldSpecified = true;
            }
        }
        public bool isdestLocationSet
        {
            get
            {
                return this.destLocationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointRestoreToBlob", "ValroRen", (int)0xcecc755);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag. For an
        /// unknown id fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search: 0xfc758d is 16545165 and 0x1e53bb is
            // 1987515. Both end in 5, so both sit under case 5, and the inner switch tells them
            // apart by exact value.
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case (int)0xcd18e6:
                    fieldValue = restoreToBlob;
                    return restoreToBlobFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case (int)0xfc758d:
                    fieldValue = blobContainerCredId;
                    return blobContainerCredIdFieldSpecified;
                case (int)0x1e53bb:
                    {
                        // A null credential is never handed out by id. The caller gets a new empty
                        // UserPassword and false whatever the specified flag says, while the field
                        // itself stays null.
                        if (containerCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = containerCredentials;
                        return containerCredentialsFieldSpecified;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case (int)0xc94077:
                    fieldValue = destLocation;
                    return destLocationFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so every successful set also raises the specified flag,
        /// and an unknown id is ignored without any error. A value of the wrong type throws
        /// InvalidCastException, and null for the boolean or the uint throws NullReferenceException
        /// on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case (int)0xcd18e6:
                    /* Setting field restoreToBlob (of type Boolean) */
                    restoreToBlob = ((bool)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                // The value must be a boxed uint exactly: a boxed int 5 throws
                // InvalidCastException even though 5 fits in a uint.
                case (int)0xfc758d:
                    /* Setting field blobContainerCredId (of type UInt32) */
                    blobContainerCredId = ((uint)(fieldValue));
                    break;
                // The cast keeps the reference passed in, so later changes to that object show
                // through this message; null is accepted and still raises the specified flag.
                case (int)0x1e53bb:
                    /* Setting field containerCredentials (of type CommonDataContract.UserPassword) */
                    containerCredentials = ((CommonDataContract.UserPassword)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                // Any string, including null, is stored as given, with no check on its form.
                case (int)0xc94077:
                    /* Setting field destLocation (of type String) */
                    destLocation = ((System.String)(fieldValue));
                    break;
                default: break;
                }
                break;
            default:
                break;
            }
            return;
        }

        /// Return the instance used to parse the element, if the element type is an abstract type.
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has only a default case, so every id yields null, including the
            // object-valued containerCredentials.
            switch (fieldId % 10)
            {
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. An unknown name yields 0, which falls into no
        /// dispatch case, so the other id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "blobContainerCredId": return (int)0xfc758d;
            case "containerCredentials": return (int)0x1e53bb;
            case "restoreToBlob": return (int)0xcd18e6;
            case "destLocation": return (int)0xc94077;
            default: break;
            }
            return (int)0;
        }
        /// <summary>
        /// containerCredentials is described as OBJECT, while the scalar fields use their primitive
        /// kinds. The arguments must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case (int)0xcd18e6:
                    return new XmlManagedMsg.Fdef("restoreToBlob", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xcd18e6, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                case (int)0xfc758d:
                    return new XmlManagedMsg.Fdef("blobContainerCredId", XmlManagedMsg.PrimitiveType.UINT, (uint)0xfc758d, false, false);
                case (int)0x1e53bb:
                    return new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.OBJECT, (uint)0x1e53bb, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                case (int)0xc94077:
                    return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.STRING, (uint)0xc94077, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// containerCredentials comes last here, unlike the order of the fields and of
        /// getNameToFieldId, so code that walks this list must not assume declaration order. A new
        /// list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("blobContainerCredId", XmlManagedMsg.PrimitiveType.UINT, (uint)0xfc758d, false, false),
        new XmlManagedMsg.Fdef("restoreToBlob", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xcd18e6, false, false),
        new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.STRING, (uint)0xc94077, false, false),
        new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.OBJECT, (uint)0x1e53bb, false, false)
      };
        }
        /// <summary>
        /// Rebuilds the declared serialization attributes as new objects. containerCredentials
        /// answers XML_ELEMENT with Form Unqualified instead of XML_ATTRIBUTE, so asking
        /// XML_ATTRIBUTE for that id returns null, as does any other kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                switch (fieldId)
                {
                case (int)0xcd18e6:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                case (int)0xfc758d:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                case (int)0x1e53bb:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case (int)0xc94077:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. XML_ROOT is rebuilt with the same element name,
        /// empty namespace and IsNullable false as the declaration, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToBlob") {
              Namespace = "",
              IsNullable = false
            };
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
