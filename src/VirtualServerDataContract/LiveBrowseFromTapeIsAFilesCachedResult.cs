/*
 * Holds the outcome for one id in a cached-ids reply: the long aFileId it concerns, a bool cached
 * and an optional GenericResp error block. aFileId and cached are XML attributes and errorResp is
 * a child element, and each property setter raises a public presence flag. It is the item type of
 * LiveBrowseFromTapeIsAFilesCachedResp's list, whose getElementInstance creates empty instances of
 * it. Its id hooks switch on the id's last digit, and each of the three fields sits on its own
 * digit.
 */
namespace VirtualServerDataContract
{
    /// <summary>LiveBrowseFromTapeIsAFilesCachedResult class</summary>
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
	/// <summary>Class for LiveBrowseFromTapeIsAFilesCachedResult</summary> 
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeIsAFilesCachedResult : CSMessageBase
    {
        
        /// <summary>aFileId field</summary>
		private long aFileIdField;
        
        /// <summary>aFileId field specified</summary>
		public bool aFileIdFieldSpecified;

        /// <summary>cached field</summary>
		private bool cachedField;
        
        /// <summary>cached field specified</summary>
		public bool cachedFieldSpecified;

        /// <summary>errorResp field</summary>
		private GenericResp errorRespField;
        
        /// <summary>errorResp field specified</summary>
		public bool errorRespFieldSpecified;

        /// <summary>Access method for aFileId</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            // Any assignment, including 0, marks aFileId present; isaFileIdSet, not the value,
            // tells whether it was sent.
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
        
        /// <summary>Access method for cached</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool cached
        {
            get
            {
                return this.cachedField;
            }
            // Setting false still marks the field present, so iscachedSet rather than the value
            // tells an explicit false from a missing attribute.
            set
            {
                this.cachedField = value;
                this.cachedFieldSpecified = true;
            }
        }
        
        /// <summary>Access method for cachedSpecified</summary>
        public bool iscachedSet
        {
            // Reports the public cachedFieldSpecified flag, which the cached setter raises and
            // callers may also change directly.
            get
            {
                return this.cachedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>Access method for errorResp</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Assigning null still raises the flag; getFieldValue checks for null before reading
            // it.
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>Access method for errorRespSpecified</summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("LiveBrowseFromTapeIsAFilesCachedResult", "VirtualServerDataContract", 443797569);
        }

        /// <summary>
        /// Example: 7684386 % 10 = 6 selects cached and returns the boxed bool with its flag;
        /// 11136888 ends in 8 and gives aFileId; 10706424 ends in 4 and gives errorResp. A null
        /// errorResp is replaced by a new empty GenericResp, and false is returned. An id with a
        /// matching last digit but a different value, such as 16, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7684386))
                    {
                        fieldValue = cached;
                        return this.cachedFieldSpecified;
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
        /// The bool and long casts unbox, so fieldValue must hold exactly that type, and null for
        /// either throws. errorResp takes a GenericResp or null, and null is stored with the flag
        /// raised. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7684386))
                    {
                        this.cached = ((bool)(fieldValue));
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
        /// No field here holds a list, so every id yields null.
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
        /// aFileId shares its id with LiveBrowseFromTapeGetFreeSpaceAvailableReq, and errorResp
        /// shares its id with both response classes. Unknown names give 0, which hits every default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFileId":
                    return 11136888;
                case "cached":
                    return 7684386;
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Types follow the properties: LONG, BOOL, and REFERENCE for the nested error block.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        return new Fdef("errorResp", PrimitiveType.REFERENCE, 10706424, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7684386))
                    {
                        return new Fdef("cached", PrimitiveType.BOOL, 7684386, false, false);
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
        /// New list per call, in declaration order: aFileId, cached, errorResp.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("aFileId", PrimitiveType.LONG, 11136888, false, false), new Fdef("cached", PrimitiveType.BOOL, 7684386, false, false), new Fdef("errorResp", PrimitiveType.REFERENCE, 10706424, false, false)};
        }
        
        /// <summary>
        /// errorResp answers to Element, and aFileId and cached answer to Attribute, following
        /// their declarations. Each also answers to IMWSDataMember. Any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch ((attributeName))
                        {
                            case AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7684386))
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
        /// Mirrors the class declaration's attributes with the same root element name; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case AttributeEnum.Class:
                    return new System.SerializableAttribute();
                case AttributeEnum.ClassXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeIsAFilesCachedResult") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
