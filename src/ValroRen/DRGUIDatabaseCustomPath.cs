/*
 * Holds five optional string values named for a custom database file path (size, logical name,
 * file group, physical path, type) and exposes them two ways: as XML and DataContract attributes
 * through ordinary properties, and through the id-keyed accessor methods overridden from
 * CSMessageBase. Each property setter stores its value and raises a companion Specified flag, and
 * the id-based getter returns that flag, so a caller can tell an unset field from one set to null.
 * getNameToFieldId turns a field name into its integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first on its last decimal digit and
 * then on the exact value. getAllFields and getClassAttribute rebuild at run time the same
 * metadata that the C# attributes declare.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot sets the serialized element name TMMsg_DRGUIDatabaseCustomPath with an empty
    /// namespace, and getClassAttribute returns matching fresh instances of these class attributes
    /// on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DRGUIDatabaseCustomPath : CSMessageBase
    {
        /// <summary>
        /// Backing store for sizeInBytes, kept as a string like every value here, so this class
        /// never parses it as a number or checks its range.
        /// </summary>
        private string sizeInBytesField;
        
        /// <summary>
        /// Becomes true the first time the sizeInBytes setter runs, even with null, and nothing in
        /// this class sets it back to false; being a public field, any caller can still change it
        /// directly.
        /// </summary>
        public bool sizeInBytesFieldSpecified;
        
        /// <summary>
        /// The other four value/flag pairs follow the same pattern: a private string written only
        /// through its property, and a public flag raised by that property's setter.
        /// </summary>
        private string logicalNameField;
        
        public bool logicalNameFieldSpecified;
        
        private string fileGroupField;
        
        public bool fileGroupFieldSpecified;
        
        private string physicalPathField;
        
        public bool physicalPathFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, and
        /// DataMember also includes it in DataContract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                // The store comes first and the flag is raised without any condition, so assigning
                // null or an empty string still counts as set.
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is a read-only view of the flag, because its setter discards the value;
        /// assigning false here does not clear sizeInBytesFieldSpecified.
        /// </summary>
        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string logicalName
        {
            get
            {
                return this.logicalNameField;
            }
            set
            {
                this.logicalNameField = value;
                this.logicalNameFieldSpecified = true;
            }
        }
        
        public bool islogicalNameSet
        {
            get
            {
                return this.logicalNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileGroup
        {
            get
            {
                return this.fileGroupField;
            }
            set
            {
                this.fileGroupField = value;
                this.fileGroupFieldSpecified = true;
            }
        }
        
        public bool isfileGroupSet
        {
            get
            {
                return this.fileGroupFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string physicalPath
        {
            get
            {
                return this.physicalPathField;
            }
            set
            {
                this.physicalPathField = value;
                this.physicalPathFieldSpecified = true;
            }
        }
        
        public bool isphysicalPathSet
        {
            get
            {
                return this.physicalPathFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric class id;
        /// nothing else in this class uses or derives that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DRGUIDatabaseCustomPath", "ValroRen", 0xc372fbe);
        }
        
        /// <summary>
        /// Finds a field by numeric id, writes its value into fieldValue and returns its Specified
        /// flag. The remainder test picks one candidate and the exact comparison confirms it:
        /// 0x368f3a is 3575610, which ends in 0, so it reaches the first branch and yields type.
        /// Any id with no match, including the 0 that getNameToFieldId returns for an unknown name,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign on remainders, so a negative id gives a negative digit, matches no
            // branch and falls through to the final return false.
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x368f3a))
                {
                    fieldValue = this.type;
                    // The result is the flag, not a null check: a field assigned null returns true
                    // with fieldValue set to null.
                    return this.typeFieldSpecified;
                }
                return false;
            }
            else if ((num == 2))
            {
                // 0xdd5e34 is 14507572, ending in 2.
                if ((fieldId == 0xdd5e34))
                {
                    fieldValue = this.logicalName;
                    return this.logicalNameFieldSpecified;
                }
                return false;
            }
            else if ((num == 5))
            {
                // 0x381e63 is 3677795, ending in 5.
                if ((fieldId == 0x381e63))
                {
                    fieldValue = this.fileGroup;
                    return this.fileGroupFieldSpecified;
                }
                return false;
            }
            else if ((num == 6))
            {
                // 0x17759c is 1537436, ending in 6.
                if ((fieldId == 0x17759c))
                {
                    fieldValue = this.physicalPath;
                    return this.physicalPathFieldSpecified;
                }
                return false;
            }
            else if ((num == 7))
            {
                // 0x861705 is 8787717, ending in 7.
                if ((fieldId == 0x861705))
                {
                    fieldValue = this.sizeInBytes;
                    return this.sizeInBytesFieldSpecified;
                }
                return false;
            }
            else
            {
                // No field here has an id ending in 1, 3, 4, 8 or 9.
                return false;
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue but writes through the public property setters, so every
        /// successful write also raises the matching Specified flag. An unknown id is ignored
        /// without any error. The cast means a non-string object throws InvalidCastException, while
        /// null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x368f3a))
                {
                    this.type = ((string)(fieldValue));
                }
            }
            else if ((num == 2))
            {
                if ((fieldId == 0xdd5e34))
                {
                    this.logicalName = ((string)(fieldValue));
                }
            }
            else if ((num == 5))
            {
                if ((fieldId == 0x381e63))
                {
                    this.fileGroup = ((string)(fieldValue));
                }
            }
            else if ((num == 6))
            {
                if ((fieldId == 0x17759c))
                {
                    this.physicalPath = ((string)(fieldValue));
                }
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x861705))
                {
                    this.sizeInBytes = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Every field here is a plain string with no nested message type, so there is never an
        /// element object to create; ReleaseMultiClientsLicenseReq, by contrast, returns a new list
        /// item here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Inverse of the id comparisons used by the accessors. The string comparison is ordinal
        /// and case-sensitive, so SizeInBytes with a capital S returns 0, and 0 matches no field in
        /// any id-based method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "sizeInBytes"))
            {
                return 0x861705;
            }
            else if ((fieldName == "logicalName"))
            {
                return 0xdd5e34;
            }
            else if ((fieldName == "fileGroup"))
            {
                return 0x381e63;
            }
            else if ((fieldName == "physicalPath"))
            {
                return 0x17759c;
            }
            else if ((fieldName == "type"))
            {
                return 0x368f3a;
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, giving the field name, the pstring primitive type
        /// and the same id written in decimal, so 0x368f3a appears as 3575610. The two false
        /// arguments are the same for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x368f3a))
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pstring, ((uint)(3575610)), false, false);
                }
                return null;
            }
            else if ((num == 2))
            {
                if ((fieldId == 0xdd5e34))
                {
                    return new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.pstring, ((uint)(14507572)), false, false);
                }
                return null;
            }
            else if ((num == 5))
            {
                if ((fieldId == 0x381e63))
                {
                    return new XmlManagedMsg.Fdef("fileGroup", XmlManagedMsg.PrimitiveType.pstring, ((uint)(3677795)), false, false);
                }
                return null;
            }
            else if ((num == 6))
            {
                if ((fieldId == 0x17759c))
                {
                    return new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.pstring, ((uint)(1537436)), false, false);
                }
                return null;
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x861705))
                {
                    return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.pstring, ((uint)(8787717)), false, false);
                }
                return null;
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, which is not the last-digit order the dispatch
        /// methods use; each entry equals what getFieldDef returns for that field's id, so any new
        /// field has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.pstring, ((uint)(8787717)), false, false), 
                    new XmlManagedMsg.Fdef("logicalName", XmlManagedMsg.PrimitiveType.pstring, ((uint)(14507572)), false, false), 
                    new XmlManagedMsg.Fdef("fileGroup", XmlManagedMsg.PrimitiveType.pstring, ((uint)(3677795)), false, false), 
                    new XmlManagedMsg.Fdef("physicalPath", XmlManagedMsg.PrimitiveType.pstring, ((uint)(1537436)), false, false), 
                    new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.pstring, ((uint)(3575610)), false, false)};
        }
        
        /// <summary>
        /// Reports the attributes declared on each property: XmlAttribute and IMWSDataMember for
        /// all five fields. Any other attribute kind for a known id reaches the branch's return
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            if ((num == 0))
            {
                if ((fieldId == 0x368f3a))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 2))
            {
                if ((fieldId == 0xdd5e34))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 5))
            {
                if ((fieldId == 0x381e63))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 6))
            {
                if ((fieldId == 0x17759c))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            else if ((num == 7))
            {
                if ((fieldId == 0x861705))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the three class-level attributes only; the XmlRoot copy uses the same
        /// element name, empty namespace and IsNullable false as the declaration above, and any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabaseCustomPath") { Namespace = "", IsNullable = false };
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
