/*
 * Holds one optional unsigned 64-bit dbId and exposes it to a generic message layer through the
 * CSMessageBase overrides. A caller turns the name "dbId" into its numeric id with
 * getNameToFieldId. It then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, each of which screens the id by its last decimal digit before the exact
 * comparison. Whether dbId counts as present is tracked by dbIdFieldSpecified, which only the
 * property setter turns on.
 */
namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclUsersStorageUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetAllSRMOrclUsersStorageUsageReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, so a zero here only means something when dbIdFieldSpecified is
        /// true.
        /// </summary>
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                // Every assignment marks the field present, even an assignment of 0.
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            // Assignments are ignored, so clearing presence has to go through dbIdFieldSpecified
            // directly.
            set {}
        }
        
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclUsersStorageUsageReq","ElleRix",0x1000013F);
        }
        
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3075641 % 10 is 1, so only ids ending in 1 reach the exact check. Any other id,
            // including the 0 returned for unknown names, falls through to false and leaves
            // fieldValue untouched.
            if((fieldId % 10) == 1)
            {
                if((fieldId == 3075641))
                {
                    fieldValue = this.dbId;
                    // The boxed value is written even when the flag is false, so the return value
                    // is what tells an unset 0 from a set one.
                    return this.dbIdFieldSpecified;
                }
            }
            return false;
        }
        
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 3075641))
                {
                    // Going through the property sets the flag. The unboxing cast throws
                    // InvalidCastException unless fieldValue is a boxed ulong, and throws
                    // NullReferenceException on null.
                    this.dbId = ((ulong)(fieldValue));
                    return;
                }
            }
        }
        
        override public object getElementInstance(int fieldId)
        {
            if((fieldId % 10) == 1)
            {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Match on the property name is case-sensitive, and anything else yields 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbId":
                    return 3075641;
            }
            return 0;
        }
        
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 3075641))
                {
                    return new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.UInt64,3075641,false,false);
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, and its entry must match what getFieldDef returns for
        /// 3075641.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> AllFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            AllFdefs.Add(new XmlManagedMsg.Fdef("dbId",XmlManagedMsg.PrimitiveType.UInt64,3075641,false,false));
            return AllFdefs;
        }
        
        /// <summary>
        /// Mirrors the property's XmlAttribute and answers IMWSDataMember in place of DataMember;
        /// any other attribute kind or id gives null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if((fieldId % 10) == 1)
            {
                if((fieldId == 3075641))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
            }
            return null;
        }
        
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclUsersStorageUsageReq") {Namespace="", IsNullable=false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
