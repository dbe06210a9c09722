namespace ElleRix
{
    using global::ElleRix;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclInstanceSummaryPagesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class GetSRMOrclInstanceSummaryPagesResp : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storageusageHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.StorageUsageHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<StorageUsageHistory> storageusageHistory
        {
            // A null list reads as null here. getFieldValue substitutes an empty list instead.
            get
            {
                return this.storageusageHistoryField;
            }
            // Assigning null still marks the list as present, and the list is stored by reference,
            // not copied.
            set
            {
                this.storageusageHistoryField = value;
                this.storageusageHistoryFieldSpecified = true;
            }
        }

        private List<StorageUsageHistory> storageusageHistoryField;

        /// <remarks/>
        public bool storageusageHistoryFieldSpecified;

        /// <remarks/>
        public bool isstorageusageHistorySet
        {
            // The setter is empty, so writes are discarded.
            get { return storageusageHistoryFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMOrclInstanceProperties instanceProps
        {
            get
            {
                return this.instancePropsField;
            }
            // Assigning null still sets instancePropsFieldSpecified to true.
            set
            {
                this.instancePropsField = value;
                this.instancePropsFieldSpecified = true;
            }
        }

        private SRMOrclInstanceProperties instancePropsField;

        /// <remarks/>
        public bool instancePropsFieldSpecified;

        /// <remarks/>
        public bool isinstancePropsSet
        {
            get { return instancePropsFieldSpecified;}
            set {}
        }

        #region ICommsSerializable Members

        /// <summary>
        /// Get the ClassDef for this class
        /// </summary>
        /// <returns>Returns the managed version of the ClassDef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 268435456 + 315 = 268435771.
            return new XmlManagedMsg.Cdef("GetSRMOrclInstanceSummaryPagesResp" /* name */, "ElleRix" /* namespaceName */, (1<<28)+315 /* typeUID */);
        }

        /// <summary>
        /// Get a field's value
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">On success will be set to the field's value</param>
        /// <returns>Returns true if the field was found, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The ids are grouped by last digit: 15333806 under 6 and 12900827 under 7.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 15333806:
                            // A null list is reported as absent even when the flag is set. The
                            // caller receives a new empty list that is not stored on this object.
                            if(null == this.storageusageHistory)
                            {
                                fieldValue = (Object)new List<StorageUsageHistory>(); /* is class type */
                                return false;
                            }
                            else
                            {
                                // This returns the live list, so the caller's changes affect this
                                // message.
                                fieldValue = (Object)(this.storageusageHistory); /* does field Class prop Spec have built-in type */
                                return this.storageusageHistoryFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12900827:
                            // A null reference is reported as absent. The fresh
                            // SRMOrclInstanceProperties it returns has every flag false and is not
                            // stored.
                            if(null == this.instanceProps)
                            {
                                fieldValue = (Object)new SRMOrclInstanceProperties(); /* is class type */
                                return false;
                            }
                            else
                            {
                                fieldValue = (Object)(this.instanceProps); /* does field Class prop Spec have built-in type */
                                return this.instancePropsFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">Fields new value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 15333806:
                            // The cast needs a List<StorageUsageHistory> or null. Any other
                            // collection type throws InvalidCastException.
                            this.storageusageHistory = (List<StorageUsageHistory>)fieldValue; /* does field Spec not have built in type */
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12900827:
                            // Null is accepted and stored as specified, but getFieldValue will
                            // report it as absent.
                            this.instanceProps = (SRMOrclInstanceProperties)fieldValue; /* does field Spec not have built in type */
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
            // Only the list field has an element type. The deserializer gets one new
            // StorageUsageHistory per call here.
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 15333806:
                            return (object) new StorageUsageHistory(); /* is class type */
                    }
                    break;
            }
            // The non-list field instanceProps and unknown ids both yield null.
            return null;
        }

        /// <summary>
        /// Convert a field name to a fieldId
        /// </summary>
        /// <param name="fieldName">Field name to look for</param>
        /// <returns>Integer version of this field's name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, so the lower-case u in "storageusageHistory"
            // must match exactly.
            switch(fieldName)
            {
                case "storageusageHistory":
                    return 15333806;
                case "instanceProps":
                    return 12900827;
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
                case 6:
                    switch(fieldId)
                    {
                        case 15333806:
                            // The extra true argument appears only on the list field. It is the
                            // one difference from the instanceProps definition.
                            return new XmlManagedMsg.Fdef("storageusageHistory", XmlManagedMsg.PrimitiveType.STRINGSEQ, 15333806, true);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12900827:
                            return new XmlManagedMsg.Fdef("instanceProps", XmlManagedMsg.PrimitiveType.STRINGSEQ, 12900827);
                    }
                    break;
            }
            return (XmlManagedMsg.Fdef) null;
        }

        /// <summary>
        /// Get a list allb fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // This must match getFieldDef, including the extra true argument on the list entry.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("storageusageHistory", XmlManagedMsg.PrimitiveType.STRINGSEQ, 15333806, true),new XmlManagedMsg.Fdef("instanceProps", XmlManagedMsg.PrimitiveType.STRINGSEQ, 12900827)};
        }

        /// <summary>
        /// Both fields answer XML_ATTRIB_ARRAY. Only the list also answers XML_ATTRIB_ITEM.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 15333806:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ARRAY:
                                    // The element name is given explicitly to match the property's
                                    // XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("storageusageHistory"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ITEM:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.StorageUsageHistory");
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 12900827:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ARRAY:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// These must mirror the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclInstanceSummaryPagesResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return (System.Attribute) null;
        }

        #endregion

    }
}
