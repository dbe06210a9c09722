namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceStorageUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class GetAllSRMOrclTableSpaceStorageUsageReq : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId
        {
            // An unset dbId reads as 0, which is indistinguishable from an explicit 0 except
            // through dbIdFieldSpecified.
            get
            {
                return this.dbIdField;
            }
            // Assigning 0 still marks dbId as present.
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        private ulong dbIdField;

        /// <remarks/>
        public bool dbIdFieldSpecified;

        /// <remarks/>
        public bool isdbIdSet
        {
            // The setter is empty, so writes to isdbIdSet are discarded.
            get { return dbIdFieldSpecified;}
            set {}
        }

        #region ICommsSerializable Members

        /// <summary>
        /// Get the ClassDef for this class
        /// </summary>
        /// <returns>Returns the managed version of the ClassDef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 268435456 + 316 = 268435772. This must not collide with the other messages' UIDs.
            return new XmlManagedMsg.Cdef("GetAllSRMOrclTableSpaceStorageUsageReq" /* name */, "ElleRix" /* namespaceName */, (1<<28)+316 /* typeUID */);
        }

        /// <summary>
        /// Get a field's value
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">On success will be set to the field's value</param>
        /// <returns>Returns true if the field was found, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3075641 % 10 = 1, so dbId is dispatched under case 1.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            // fieldValue is written even when dbId is unset. The return value
                            // carries the flag.
                            fieldValue = (Object)(this.dbId); /* does field Class prop Spec have built-in type */
                            return this.dbIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">Fields new value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids other than 3075641 are ignored without error.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            // This needs a boxed UInt64 exactly. A boxed long or null throws. The
                            // property setter then marks dbId as specified.
                            this.dbId = (System.UInt64)fieldValue; /* does field Spec have built-in type with is Builtin write type */
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get a new instance of the element of sequence or array using it's field ID.
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field)</param>
        /// <returns>Returns an element instance of the field if valid, otherwise null</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because this request has no list field, so every id yields null.
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Convert a field name to a fieldId
        /// </summary>
        /// <param name="fieldName">Field name to look for</param>
        /// <returns>Integer version of this field's name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The name is matched case-sensitively.
            switch(fieldName)
            {
                case "dbId":
                    return 3075641;
            }
            // 0 means the name is unknown.
            return 0;
        }

        /// <summary>
        /// Get a field's definition
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <returns>Returns a managed version of the fields definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONG, 3075641);
                    }
                    break;
            }
            return (XmlManagedMsg.Fdef) null;
        }

        /// <summary>
        /// Get a list allb fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This must match getFieldDef for the single dbId field.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONG, 3075641)};
        }

        /// <summary>
        /// Only the element and data-member kinds return an attribute. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3075641:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ELEMENT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return (System.Attribute) null;
        }

        /// <summary>
        /// These must mirror the attributes on the class declaration, including the XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclTableSpaceStorageUsageReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return (System.Attribute) null;
        }

        #endregion

    }
}
