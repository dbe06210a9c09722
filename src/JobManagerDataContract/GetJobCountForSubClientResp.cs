/*
 * Carries a response holding a single jobCount value with a flag recording whether it was
 * assigned. It exposes that field to generic message code through the same id-based overrides as
 * the request: the name maps to id 3117906, and lookups switch first on the id's last digit, 6,
 * and then on the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace JobManagerDataContract
{
	[Serializable()]
    [System.Xml.Serialization.XmlRoot("JobManager_GetJobCountForSubClientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class GetJobCountForSubClientResp : CSMessageBase
	{
		// Class Properties
        
        private int jobCountField;

        
        /// <summary>
        /// Raised only by the jobCount setter. A reader that sees jobCount 0 must check this flag
        /// to know whether a count of zero was actually assigned.
        /// </summary>
        public bool jobCountFieldSpecified;
        
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int jobCount
    {
        get
        {
            return this.jobCountField;
        }
        set
        {
            this.jobCountField = value;
            this.jobCountFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter makes assignments to this property a no-op.
    /// </summary>
    public bool isjobCountSet
    {
        get {
            return this.jobCountFieldSpecified;
        }
        set {
        }
    }
        // Derived class methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("GetJobCountForSubClientResp", "JobManagerDataContract", 361074458);


            return def;
        }

        /// <summary>
        /// Writes fieldValue only for id 3117906 and then returns the set flag, so false means
        /// either a different id or a count never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3117906:
                            fieldValue = this.jobCount;
                            return this.jobCountFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// fieldValue must be a boxed int: another boxed type throws InvalidCastException and null
        /// throws NullReferenceException. Other ids are ignored, and a successful assignment raises
        /// the flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 3117906:
                            this.jobCount = (int)fieldValue;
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
        // Every id returns null, including 3117906.
        switch (fieldId % 10)
        {
            default:
            	return null;
        }
    }

    /// <summary>
    /// Only the exact, case-sensitive name jobCount maps to an id; anything else gives 0, which
    /// matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobCount":
                return 3117906;
            default: 
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 3117906:
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.T_INT32, 3117906, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new single-entry list each call, matching what getFieldDef returns for id 3117906.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
{
 new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.T_INT32, 
 3117906, false, false),
};
    }

    /// <summary>
    /// jobCount is declared as an XML attribute and a data member, and these two kinds are what it
    /// reports here; every other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 3117906:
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
    /// Rebuilds the class attributes as new objects, with the XML root named
    /// JobManager_GetJobCountForSubClientResp, an empty namespace and IsNullable false.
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
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCountForSubClientResp") {Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

	}
}
