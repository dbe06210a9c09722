/*
 * Carries a request made of a commcellId, a subClientID and a 64-bit fromJobID. Each value sits in
 * a private field paired with a public flag that its property setter raises. Generic message code
 * can reach the same fields by numeric id through the CSMessageBase overrides: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe each field and the class. Every id lookup
 * switches first on the id's last decimal digit and then on the full id, so an unknown id ends as
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace JobManagerDataContract
{
	[Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_GetJobCountForSubClientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class GetJobCountForSubClientReq : CSMessageBase
	{
		// Class Properties
        
        private int commcellIdField;

        
        /// <summary>
        /// Raised by the commcellId setter and never lowered by any code here. The getter returns 0
        /// whether or not a value was assigned, so this flag is what tells an explicit 0 apart from
        /// an absent value.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        private int subClientIDField;

        
        public bool subClientIDFieldSpecified;
        
        private Int64 fromJobIDField;

        
        public bool fromJobIDFieldSpecified;
        
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int commcellId
    {
        get
        {
            return this.commcellIdField;
        }
        set
        {
            this.commcellIdField = value;
            // Marks the value as supplied on every assignment, including one made through
            // setFieldValue, even when the assigned value is the default 0.
            this.commcellIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning to this property changes nothing; the flag moves only
    /// through the commcellId setter or the public field.
    /// </summary>
    public bool iscommcellIdSet
    {
        get {
            return this.commcellIdFieldSpecified;
        }
        set {
        }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int subClientID
    {
        get
        {
            return this.subClientIDField;
        }
        set
        {
            this.subClientIDField = value;
            this.subClientIDFieldSpecified = true;
        }
    }
    public bool issubClientIDSet
    {
        get {
            return this.subClientIDFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// fromJobID is the only 64-bit field here, so setFieldValue unboxes it as Int64 and its
    /// descriptor uses T_INT64, unlike the two int fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public Int64 fromJobID
    {
        get
        {
            return this.fromJobIDField;
        }
        set
        {
            this.fromJobIDField = value;
            this.fromJobIDFieldSpecified = true;
        }
    }
    public bool isfromJobIDSet
    {
        get {
            return this.fromJobIDFieldSpecified;
        }
        set {
        }
    }
        // Derived class methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh descriptor on each call from the class name, its namespace and a
            // fixed number; nothing is cached.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetJobCountForSubClientReq", "JobManagerDataContract", 362345492);


            return def;
        }

        /// <summary>
        /// Returns the field's set flag, not whether the lookup found the id, so false covers both
        /// an unknown id and a known field that was never assigned. For a known id, fieldValue
        /// receives the boxed current value either way; an unknown id leaves it untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8329350 % 10 = 0 picks the subClientID branch, 11270185 % 10 = 5 picks commcellId
            // and 10804238 % 10 = 8 picks fromJobID. The inner switch then checks the whole id, so
            // another id ending in the same digit still returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8329350:
                            fieldValue = this.subClientID;
                            return this.subClientIDFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10804238:
                            fieldValue = this.fromJobID;
                            return this.fromJobIDFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored without error. The casts unbox, so fieldValue must hold exactly
        /// the field's type: a boxed int for fromJobID or a boxed long for commcellId throws
        /// InvalidCastException, and null throws NullReferenceException. Assigning through the
        /// property also raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8329350:
                            this.subClientID = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            this.commcellId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10804238:
                            this.fromJobID = (Int64)fieldValue;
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
        // Only a default branch exists, so every id, known or not, returns null.
        switch (fieldId % 10)
        {
            default:
            	return null;
        }
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively. An unknown name yields 0, which no field
    /// uses, so passing it on to getFieldValue returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "commcellId":
                return 11270185;
            case "subClientID":
                return 8329350;
            case "fromJobID":
                return 10804238;
            default: 
                return 0;
        }
    }

    /// <summary>
    /// For a known id, returns a new Fdef with the same name, primitive type and id that
    /// getAllFields lists; an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8329350:
                        return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.T_INT32, 8329350, false, false);
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 11270185:
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.T_INT32, 11270185, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 10804238:
                        return new XmlManagedMsg.Fdef("fromJobID", XmlManagedMsg.PrimitiveType.T_INT64, 10804238, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the three fields in declaration order in a new list each call. Their ids must stay in
    /// step with getNameToFieldId and the switches above.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
{
 new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.T_INT32, 
 11270185, false, false),
 new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.T_INT32, 
 8329350, false, false),
 new XmlManagedMsg.Fdef("fromJobID", XmlManagedMsg.PrimitiveType.T_INT64, 
 10804238, false, false),
};
    }

    /// <summary>
    /// For each known field, XML_ELEMENT_TYPE yields an XmlAttributeAttribute and DATA_MEMBER_TYPE
    /// an IMWSDataMember, matching the attributes on the properties; any other kind or unknown id
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8329350:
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
                    case 11270185:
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
            case 8:
                switch (fieldId)
                {
                    case 10804238:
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
    /// Recreates the class's own attributes at run time. The XML root gets the same element name,
    /// an empty namespace and IsNullable false as in the XmlRoot declaration.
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
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientReq") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

	}
}
