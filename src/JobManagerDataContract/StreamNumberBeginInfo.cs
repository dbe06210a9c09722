/*
 * Holds the same four stream-start values as StreamBeginInfo (initialStatus, rcId, srcStreamNumber
 * and destStreamNumber) with the same field ids. It differs only in its class name, its class
 * descriptor number and its XML root element name. Each value sits in a private field with a
 * public flag raised by its setter. The CSMessageBase overrides let generic message code find
 * fields by name, read and write them by id, and describe them. Id lookups split on the last
 * decimal digit and then on the exact id, so unknown ids come back as false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace JobManagerDataContract
{
	[Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_StreamNumberBeginInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class StreamNumberBeginInfo : CSMessageBase
	{
		// Class Properties
        
        private CCVStreamStatus initialStatusField;

        
        /// <summary>
        /// Starts false and becomes true the first time initialStatus is assigned; no member of
        /// this class lowers it again.
        /// </summary>
        public bool initialStatusFieldSpecified;
        
        private int rcIdField;

        
        /// <summary>
        /// Needed because rcId reads as 0 both when it is unassigned and when 0 was assigned.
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
            // Raised even when the assigned value equals the current or default value.
            this.initialStatusFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter is empty, so writing true or false here has no effect on
    /// initialStatusFieldSpecified.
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
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // number that differs from StreamBeginInfo's.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("StreamNumberBeginInfo", "JobManagerDataContract", 356484078);


            return def;
        }

        /// <summary>
        /// Returns the matched field's set flag, so a false result does not by itself say whether
        /// the id was unknown. For a known id, fieldValue receives the boxed current value even
        /// when the flag is false; for an unknown id it keeps whatever the caller passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, fieldId 9496235 gives 9496235 % 10 = 5, enters the destStreamNumber
            // branch and matches exactly, while 3493676 gives 6 and reaches rcId. A negative id
            // gives a negative remainder in C#, which matches no case here and returns false.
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
        /// Routes each value through its property, so the flag is raised as well. The int fields
        /// need a boxed int: a boxed long or other type throws InvalidCastException, and null for
        /// an int field throws NullReferenceException. An id that matches no case is dropped
        /// silently, so a wrong id loses the value without notice.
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
        // Returns null for every id; there is no branch for any field.
        switch (fieldId % 10)
        {
            default:
            	return null;
        }
    }

    /// <summary>
    /// Gives the reverse of the ids used in the switches below. A misspelt or differently cased
    /// name returns 0, which every id switch treats as unknown.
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
    /// Builds a new descriptor per call. srcStreamNumber, destStreamNumber and rcId are T_INT32,
    /// while initialStatus is T_COMPLEX_TYPE with its last flag true.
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
    /// Returns the four descriptors in declaration order, in a new list each call; each entry
    /// repeats what getFieldDef returns for its id.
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
    /// Each known field answers XML_ELEMENT_TYPE with an XmlAttributeAttribute and DATA_MEMBER_TYPE
    /// with an IMWSDataMember, matching the property attributes; anything else is null.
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
    /// Hands back new attribute objects matching the class declaration, with the XML root named
    /// JobManager_StreamNumberBeginInfo, an empty namespace and IsNullable false.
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
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamNumberBeginInfo") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

	}
}
