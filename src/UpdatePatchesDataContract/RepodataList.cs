namespace UpdatePatchesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepodataList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepodataList : CSMessageBase
    {
        
        /// <summary>
        /// Remains null until assigned; getFieldValue then gives out an empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<RepoPkgCombo> SupportedListField;
        
        [System.Xml.Serialization.XmlElementAttribute("SupportedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RepoPkgCombo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RepoPkgCombo> SupportedList
        {
            get
            {
                return this.SupportedListField;
            }
            // Setting the list always raises the flag, even when the assigned value is null.
            set
            {
                this.SupportedListField = value;
                this.SupportedListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportedListFieldSpecified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSupportedListSet
        {
            get
            {
                return this.SupportedListFieldSpecified;
            }
            // Empty setter, so assigning isSupportedListSet leaves the flag unchanged; write
            // SupportedListFieldSpecified instead.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RepodataList", "UpdatePatchesDataContract", 395201786);
        }

        /// <summary>
        /// Only 2040396 (last digit 6) returns data; every other ID, including 0 for an unknown
        /// name, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2040396))
                    {
                        // A null list is reported as a new empty list together with false, so
                        // callers never see null for this field.
                        if ((this.SupportedList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<RepoPkgCombo>();
                            return false;
                        }
                        fieldValue = this.SupportedList;
                        return this.SupportedListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The last-digit test is redundant with the exact compare, since 2040396 already ends
            // in 6; it mirrors the switch used by the other methods.
            if (((((fieldId % 10) == 6) 
                        && (fieldId == 2040396))))
            {
                // Throws InvalidCastException for a value that is not a List of RepoPkgCombo; null
                // is stored and still marks the field specified.
                this.SupportedList = ((System.Collections.Generic.List<RepoPkgCombo>)(fieldValue));
            }
        }

        /// <summary>
        /// Returns a new, empty RepoPkgCombo for the list's ID so a caller can fill one element at
        /// a time; other IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2040396))
                    {
                        return new RepoPkgCombo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0, which no ID-based method
            // accepts.
            if ((fieldName == "SupportedList"))
            {
                return 2040396;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2040396))
                    {
                        return new XmlManagedMsg.Fdef("SupportedList", XmlManagedMsg.PrimitiveType.Message, 2040396, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                            new XmlManagedMsg.Fdef("SupportedList", XmlManagedMsg.PrimitiveType.Message, 2040396, true, false)};
        }

        /// <summary>
        /// Gives out new copies of the list's XmlElement, ListType and DataMember attributes; other
        /// kinds or IDs return null, and the ListType name carries the UpdatePatchesMsg prefix.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 2040396))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("SupportedList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RepoPkgCombo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here must stay in step with the XmlRoot attribute on the class,
        /// "UpdatePatches_RepodataList".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepodataList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
