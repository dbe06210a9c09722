/*
 * Carries a disk number and a request number as XML attributes and lets a generic message
 * framework read and write them by numeric field id. Each property setter raises a public
 * specified flag beside its private value, and getFieldValue returns that flag, so a caller can
 * tell an assigned value from the default. Lookups dispatch on the id's last decimal digit before
 * the exact id, and getNameToFieldId supplies the ids by property name. The id for uReqId,
 * 5907172, is the same one IXTETECPostAttachDiskResp uses for its own uReqId.
 */
namespace BelvoLio
{
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class IXTETECPostAttachDiskReq : CSMessageBase
    {
        
        /// <summary>
        /// A 64-bit unsigned value that stays 0 until set, which reads the same as an assigned 0
        /// unless the flag is checked.
        /// </summary>
        private ulong uDiskNumField;
        
        public bool uDiskNumFieldSpecified;
        
        private uint uReqIdField;
        
        /// <summary>
        /// Public and written by the uReqId setter; clearing it by hand makes getFieldValue report
        /// the field as unset.
        /// </summary>
        public bool uReqIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong uDiskNum
        {
            get
            {
                return this.uDiskNumField;
            }
            set
            {
                this.uDiskNumField = value;
                this.uDiskNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this is silently ignored because the setter body is empty.
        /// </summary>
        public bool isuDiskNumSet
        {
            get
            {
                return this.uDiskNumFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            return new XmlManagedMsg.Cdef("IXTETECPostAttachDiskReq", "BelvoLio", 1750175366);
        }
        
        /// <summary>
        /// For uDiskNum the id is 12877428, whose last digit 8 selects the second branch; uReqId's
        /// id, 5907172, ends in 2. The value is boxed as ulong or uint into fieldValue, and the
        /// result is the field's flag. An unmatched id returns false with fieldValue untouched.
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
                case 8:
                    switch (fieldId)
                    {
                        case 12877428:
                            fieldValue = this.uDiskNum;
                            return this.uDiskNumFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact type: uDiskNum takes only a boxed ulong and uReqId only a boxed
        /// uint. Passing a boxed int, as an untyped literal like 5 would be, throws
        /// InvalidCastException. Setting through the properties raises the flags.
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
                case 8:
                    switch (fieldId)
                    {
                        case 12877428:
                            this.uDiskNum = ((ulong)(fieldValue));
                            return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Both fields are scalars, so there is no element type to create and null is returned for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly, with case; anything else yields 0, which matches no branch
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uDiskNum":
                    return 12877428;
                case "uReqId":
                    return 5907172;
            }
            return 0;
        }
        
        /// <summary>
        /// The type tags here agree with the casts in setFieldValue: Enum_Ulonglong for uDiskNum's
        /// ulong and Enum_Uint for uReqId's uint.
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
                case 8:
                    switch (fieldId)
                    {
                        case 12877428:
                            return new XmlManagedMsg.Fdef("uDiskNum", XmlManagedMsg.PrimitiveType.Enum_Ulonglong, 12877428, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list on each call, in declaration order rather than the id-digit order
        /// used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("uDiskNum", XmlManagedMsg.PrimitiveType.Enum_Ulonglong, 12877428, false, false),
                new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.Enum_Uint, 5907172, false, false)
            };
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for either field; any other
        /// kind returns null.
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
                case 8:
                    switch (fieldId)
                    {
                        case 12877428:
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
            }
            return null;
        }

        /// <summary>
        /// Gives new copies of the class-level attributes, with the root element name
        /// IXTETEC_IXTETECPostAttachDiskReq and an empty namespace matching the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECPostAttachDiskReq") { Namespace="", IsNullable=false };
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
