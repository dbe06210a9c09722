/*
 * Carries a request with two optional values, a uint copyId and a long aFileId, each paired with a
 * public flag that its property setter raises. The properties serve the XML and data-contract
 * serializers directly. The CSMessageBase overrides let generic code reach the same values by
 * integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue go through the properties so the flags
 * stay in step. Each id lookup first branches on the id's last decimal digit and then compares the
 * full id, so an unknown id ends in false or null.
 */
namespace VirtualServerDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>LiveBrowseFromTapeGetFreeSpaceAvailableReq class</summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeGetFreeSpaceAvailableReq : CSMessageBase
    {
        
        /// <summary>copyId field</summary>
        private uint copyIdField;
        
        /// <summary>copyId field specified</summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>aFileId field</summary>
        private long aFileIdField;
        
        /// <summary>aFileId field specified</summary>
        public bool aFileIdFieldSpecified;
        
        /// <summary>Access method for copyId</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Any assignment, including 0, marks copyId as present, so the flag rather than the
            // value tells a sent 0 from an absent one.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>Access method for copyIdSpecified</summary>
        public bool iscopyIdSet
        {
            // Reports the public copyIdFieldSpecified flag, which the copyId setter raises and
            // callers may also set or clear directly.
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>Access method for aFileId</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>Access method for aFileIdSpecified</summary>
        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LiveBrowseFromTapeGetFreeSpaceAvailableReq", "VirtualServerDataContract", 443763035);
        }
        
        /// <summary>
        /// Boxes the value into fieldValue and returns its presence flag, so true means the field
        /// was assigned. Example: 4239216 % 10 = 6 enters case 6, matches, and yields copyId;
        /// 11136888 ends in 8 and yields aFileId. Any other id returns false and leaves fieldValue
        /// as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4239216))
                    {
                        fieldValue = copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        fieldValue = aFileId;
                        return this.aFileIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties so the matching presence flag is raised. The casts
        /// unbox, so fieldValue must hold exactly a boxed uint for copyId or a boxed long for
        /// aFileId; a boxed int or a null throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4239216))
                    {
                        this.copyId = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        this.aFileId = ((long)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
 
        }

        /// <summary>
        /// Neither field holds a list of objects, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other lookups; an unknown name yields 0, and since 0 % 10
        /// is 0 every id-based method treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "aFileId":
                    return 11136888;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the same name, type and id that getAllFields reports for that
        /// field, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4239216))
                    {
                        return new Fdef("copyId", PrimitiveType.UINT, 4239216, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        return new Fdef("aFileId", PrimitiveType.LONG, 11136888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("copyId", PrimitiveType.UINT, 4239216, false, false), new Fdef("aFileId", PrimitiveType.LONG, 11136888, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the properties: both fields are XML attributes, so
        /// only AttributeEnum.Attribute and IMWSDataMember return an instance, and any other kind
        /// or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 4239216))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
        /// Returns new instances mirroring the class declaration: Serializable, an XmlRoot with the
        /// same root name, empty namespace and IsNullable false, and IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetFreeSpaceAvailableReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
