/*
 * Carries three file-path settings, each with a public flag raised whenever its property is
 * assigned. The CSMessageBase overrides expose them by numeric id, using the same two-level lookup
 * as the other message classes: the last decimal digit of the id picks a bucket, and the full id
 * picks the field. getNameToFieldId gives callers the ids, and the remaining overrides read, write
 * and describe the fields.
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


    [System.Xml.Serialization.XmlRootAttribute ("App_MongoDbSslCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class MongoDbSslCredInfo : CSMessageBase
    {
        /// <summary>
        /// Each string starts null with its flag false, so getFieldValue returns null and false
        /// until the property is assigned.
        /// </summary>
        private string sslPEMKeyFileField;
        public bool sslPEMKeyFileFieldSpecified;
        private string sslCAFileField;
        public bool sslCAFileFieldSpecified;
        private string sslClientCertFileField;
        public bool sslClientCertFileFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslPEMKeyFile
        {
            get
            {
                return this.sslPEMKeyFileField;
            }
            // Assigning null still raises sslPEMKeyFileFieldSpecified, so a cleared path reads as
            // set.
            set
            {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. Only the sslPEMKeyFile setter or a direct write to the
        /// public flag changes what this returns.
        /// </summary>
        public bool issslPEMKeyFileSet
        {
            get
            {
                return this.sslPEMKeyFileFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslCAFile
        {
            get
            {
                return this.sslCAFileField;
            }
            set
            {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        public bool issslCAFileSet
        {
            get
            {
                return this.sslCAFileFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslClientCertFile
        {
            get
            {
                return this.sslClientCertFileField;
            }
            set
            {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }
        public bool issslClientCertFileSet
        {
            get
            {
                return this.sslClientCertFileFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            Cdef cs = new Cdef ("MongoDbSslCredInfo", "AppDataContract", 518785398);
            return cs;
        }
        
        /// <summary>
        /// Writes the value for a known id and returns that field's flag. An unknown id leaves
        /// fieldValue unchanged and returns false. For example, 1054726 % 10 is 6, so case 6
        /// matches it and returns sslCAFile.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 1054726:
                    fieldValue = this.sslCAFile;
                    return this.sslCAFileFieldSpecified;
                
                default:
                    return false;
                
                }
            
            // 14400367 and 3253207 both end in 7 and share this bucket.
            case 7:
                switch (fieldId)
                {
                case 14400367:
                    fieldValue = this.sslPEMKeyFile;
                    return this.sslPEMKeyFileFieldSpecified;
                
                case 3253207:
                    fieldValue = this.sslClientCertFile;
                    return this.sslClientCertFileFieldSpecified;
                
                default:
                    return false;
                
                }
            
            // Only remainders 6 and 7 hold ids, so every other remainder returns false.
            default:
                return false;
            
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising their flags. An unknown id is ignored without
        /// error, and a non-string value throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 1054726:
                    this.sslCAFile = (string) fieldValue;
                    break;
                
                }
                break;
            
            case 7:
                switch (fieldId)
                {
                case 14400367:
                    this.sslPEMKeyFile = (string) fieldValue;
                    break;
                
                case 3253207:
                    this.sslClientCertFile = (string) fieldValue;
                    break;
                
                }
                break;
            
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id returns null.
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
        /// Uses an exact, case-sensitive match. Unknown names return 0, which belongs to bucket 0,
        /// where no id of this class sits.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "sslPEMKeyFile":
                return 14400367;
            
            case "sslCAFile":
                return 1054726;
            
            case "sslClientCertFile":
                return 3253207;
            
            default:
                return 0;
            
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for each of the three ids and null otherwise. It must stay consistent
        /// with getAllFields, which builds the same Fdefs separately.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 1054726:
                    return new Fdef ("sslCAFile", PrimitiveType.STRING, (uint)1054726, false, false);
                
                default:
                    return null;
                
                }
            
            case 7:
                switch (fieldId)
                {
                case 14400367:
                    return new Fdef ("sslPEMKeyFile", PrimitiveType.STRING, (uint)14400367, false, false);
                
                case 3253207:
                    return new Fdef ("sslClientCertFile", PrimitiveType.STRING, (uint)3253207, false, false);
                
                default:
                    return null;
                
                }
            
            default:
                return null;
            
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fs = new List<Fdef> ();
            fs.Add (new Fdef ("sslPEMKeyFile", PrimitiveType.STRING, (uint)14400367, false, false));
            fs.Add (new Fdef ("sslCAFile", PrimitiveType.STRING, (uint)1054726, false, false));
            fs.Add (new Fdef ("sslClientCertFile", PrimitiveType.STRING, (uint)3253207, false, false));
            return fs;
        }
        
        /// <summary>
        /// Mirrors each property's XmlAttributeAttribute and data-member attribute with new
        /// instances. It returns null for other kinds or unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 6:
                switch (fieldId)
                {
                case 1054726:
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
            
            case 7:
                switch (fieldId)
                {
                case 14400367:
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    
                    case AttributeEnum.DATA_MEMBER:
                        return new IMWSDataMember ();
                    
                    default:
                        return null;
                    
                    }
                
                case 3253207:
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
        /// Rebuilds the class attributes. The root name here must match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute ();
            
            case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute ("App_MongoDbSslCredInfo")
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
