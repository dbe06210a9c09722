namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclInstanceSummaryPagesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class GetSRMOrclInstanceSummaryPagesReq : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            // Reading never changes the specified flag, so an instance that was never assigned
            // still returns 0 here.
            get
            {
                return this.instanceIdField;
            }
            // Any assignment marks the field as present, including an assignment of 0. After that,
            // the field cannot be marked absent again except by clearing instanceIdFieldSpecified
            // directly.
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        private ulong instanceIdField;

        /// <remarks/>
        public bool instanceIdFieldSpecified;

        /// <remarks/>
        public bool isinstanceIdSet
        {
            // This is a read-only view of the flag. The setter is empty, so writes to
            // isinstanceIdSet are silently discarded.
            get { return instanceIdFieldSpecified;}
            set {}
        }

        #region ICommsSerializable Members

        /// <summary>
        /// Get the ClassDef for this class
        /// </summary>
        /// <returns>Returns the managed version of the ClassDef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The type UID is 2^28 plus a per-class offset: 268435456 + 313 = 268435769. The
            // offsets 313 to 316 in these files must stay distinct.
            return new XmlManagedMsg.Cdef("GetSRMOrclInstanceSummaryPagesReq" /* name */, "ElleRix" /* namespaceName */, (1<<28)+313 /* typeUID */);
        }

        /// <summary>
        /// Get a field's value
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">On success will be set to the field's value</param>
        /// <returns>Returns true if the field was found, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch goes first on the last decimal digit of the id, for example 12831888 % 10 =
            // 8. An id must therefore sit under the case for its own last digit or it is never
            // found. A negative id gives a negative remainder and matches no case.
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // fieldValue is written before the flag is checked, so a caller can
                            // receive 0 together with a false return.
                            fieldValue = (Object)(this.instanceId); /* does field Class prop Spec have built-in type */
                            // The return value reports whether the field was set, not only whether
                            // the id is known.
                            return this.instanceIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids fall through here and leave fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">Fields new value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue. Unknown ids are ignored
            // without error.
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // The unboxing cast needs a boxed UInt64. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException. Going
                            // through the property also sets the specified flag.
                            this.instanceId = (System.UInt64)fieldValue; /* does field Spec have built-in type with is Builtin write type */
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
            // The switch is empty because this message has no list field, so every id yields null.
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
            // Names are matched case-sensitively, so "InstanceId" does not match.
            switch(fieldName)
            {
                case "instanceId":
                    return 12831888;
            }
            // 0 means the name is unknown. No field here uses 0 as an id.
            return 0;
        }

        /// <summary>
        /// Get a field's definition
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <returns>Returns a managed version of the fields definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The id and name in each Fdef must match getNameToFieldId and getAllFields.
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888);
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
            // This must list the same fields, with the same ids and types, as getFieldDef.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888)};
        }

        /// <summary>
        /// Only the element and data-member kinds return an attribute. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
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
                    // Namespace is empty and IsNullable is false, matching the declared XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMOrclInstanceSummaryPagesReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return (System.Attribute) null;
        }

        #endregion

    }
}
