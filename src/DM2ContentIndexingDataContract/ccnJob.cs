/*
 * Pairs a 32-bit job id with a 32-bit ccn value. GetCIResultReq holds a list of these, and its
 * getElementInstance returns a new one for the jobIdList id. Both values are written as XML
 * attributes, and each setter raises a presence flag so that an unset 0 can be told from a 0 that
 * was sent. The id-based methods let generic code read, write and describe the two fields under
 * ids 633272 and 98318.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ccnJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ccnJob : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, and jobIdFieldSpecified starts false.
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Also 0 by default, with its own independent flag, so either value can be present without
        /// the other.
        /// </summary>
        private int ccnField;
        
        public bool ccnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Every assignment, 0 included, marks jobId as present.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The assigned value is discarded, so the flag follows only the jobId setter or the
            // public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        public bool isccnSet
        {
            get
            {
                return this.ccnFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ccnJob", "DM2ContentIndexingDataContract", ((int)(244711631)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 ends in 2 and 98318 ends in 8. Any other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Both fields are value types, so there is no null branch: an unset field
                        // returns 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 98318))
                    {
                        fieldValue = this.ccn;
                        return this.ccnFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both fields need a boxed int. null throws NullReferenceException, and a boxed long
            // throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 98318))
                    {
                        this.ccn = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // With no list fields, this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup, and unknown names return 0.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "ccn":
                    return 98318;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Both fields are described as PRIMITIVE_INT with both trailing flags
                        // false.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(633272)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
                case 8:
                    if ((fieldId == 98318))
                    {
                        return new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(98318)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
            }
            return ((XmlManagedMsg.Fdef)(null));
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Rebuilt on each call, in declaration order, with entries equal to getFieldDef's.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(633272)), false, false),
                    new XmlManagedMsg.Fdef("ccn", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, ((uint)(98318)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields report XmlAttribute and IMWSDataMember. Other kinds and unknown ids give
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 98318))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
            }
            return ((System.Attribute)(null));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name matches the XmlRoot on ccnJob, even though instances usually appear as
            // jobIdList elements inside GetCIResultReq.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootST:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ccnJob") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return ((System.Attribute)(null));
        }
    }
}
