/*
 * Holds a request number as an XML attribute, plus a list of IXTETECDiskInfo records and an
 * IXTETECError as child elements, and exposes them by numeric field id to a generic message
 * framework. Each setter raises a public specified flag, and getFieldValue returns it. For the two
 * object fields, getFieldValue also hands out a new empty object when the stored reference is
 * null. getElementInstance supplies new IXTETECDiskInfo objects for building diskList item by
 * item, and setFieldValue stores the finished list. uReqId keeps the id 5907172 used by
 * IXTETECPostAttachDiskReq.
 */
namespace BelvoLio
{

    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class IXTETECPostAttachDiskResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The list reference itself is stored, so later changes by whoever
        /// passed it show up in this message.
        /// </summary>
        private System.Collections.Generic.List<IXTETECDiskInfo> diskListField;

        public bool diskListFieldSpecified;
        
        /// <summary>
        /// Holds the IXTETECError by reference, so that object's own specified flags stay with it;
        /// null until assigned.
        /// </summary>
        private IXTETECError errField;

        /// <summary>
        /// Raised even when null is assigned through err, but getFieldValue checks for null first
        /// and then reports false regardless.
        /// </summary>
        public bool errFieldSpecified;
        
        private uint uReqIdField;
        
        public bool uReqIdFieldSpecified;
        /// <summary>
        /// The element name is given explicitly as "diskList", and the list attribute records the
        /// item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelvoLio.IXTETECDiskInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IXTETECDiskInfo> diskList
        {
            get
            {
                return this.diskListField;
            }
            set
            {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; only the diskList setter or the public flag
        /// changes what this returns.
        /// </summary>
        public bool isdiskListSet
        {
            get
            {
                return this.diskListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, err.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IXTETECError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// uReqId is the only attribute-mapped field of this type, so it is written on the
        /// message's own element rather than as a child.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        
        public bool isuReqIdSet
        {
            get
            {
                return this.uReqIdFieldSpecified;
            }
            set
            {
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IXTETECPostAttachDiskResp", "BelvoLio", 1759527656);
        }
        
        /// <summary>
        /// Ids end in 2, 5 and 9 for uReqId, diskList and err, so each outer case holds exactly one
        /// inner id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            fieldValue = this.uReqId;
                            return this.uReqIdFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            // A missing list yields a new empty list and false, even if
                            // diskListFieldSpecified is true. The new list is not stored, so
                            // adding to it changes nothing here. When a list is stored, the same
                            // reference is returned, and edits to it change this message.
                            if ((this.diskList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IXTETECDiskInfo>();
                                return false;
                            }
                            fieldValue = this.diskList;
                            return this.diskListFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        // For id 100709, 100709 % 10 is 9, so only this branch is tried.
                        case 100709:
                            if ((this.err == null))
                            {
                                // Likewise a throwaway IXTETECError is handed out for a missing error
                                // and is not attached to the reply.
                                fieldValue = new IXTETECError();
                                return false;
                            }
                            fieldValue = this.err;
                            return this.errFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts need exact types: diskList takes a List&lt;IXTETECDiskInfo&gt; and err an
        /// IXTETECError, and both accept null. uReqId needs a boxed uint and throws
        /// InvalidCastException on a boxed int. Each write marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            this.uReqId = ((uint)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            // The list is stored as given, not copied, so the caller and this
                            // message share it.
                            this.diskList = ((System.Collections.Generic.List<IXTETECDiskInfo>)(fieldValue));
                            return;
                    }
                    return;
                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            this.err = ((IXTETECError)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new object on every call; nothing is added to diskList here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Only diskList holds repeated elements, so only its id yields a new IXTETECDiskInfo
                // for a reader to fill. err is a single object and returns null here.
                case 5:
                        switch (fieldId) {
                            case 11082715:
                                return new IXTETECDiskInfo();
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. An unknown or null name gives 0, which ends in 0 and is rejected by
        /// every id-based method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "diskList":
                    return 11082715;
                case "err":
                    return 100709;
                case "uReqId":
                    return 5907172;
            }
            return 0;
        }
        
        /// <summary>
        /// diskList is the only field described with true as its fourth argument; err shares the
        /// Enum_ObjectList tag but passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.Enum_Uint, 5907172, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.Enum_ObjectList, 11082715, true, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Enum_ObjectList, 100709, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered uReqId, diskList, err, which differs from the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.Enum_Uint, 5907172, false, false),
                new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.Enum_ObjectList, 11082715, true, false),
                new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Enum_ObjectList, 100709, false, false)
            };
        }
        
        /// <summary>
        /// The scalar uReqId answers as an XML attribute, while diskList and err answer as XML
        /// elements. Asking for XmlAttributeAttribute on either object field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 11082715:
                            switch (attributeName)
                            {
                                // The element name here matches the one on the property, so XML
                                // built from either source uses the same tag.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("diskList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // This names the element type as IXTETECMsg.IXTETECDiskInfo, while the
                                    // attribute on the property uses BelvoLio.IXTETECDiskInfo;
                                    // code that compares these names sees different strings
                                    // depending on which source it reads.
                                    return new XmlManagedMsg.ListAttribute("IXTETECMsg.IXTETECDiskInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 100709:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unnamed like the property's own attribute, so the default
                                    // element name applies.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration, with root name
        /// IXTETEC_IXTETECPostAttachDiskResp and an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskResp") { Namespace="", IsNullable=false };
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
