/*
 * Holds the properties of one instance and exposes them both as ordinary C# properties and through
 * an id-driven reflection layer that the message framework can call without knowing the type. Each
 * of the six values has a backing field plus a public flag that its setter raises, so the object
 * can tell a value that was never assigned from one that holds its default. The overridden methods
 * all key on the same integer field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. A
 * GetSRMOrclInstanceSummaryPagesResp carries one of these as its instanceProps field.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclInstanceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class SRMOrclInstanceProperties : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RACEnabled
        {
            get
            {
                return this.RACEnabledField;
            }
            // Every setter in this class follows the same pattern: store the value, then raise the
            // matching Specified flag, so any assignment, including one made through
            // setFieldValue, marks the field as present.
            set
            {
                this.RACEnabledField = value;
                // Nothing in this class ever lowers the flag again; assigning false still leaves
                // it true, and a caller has to clear the public field directly to mark the value
                // as absent.
                this.RACEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to false until assigned, the same value an unset flag would suggest, which is
        /// why the separate flag is needed.
        /// </summary>
        private bool RACEnabledField;

        /// <remarks/>
        public bool RACEnabledFieldSpecified;

        /// <remarks/>
        public bool isRACEnabledSet
        {
            // Read-only view of the flag for consumers that bind to properties rather than fields.
            get { return RACEnabledFieldSpecified;}
            // Writes are discarded on purpose of the getter-only contract: the only way to change
            // presence is the real property setter or the public flag.
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Assigning null still marks hostName as specified, so getFieldValue will then
                // report true with a null value.
                this.hostNameFieldSpecified = true;
            }
        }

        private string hostNameField;

        /// <remarks/>
        public bool hostNameFieldSpecified;

        /// <remarks/>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Uses the same id, 12831888, as the instanceId field of
                // GetSRMOrclInstanceSummaryPagesReq, so a caller can copy the value between the
                // two by id.
                this.instanceIdFieldSpecified = true;
            }
        }

        private ulong instanceIdField;

        /// <remarks/>
        public bool instanceIdFieldSpecified;

        /// <remarks/>
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // As with hostName, a null name still counts as specified.
                this.instanceNameFieldSpecified = true;
            }
        }

        private string instanceNameField;

        /// <remarks/>
        public bool instanceNameFieldSpecified;

        /// <remarks/>
        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // startTime is the only reference-type field besides the strings; if it is later
                // set to null the flag stays true, but getFieldValue checks for null before it
                // looks at the flag.
                this.startTimeFieldSpecified = true;
            }
        }

        private SRMTimeStamp startTimeField;

        /// <remarks/>
        public bool startTimeFieldSpecified;

        /// <remarks/>
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified;}
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long redologSize
        {
            get
            {
                return this.redologSizeField;
            }
            set
            {
                this.redologSizeField = value;
                // Marked here like the others; getFieldValue boxes this value as a long.
                this.redologSizeFieldSpecified = true;
            }
        }

        private long redologSizeField;

        /// <remarks/>
        public bool redologSizeFieldSpecified;

        /// <remarks/>
        public bool isredologSizeSet
        {
            get { return redologSizeFieldSpecified;}
            set {}
        }

        #region ICommsSerializable Members

        /// <summary>
        /// Get the ClassDef for this class
        /// </summary>
        /// <returns>Returns the managed version of the ClassDef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call; the type id is 2^28 plus 314, so 268435770, one
            // step apart from the neighbouring message types in the same range.
            return new XmlManagedMsg.Cdef("SRMOrclInstanceProperties" /* name */, "ElleRix" /* namespaceName */, (1<<28)+314 /* typeUID */);
        }

        /// <summary>
        /// Get a field's value
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">On success will be set to the field's value</param>
        /// <returns>Returns true if the field was found, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch is two levels deep: first on the last decimal digit of the id, then on the
            // exact id, so ids sharing a digit share a case. For example 1920173 and 1411663 both
            // end in 3 and are told apart only by the inner switch.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            fieldValue = (Object)(this.instanceName); /* does field Class prop Spec have built-in type */
                            // The return value is the presence flag, not whether the id was
                            // recognised: a known but unset field yields its default value and
                            // false.
                            return this.instanceNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1920173:
                            fieldValue = (Object)(this.RACEnabled); /* does field Class prop Spec have built-in type */
                            return this.RACEnabledFieldSpecified;
                        case 1411663:
                            // A null startTime is replaced by a fresh empty SRMTimeStamp so
                            // callers never get a null for it, yet the false result still tells
                            // them nothing was set.
                            if(null == this.startTime)
                            {
                                fieldValue = (Object)new SRMTimeStamp(); /* is class type */
                                return false;
                            }
                            else
                            {
                                fieldValue = (Object)(this.startTime); /* does field Class prop Spec have built-in type */
                                return this.startTimeFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9224615:
                            fieldValue = (Object)(this.redologSize); /* does field Class prop Spec have built-in type */
                            return this.redologSizeFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            fieldValue = (Object)(this.instanceId); /* does field Class prop Spec have built-in type */
                            return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            fieldValue = (Object)(this.hostName); /* does field Class prop Spec have built-in type */
                            return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, fall through here and leave
            // fieldValue exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the value of a field
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <param name="fieldValue">Fields new value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every assignment goes through the public property, so a successful call always
            // raises the field's Specified flag; an id that matches no case is ignored without
            // error.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            // A plain reference cast: null is accepted and stored, and any
                            // non-string object throws InvalidCastException.
                            this.instanceName = (System.String)fieldValue; /* does field Spec have built-in type with is Builtin write type */
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1920173:
                            // Unboxing needs the exact boxed type: a boxed bool works, but a boxed
                            // int or a null throws before the property is touched, so the flag
                            // stays unchanged.
                            this.RACEnabled = (System.Boolean)fieldValue; /* does field Spec have built-in type with is Builtin write type */
                            break;
                        case 1411663:
                            // Accepts null, which stores null but still marks startTime as
                            // specified.
                            this.startTime = (SRMTimeStamp)fieldValue; /* does field Spec not have built in type */
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9224615:
                            // Must receive a boxed long; a boxed int, for example, throws
                            // InvalidCastException rather than widening.
                            this.redologSize = (System.Int64)fieldValue; /* does field Spec have built-in type with is Builtin write type */
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            // Must receive a boxed ulong, the same type getFieldValue hands out
                            // for this id.
                            this.instanceId = (System.UInt64)fieldValue; /* does field Spec have built-in type with is Builtin write type */
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            this.hostName = (System.String)fieldValue; /* does field Spec have built-in type with is Builtin write type */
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
            // No field here is a list, so there is no element type to create and every id gives
            // null.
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
            // The match is exact and case-sensitive, so "racenabled" or "RacEnabled" would not
            // find RACEnabled.
            switch(fieldName)
            {
                case "RACEnabled":
                    return 1920173;
                case "hostName":
                    return 1232979;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "startTime":
                    return 1411663;
                case "redologSize":
                    return 9224615;
            }
            // 0 serves as the not-found result; no field uses it, so passing it on to the other
            // methods yields false or null.
            return 0;
        }

        /// <summary>
        /// Get a field's definition
        /// </summary>
        /// <param name="fieldId">Integer version of this fields UID (also you can use id field</param>
        /// <returns>Returns a managed version of the fields definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue; each Fdef built here must carry
            // the same name and id that getNameToFieldId and getAllFields use.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1920173:
                            return new XmlManagedMsg.Fdef("RACEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1920173);
                        case 1411663:
                            // The nested timestamp is tagged STRINGSEQ, the same tag the response
                            // message gives its nested instanceProps field, rather than a scalar
                            // kind.
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRINGSEQ, 1411663);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9224615:
                            return new XmlManagedMsg.Fdef("redologSize", XmlManagedMsg.PrimitiveType.INT, 9224615);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979);
                    }
                    break;
            }
            // Null means the id belongs to no field of this class.
            return (XmlManagedMsg.Fdef) null;
        }

        /// <summary>
        /// Get a list allb fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, ordered by ordinal comparison of the names
            // (uppercase RACEnabled first), not by the order the properties are declared.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("RACEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1920173),new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979),new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UINT, 12831888),new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160),new XmlManagedMsg.Fdef("redologSize", XmlManagedMsg.PrimitiveType.INT, 9224615),new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRINGSEQ, 1411663)};
        }

        /// <summary>
        /// Returns a fresh attribute describing how one field is serialized, mirroring the
        /// attributes placed on the matching property; any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            switch(attributeName)
                            {
                                // Scalar fields answer to XML_ATTRIB_ELEMENT with an
                                // XmlAttributeAttribute, because they are written as XML
                                // attributes on the root element.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ELEMENT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 1920173:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ELEMENT:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1411663:
                            switch(attributeName)
                            {
                                // startTime answers to XML_ATTRIB_ARRAY instead, with an
                                // unqualified XmlElementAttribute, matching the child-element form
                                // declared on the property, and so returns null for
                                // XML_ATTRIB_ELEMENT.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ARRAY:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 9224615:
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
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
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
        /// Reproduces the class-level attributes on request; the root name here has to stay
        /// identical to the one in the XmlRoot attribute on the class, or the two serialization
        /// paths would use different element names.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIB_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclInstanceProperties"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind not listed above has no class-level counterpart and yields null.
            return (System.Attribute) null;
        }

        #endregion

    }
}
