/*
 * Carries four values for the start of a stream: an initialStatus of type CCVStreamStatus, an
 * rcId, and source and destination stream numbers. Each value has a flag raised by its setter. The
 * CSMessageBase overrides expose the values to generic message code by numeric id:
 * getNameToFieldId gives the id, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getAllFields and the attribute getters describe them. Id lookups
 * branch on the last decimal digit, then on the whole id. initialStatus is the one field described
 * as T_COMPLEX_TYPE rather than T_INT32.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace JobManagerDataContract
{
	[Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_StreamBeginInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class StreamBeginInfo : CSMessageBase
	{
		// Class Properties
        
        private CCVStreamStatus initialStatusField;

        
        /// <summary>
        /// Set only by the initialStatus setter. Nothing here clears it, so once a value is
        /// assigned the field counts as present for the life of the object.
        /// </summary>
        public bool initialStatusFieldSpecified;
        
        private int rcIdField;

        
        /// <summary>
        /// Tells an rcId explicitly set to 0 apart from one never assigned, since the getter
        /// returns 0 in both cases.
        /// </summary>
        public bool rcIdFieldSpecified;
        
        private int srcStreamNumberField;

        
        public bool srcStreamNumberFieldSpecified;
        
        private int destStreamNumberField;

        
        public bool destStreamNumberFieldSpecified;
        
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public CCVStreamStatus initialStatus
    {
        get
        {
            return this.initialStatusField;
        }
        set
        {
            this.initialStatusField = value;
            // Any assignment raises the flag, whether it comes directly, through setFieldValue or
            // from other code that calls this setter.
            this.initialStatusFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning this property does nothing because its setter is empty.
    /// </summary>
    public bool isinitialStatusSet
    {
        get {
            return this.initialStatusFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int rcId
    {
        get
        {
            return this.rcIdField;
        }
        set
        {
            this.rcIdField = value;
            this.rcIdFieldSpecified = true;
        }
    }
    public bool isrcIdSet
    {
        get {
            return this.rcIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int srcStreamNumber
    {
        get
        {
            return this.srcStreamNumberField;
        }
        set
        {
            this.srcStreamNumberField = value;
            this.srcStreamNumberFieldSpecified = true;
        }
    }
    public bool issrcStreamNumberSet
    {
        get {
            return this.srcStreamNumberFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int destStreamNumber
    {
        get
        {
            return this.destStreamNumberField;
        }
        set
        {
            this.destStreamNumberField = value;
            this.destStreamNumberFieldSpecified = true;
        }
    }
    public bool isdestStreamNumberSet
    {
        get {
            return this.destStreamNumberFieldSpecified;
        }
        set {
        }
    }
        // Derived class methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new class descriptor from the class name, the namespace name and
            // a fixed number.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("StreamBeginInfo", "JobManagerDataContract", 360303927);


            return def;
        }

        /// <summary>
        /// The return value is the field's set flag, not whether the id was found, so an unassigned
        /// field and an unknown id both give false. A known id still writes its current value into
        /// fieldValue, boxed; initialStatus is boxed as CCVStreamStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 316141 ends in 1 (srcStreamNumber), 14585942 in 2 (initialStatus), 9496235 in 5
            // (destStreamNumber) and 3493676 in 6 (rcId). An id such as 316151 reaches bucket 1
            // but fails the inner match and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 316141:
                            fieldValue = this.srcStreamNumber;
                            return this.srcStreamNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14585942:
                            fieldValue = this.initialStatus;
                            return this.initialStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9496235:
                            fieldValue = this.destStreamNumber;
                            return this.destStreamNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3493676:
                            fieldValue = this.rcId;
                            return this.rcIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Values are unboxed, so the three int fields need a boxed int: a boxed value of another
        /// type, such as long, throws InvalidCastException, and null throws NullReferenceException.
        /// Unknown ids fall out of the switches with no change, and each assignment raises the
        /// field's flag through its property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 316141:
                            this.srcStreamNumber = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14585942:
                            // initialStatus takes fieldValue cast to CCVStreamStatus, the type
                            // getFieldValue hands back for this id.
                            this.initialStatus = (CCVStreamStatus)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9496235:
                            this.destStreamNumber = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3493676:
                            this.rcId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }


    // This will return Null if this field is a byte or primitive
    public override Object getElementInstance(int fieldId)
    {
        // Returns null whatever the id, so no field here supplies an element instance,
        // initialStatus included.
        switch (fieldId % 10)
        {
            default:
            	return null;
        }
    }

    /// <summary>
    /// Matches exact, case-sensitive names only. Any other string returns 0, and since no field id
    /// ends in 0, the id switches treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "initialStatus":
                return 14585942;
            case "rcId":
                return 3493676;
            case "srcStreamNumber":
                return 316141;
            case "destStreamNumber":
                return 9496235;
            default: 
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef per call. initialStatus is the only entry typed T_COMPLEX_TYPE with its
    /// last flag true; the other three are T_INT32 with both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 316141:
                        return new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.T_INT32, 316141, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 14585942:
                        return new XmlManagedMsg.Fdef("initialStatus", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 14585942, false, true);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 9496235:
                        return new XmlManagedMsg.Fdef("destStreamNumber", XmlManagedMsg.PrimitiveType.T_INT32, 9496235, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 3493676:
                        return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.T_INT32, 3493676, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns the same four descriptors as getFieldDef, in declaration order, in a new list each
    /// time; the name and id pairs must match getNameToFieldId.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
{
 new XmlManagedMsg.Fdef("initialStatus", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 
 14585942, false, true),
 new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.T_INT32, 
 3493676, false, false),
 new XmlManagedMsg.Fdef("srcStreamNumber", XmlManagedMsg.PrimitiveType.T_INT32, 
 316141, false, false),
 new XmlManagedMsg.Fdef("destStreamNumber", XmlManagedMsg.PrimitiveType.T_INT32, 
 9496235, false, false),
};
    }

    /// <summary>
    /// All four fields, initialStatus included, report an XmlAttributeAttribute for
    /// XML_ELEMENT_TYPE and an IMWSDataMember for DATA_MEMBER_TYPE, matching their property
    /// attributes; other kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 316141:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 14585942:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 9496235:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 3493676:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fresh copies of the class attributes, with the XML root named
    /// JobManager_StreamBeginInfo, an empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_TYPE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_TYPE:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamBeginInfo") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

	}
}
