/*
 * Carries ten settings as a message object, each value paired with a public flag that records
 * whether it has been assigned. Ordinary code uses the typed properties. The CSMessageBase
 * overrides expose the same values by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the two attribute methods describe the fields and the class. Each id lookup
 * switches first on the id's last decimal digit and then on the full id. A new field must
 * therefore appear in the bucket its last digit selects, in every one of these methods.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, so a change to the root
    /// name, namespace or nullability here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MetallicCredentialInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value field is followed by a public bool flag. The property setter raises
        /// the flag, and getFieldValue returns the flag as its result. Code can also write the
        /// flags directly, because they are public fields.
        /// </summary>
        private string containerField;
        public bool containerFieldSpecified;
        private string storageEndpointField;
        public bool storageEndpointFieldSpecified;
        private int storageClassField;
        public bool storageClassFieldSpecified;
        private bool isSecondaryCredentialField;
        public bool isSecondaryCredentialFieldSpecified;
        /// <summary>
        /// Starts as MICROSOFT_AZURE while its flag stays false. getFieldValue therefore hands back
        /// this default for an untouched object but reports it as not set.
        /// </summary>
        private StorageDeviceType cloudDeviceTypeField = StorageDeviceType.MICROSOFT_AZURE;
        public bool cloudDeviceTypeFieldSpecified;
        private string keyNameField;
        public bool keyNameFieldSpecified;
        private string serviceScopeField;
        public bool serviceScopeFieldSpecified;
        private string serviceEndpointField;
        public bool serviceEndpointFieldSpecified;
        private string metallicTokenField;
        public bool metallicTokenFieldSpecified;
        /// <summary>
        /// Same pattern as cloudDeviceTypeField: the METALLIC_AZURE_HOT default is readable at
        /// once, but cloudDisplayDeviceTypeFieldSpecified stays false until the property is
        /// assigned.
        /// </summary>
        private StorageDeviceType cloudDisplayDeviceTypeField = StorageDeviceType.METALLIC_AZURE_HOT;
        public bool cloudDisplayDeviceTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container
        {
            get
            {
                return this.containerField;
            }
            // Any assignment raises the flag, including null or the value already held. Once
            // raised, the flag cannot be lowered through the property.
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the container setter or by
        /// writing containerFieldSpecified directly.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageEndpoint
        {
            get
            {
                return this.storageEndpointField;
            }
            set
            {
                this.storageEndpointField = value;
                this.storageEndpointFieldSpecified = true;
            }
        }
        public bool isstorageEndpointSet
        {
            get
            {
                return this.storageEndpointFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unset storageClass reads as 0, the same as an explicit 0. Only isstorageClassSet or
        /// the return value of getFieldValue tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet
        {
            get
            {
                return this.storageClassFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSecondaryCredential
        {
            get
            {
                return this.isSecondaryCredentialField;
            }
            // Reads false both when never assigned and when assigned false.
            // isisSecondaryCredentialSet separates the two cases.
            set
            {
                this.isSecondaryCredentialField = value;
                this.isSecondaryCredentialFieldSpecified = true;
            }
        }
        public bool isisSecondaryCredentialSet
        {
            get
            {
                return this.isSecondaryCredentialFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceType cloudDeviceType
        {
            get
            {
                return this.cloudDeviceTypeField;
            }
            // Assigning MICROSOFT_AZURE, the value it already holds, still marks the field as set.
            // After that, getFieldValue returns true for the same value it had before.
            set
            {
                this.cloudDeviceTypeField = value;
                this.cloudDeviceTypeFieldSpecified = true;
            }
        }
        public bool iscloudDeviceTypeSet
        {
            get
            {
                return this.cloudDeviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceScope
        {
            get
            {
                return this.serviceScopeField;
            }
            set
            {
                this.serviceScopeField = value;
                this.serviceScopeFieldSpecified = true;
            }
        }
        public bool isserviceScopeSet
        {
            get
            {
                return this.serviceScopeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceEndpoint
        {
            get
            {
                return this.serviceEndpointField;
            }
            set
            {
                this.serviceEndpointField = value;
                this.serviceEndpointFieldSpecified = true;
            }
        }
        public bool isserviceEndpointSet
        {
            get
            {
                return this.serviceEndpointFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metallicToken
        {
            get
            {
                return this.metallicTokenField;
            }
            set
            {
                this.metallicTokenField = value;
                this.metallicTokenFieldSpecified = true;
            }
        }
        public bool ismetallicTokenSet
        {
            get
            {
                return this.metallicTokenFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDeviceType cloudDisplayDeviceType
        {
            get
            {
                return this.cloudDisplayDeviceTypeField;
            }
            set
            {
                this.cloudDisplayDeviceTypeField = value;
                this.cloudDisplayDeviceTypeFieldSpecified = true;
            }
        }
        public bool iscloudDisplayDeviceTypeSet
        {
            get
            {
                return this.cloudDisplayDeviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace and a fixed number
        /// taken as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            Cdef cs = new Cdef ("MetallicCredentialInfo", "AppDataContract", 513595844);
            return cs;
        }
        
        /// <summary>
        /// Looks up a value by id. For a known id it writes the property value into fieldValue and
        /// returns that field's set flag. For an unknown id it leaves fieldValue untouched and
        /// returns false. A false result therefore does not by itself mean the id is unknown: a
        /// known but unset field also returns false, with its default value already written out.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit, then matches the full id. For example,
            // 15715261 % 10 is 1, so that id is matched in case 1 and resolves to storageClass. A
            // negative id gives a negative remainder in C#, which reaches the default branch.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                // The value is written before the flag is checked, so a caller gets null back for
                // an unassigned keyName together with a false result.
                case 6440330:
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                
                default:
                    return false;
                
                }
            
            case 1:
                switch (fieldId)
                {
                case 15715261:
                    fieldValue = this.storageClass;
                    return this.storageClassFieldSpecified;
                
                default:
                    return false;
                
                }
            
            case 2:
                switch (fieldId)
                {
                case 13703472:
                    fieldValue = this.storageEndpoint;
                    return this.storageEndpointFieldSpecified;
                
                default:
                    return false;
                
                }
            
            // Three ids end in 3. For example, 14836573 % 10 is 3, and the inner switch then
            // compares the full id against 2310853, 12939423 and 14836573 in turn.
            case 3:
                switch (fieldId)
                {
                case 2310853:
                    fieldValue = this.cloudDeviceType;
                    return this.cloudDeviceTypeFieldSpecified;
                
                case 12939423:
                    fieldValue = this.serviceScope;
                    return this.serviceScopeFieldSpecified;
                
                case 14836573:
                    fieldValue = this.cloudDisplayDeviceType;
                    return this.cloudDisplayDeviceTypeFieldSpecified;
                
                default:
                    return false;
                
                }
            
            case 4:
                switch (fieldId)
                {
                case 2212714:
                    fieldValue = this.serviceEndpoint;
                    return this.serviceEndpointFieldSpecified;
                
                default:
                    return false;
                
                }
            
            case 8:
                switch (fieldId)
                {
                case 6586138:
                    fieldValue = this.metallicToken;
                    return this.metallicTokenFieldSpecified;
                
                default:
                    return false;
                
                }
            
            // Both 8473729 and 375649 end in 9, so container and isSecondaryCredential share this
            // bucket.
            case 9:
                switch (fieldId)
                {
                case 8473729:
                    fieldValue = this.container;
                    return this.containerFieldSpecified;
                
                case 375649:
                    fieldValue = this.isSecondaryCredential;
                    return this.isSecondaryCredentialFieldSpecified;
                
                default:
                    return false;
                
                }
            
            // No field id ends in 5, 6 or 7, so those remainders, and any negative remainder,
            // return false here.
            default:
                return false;
            
            }
        }
        
        /// <summary>
        /// Writes through the public property, so the matching set flag is raised as a side effect.
        /// An unknown id, or an id placed under the wrong last-digit bucket, is ignored without any
        /// signal. The object is cast to the field's type, so a value of the wrong type throws
        /// InvalidCastException instead of being stored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 6440330:
                    // A null fieldValue passes the string cast and is stored as null, with
                    // keyNameFieldSpecified still set to true.
                    this.keyName = (string) fieldValue;
                    break;
                
                }
                break;
            
            case 1:
                switch (fieldId)
                {
                case 15715261:
                    // Unboxing to int needs a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long or string throws
                    // InvalidCastException.
                    this.storageClass = (int) fieldValue;
                    break;
                
                }
                break;
            
            case 2:
                switch (fieldId)
                {
                case 13703472:
                    this.storageEndpoint = (string) fieldValue;
                    break;
                
                }
                break;
            
            case 3:
                switch (fieldId)
                {
                case 2310853:
                    // The unboxing cast needs a boxed value matching StorageDeviceType. A plain
                    // string naming an enum member is not converted and throws.
                    this.cloudDeviceType = (StorageDeviceType) fieldValue;
                    break;
                
                case 12939423:
                    this.serviceScope = (string) fieldValue;
                    break;
                
                case 14836573:
                    this.cloudDisplayDeviceType = (StorageDeviceType) fieldValue;
                    break;
                
                }
                break;
            
            case 4:
                switch (fieldId)
                {
                case 2212714:
                    this.serviceEndpoint = (string) fieldValue;
                    break;
                
                }
                break;
            
            case 8:
                switch (fieldId)
                {
                case 6586138:
                    this.metallicToken = (string) fieldValue;
                    break;
                
                }
                break;
            
            case 9:
                switch (fieldId)
                {
                case 8473729:
                    this.container = (string) fieldValue;
                    break;
                
                case 375649:
                    this.isSecondaryCredential = (bool) fieldValue;
                    break;
                
                }
                break;
            
            }
        }
        
        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                return null;
            
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. Any other
        /// name, including a differently cased one, returns 0. Passing 0 on to getFieldValue falls
        /// into bucket 0, matches no case, and returns false. Passing it to getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "container":
                return 8473729;
            
            case "storageEndpoint":
                return 13703472;
            
            case "storageClass":
                return 15715261;
            
            case "isSecondaryCredential":
                return 375649;
            
            case "cloudDeviceType":
                return 2310853;
            
            case "keyName":
                return 6440330;
            
            case "serviceScope":
                return 12939423;
            
            case "serviceEndpoint":
                return 2212714;
            
            case "metallicToken":
                return 6586138;
            
            case "cloudDisplayDeviceType":
                return 14836573;
            
            default:
                return 0;
            
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null for anything else. The names, types and ids
        /// here must match getAllFields, because the two methods build their Fdef objects
        /// separately.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 6440330:
                    return new Fdef ("keyName", PrimitiveType.STRING, (uint)6440330, false, false);
                
                default:
                    return null;
                
                }
            
            case 1:
                switch (fieldId)
                {
                case 15715261:
                    return new Fdef ("storageClass", PrimitiveType.I_NT32, (uint)15715261, false, false);
                
                default:
                    return null;
                
                }
            
            case 2:
                switch (fieldId)
                {
                case 13703472:
                    return new Fdef ("storageEndpoint", PrimitiveType.STRING, (uint)13703472, false, false);
                
                default:
                    return null;
                
                }
            
            case 3:
                switch (fieldId)
                {
                // The two StorageDeviceType fields differ from the others only in the last Fdef
                // argument, which is true for them and false for every other field.
                case 2310853:
                    return new Fdef ("cloudDeviceType", PrimitiveType.STORAGE_DEVICE_TYPE, (uint)2310853, false, true);
                
                case 12939423:
                    return new Fdef ("serviceScope", PrimitiveType.STRING, (uint)12939423, false, false);
                
                case 14836573:
                    return new Fdef ("cloudDisplayDeviceType", PrimitiveType.STORAGE_DEVICE_TYPE, (uint)14836573, false, true);
                
                default:
                    return null;
                
                }
            
            case 4:
                switch (fieldId)
                {
                case 2212714:
                    return new Fdef ("serviceEndpoint", PrimitiveType.STRING, (uint)2212714, false, false);
                
                default:
                    return null;
                
                }
            
            case 8:
                switch (fieldId)
                {
                case 6586138:
                    return new Fdef ("metallicToken", PrimitiveType.STRING, (uint)6586138, false, false);
                
                default:
                    return null;
                
                }
            
            case 9:
                switch (fieldId)
                {
                case 8473729:
                    return new Fdef ("container", PrimitiveType.STRING, (uint)8473729, false, false);
                
                case 375649:
                    return new Fdef ("isSecondaryCredential", PrimitiveType.B_OOLEAN, (uint)375649, false, false);
                
                default:
                    return null;
                
                }
            
            default:
                return null;
            
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in the order the properties are declared. Callers may
        /// change the returned list without affecting later calls. A field added to the class but
        /// not to this list stays reachable by id yet missing from any enumeration.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fs = new List<Fdef> ();
            fs.Add (new Fdef ("container", PrimitiveType.STRING, (uint)8473729, false, false));
            fs.Add (new Fdef ("storageEndpoint", PrimitiveType.STRING, (uint)13703472, false, false));
            fs.Add (new Fdef ("storageClass", PrimitiveType.I_NT32, (uint)15715261, false, false));
            fs.Add (new Fdef ("isSecondaryCredential", PrimitiveType.B_OOLEAN, (uint)375649, false, false));
            fs.Add (new Fdef ("cloudDeviceType", PrimitiveType.STORAGE_DEVICE_TYPE, (uint)2310853, false, true));
            fs.Add (new Fdef ("keyName", PrimitiveType.STRING, (uint)6440330, false, false));
            fs.Add (new Fdef ("serviceScope", PrimitiveType.STRING, (uint)12939423, false, false));
            fs.Add (new Fdef ("serviceEndpoint", PrimitiveType.STRING, (uint)2212714, false, false));
            fs.Add (new Fdef ("metallicToken", PrimitiveType.STRING, (uint)6586138, false, false));
            fs.Add (new Fdef ("cloudDisplayDeviceType", PrimitiveType.STORAGE_DEVICE_TYPE, (uint)14836573, false, true));
            return fs;
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the property: XmlAttributeAttribute for
        /// XmlAttribute, and an IMWSDataMember for DATA_MEMBER. Every call returns new instances.
        /// Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 6440330:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            case 1:
                switch (fieldId)
                {
                case 15715261:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            case 2:
                switch (fieldId)
                {
                case 13703472:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            case 3:
                switch (fieldId)
                {
                case 2310853:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                case 12939423:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                case 14836573:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            case 4:
                switch (fieldId)
                {
                case 2212714:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            case 8:
                switch (fieldId)
                {
                case 6586138:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            case 9:
                switch (fieldId)
                {
                case 8473729:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                case 375649:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                default:
                    return null;
                
                }
            
            default:
                return null;
            
            }
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring the class declaration for the three supported
        /// kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute ();
            
            case AttributeEnum.XML_ROOT:
                // The root name, empty Namespace and IsNullable false repeat the XmlRootAttribute
                // on the class and must be kept equal to it.
                return new System.Xml.Serialization.XmlRootAttribute ("App_MetallicCredentialInfo")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
            
            case AttributeEnum.DATA_CONTRACT:
                return new IMWSDataContract ();
            
            default:
                return null;
            
            }
        }
    }
}
