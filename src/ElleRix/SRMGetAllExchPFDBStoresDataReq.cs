/*
 * Carries two optional 64-bit identifiers, storageGroupId and serverId, which
 * XmlAttributeAttribute places as attributes on the root element. Assigning either property also
 * sets its public Specified flag, and the is...Set properties and getFieldValue report that flag
 * back. The id-based methods route on fieldId % 10 and then on the exact id, using the values
 * getNameToFieldId returns: 13107455 for storageGroupId and 3371966 for serverId. Each id ends in
 * a different digit, so every outer case holds a single field.
 */
namespace ElleRix {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("LANBETECGui_SRMGetAllExchPFDBStoresDataReq", Namespace="", IsNullable=false)]
    public class SRMGetAllExchPFDBStoresDataReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so an unset id reads as 0; check storageGroupIdFieldSpecified or
        /// isstorageGroupIdSet to tell "not given" apart from a real 0.
        /// </summary>
        private ulong storageGroupIdField;
        
        public bool storageGroupIdFieldSpecified;
        
        private ulong serverIdField;
        
        public bool serverIdFieldSpecified;
        
        /// <summary>
        /// With XmlAttributeAttribute the value is written as an attribute of the root element
        /// rather than as a child element; getFieldAttribute returns the same attribute type for id
        /// 13107455.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong storageGroupId
        {
            get
            {
                return this.storageGroupIdField;
            }
            set
            {
                this.storageGroupIdField = value;
                this.storageGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the storageGroupId setter
        /// or the public Specified field.
        /// </summary>
        public bool isstorageGroupIdSet
        {
            get
            {
                return this.storageGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong serverId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
                this.serverIdFieldSpecified = true;
            }
        }
        
        public bool isserverIdSet
        {
            get
            {
                return this.serverIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetAllExchPFDBStoresDataReq", "ElleRix", 268435654);
        }
        
        /// <summary>
        /// For a known id the boxed ulong is always written to fieldValue, including 0 when the id
        /// was never set, so the returned flag, not the value, shows whether it was supplied.
        /// 13107455 % 10 is 5 and 3371966 % 10 is 6, so each id is reached through its own outer
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 13107455:
                            fieldValue = this.storageGroupId;
                            return this.storageGroupIdFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId)
                    {
                        case 3371966:
                            fieldValue = this.serverId;
                            return this.serverIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes with a direct ulong cast. A boxed ulong works, but a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, so callers must convert to
        /// ulong first. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 13107455:
                            this.storageGroupId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3371966:
                            this.serverId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which none of the id-based methods recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "storageGroupId":
                    return 13107455;
                case "serverId":
                    return 3371966;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 13107455:
                            // UInt64 here must agree with the ulong property type and the ulong
                            // cast in setFieldValue.
                            return new Fdef("storageGroupId", PrimitiveType.UInt64, 13107455, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3371966:
                            return new Fdef("serverId", PrimitiveType.UInt64, 3371966, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with storageGroupId before serverId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("storageGroupId", PrimitiveType.UInt64, 13107455, false, false));
            allFields.Add(new Fdef("serverId", PrimitiveType.UInt64, 3371966, false, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    switch(fieldId)
                    {
                        case 13107455:
                            switch(attributeName)
                            {
                                // Only XmlAttribute and DataMember are answered; a request for
                                // XmlElement returns null, because both fields are declared as
                                // attributes.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3371966:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, so the root name here must stay equal to the one in the
        /// XmlRootAttribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xr = new XmlRootAttribute("LANBETECGui_SRMGetAllExchPFDBStoresDataReq");
                    xr.Namespace="";
                    xr.IsNullable=false;
                    return xr;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
