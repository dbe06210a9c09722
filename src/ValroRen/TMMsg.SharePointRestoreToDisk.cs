/*
 * Holds restore-to-disk settings: a RestoreToDiskType value, a path and a flag, each readable and
 * writable through typed properties or through integer field ids. Every property setter raises a
 * matching public specified flag, and the id-based getter reports it so callers can tell given
 * fields from defaults. The id methods dispatch on fieldId % 10 and then on the exact id, and each
 * of the three fields falls in a bucket of its own. The enum field is described with its own type
 * kind and a different last descriptor flag, and getFieldDef and getAllFields must agree on both.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointRestoreToDisk : CSMessageBase
    {
        
        /// <summary>
        /// Until set, this holds the enum's zero value, and restoreToDiskTypeFieldSpecified stays
        /// false.
        /// </summary>
        private RestoreToDiskType restoreToDiskTypeField;
        
        public bool restoreToDiskTypeFieldSpecified;
        
        private string restoreToDiskPathField;
        
        public bool restoreToDiskPathFieldSpecified;
        
        private bool restoreToDiskField;
        
        public bool restoreToDiskFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreToDiskType restoreToDiskType
        {
            get
            {
                return this.restoreToDiskTypeField;
            }
            set
            {
                this.restoreToDiskTypeField = value;
                // The enum value is stored without a range check, so a number cast to
                // RestoreToDiskType that names no member is kept as it is and marked specified.
                this.restoreToDiskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so assigning to this property leaves the flag unchanged; only
        /// the restoreToDiskType setter or a direct write to the flag field changes it.
        /// </summary>
        public bool isrestoreToDiskTypeSet
        {
            get
            {
                return this.restoreToDiskTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreToDiskPath
        {
            get
            {
                return this.restoreToDiskPathField;
            }
            set
            {
                this.restoreToDiskPathField = value;
                // A null path still raises the flag, so isrestoreToDiskPathSet can be true while
                // the path is null.
                this.restoreToDiskPathFieldSpecified = true;
            }
        }
        public bool isrestoreToDiskPathSet
        {
            get
            {
                return this.restoreToDiskPathFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToDisk
        {
            get
            {
                return this.restoreToDiskField;
            }
            set
            {
                this.restoreToDiskField = value;
                // Assigning false still raises the flag, because the flag records that a value was
                // given, not what the value is.
                this.restoreToDiskFieldSpecified = true;
            }
        }
        public bool isrestoreToDiskSet
        {
            get
            {
                return this.restoreToDiskFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointRestoreToDisk", "ValroRen", (int)0xceda555);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its specified flag;
        /// restoreToDiskType comes back boxed as RestoreToDiskType. For an unknown id fieldValue is
        /// left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search: 0xb41740 is 11802432, which ends in 2, so
            // restoreToDiskType sits under case 2. The other two ids sit under cases 1 and 6.
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case (int)0xb1ec2b:
                    fieldValue = restoreToDiskPath;
                    return restoreToDiskPathFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case (int)0xb41740:
                    fieldValue = restoreToDiskType;
                    return restoreToDiskTypeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case (int)0xcdf6e6:
                    fieldValue = restoreToDisk;
                    return restoreToDiskFieldSpecified;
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
        /// InvalidCastException, and null for the boolean or the enum throws NullReferenceException
        /// on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case (int)0xb1ec2b:
                    /* Setting field restoreToDiskPath (of type String) */
                    restoreToDiskPath = ((System.String)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                // A string naming an enum member is not converted; it throws InvalidCastException,
                // so callers must pass a boxed RestoreToDiskType.
                case (int)0xb41740:
                    /* Setting field restoreToDiskType (of type ValroRen.RestoreToDiskType) */
                    restoreToDiskType = ((RestoreToDiskType)(fieldValue));
                    break;
                default: break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case (int)0xcdf6e6:
                    /* Setting field restoreToDisk (of type Boolean) */
                    restoreToDisk = ((bool)(fieldValue));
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
            // The switch has only a default case, so every id yields null.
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
            case "restoreToDiskType": return (int)0xb41740;
            case "restoreToDiskPath": return (int)0xb1ec2b;
            case "restoreToDisk": return (int)0xcdf6e6;
            default: break;
            }
            return (int)0;
        }
        /// <summary>
        /// restoreToDiskType uses its own type kind and passes true as the last argument where the
        /// other two fields pass false. getAllFields repeats these exact arguments, so the two must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case (int)0xb1ec2b:
                    return new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.STRING, (uint)0xb1ec2b, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                case (int)0xb41740:
                    return new XmlManagedMsg.Fdef("restoreToDiskType", XmlManagedMsg.PrimitiveType.VALROREN_RESTORETODISKTYPE, (uint)0xb41740, false, true);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case (int)0xcdf6e6:
                    return new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xcdf6e6, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on every call, in the order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        new XmlManagedMsg.Fdef("restoreToDiskType", XmlManagedMsg.PrimitiveType.VALROREN_RESTORETODISKTYPE, (uint)0xb41740, false, true),
        new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.STRING, (uint)0xb1ec2b, false, false),
        new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)0xcdf6e6, false, false)
      };
        }
        /// <summary>
        /// All three fields are attributes, so each answers XML_ATTRIBUTE and IMWS_DATAMEMBER with
        /// new objects, and any other kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                case (int)0xb1ec2b:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case (int)0xb41740:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case (int)0xcdf6e6:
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
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToDisk") {
              Namespace = "",
              IsNullable = false
            };
            case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
