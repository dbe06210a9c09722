/*
 * Carries a reply with one optional int attribute, retStatus, which can be read as a property or
 * through the numeric field-id interface of AppDataContract.CSMessageBase. The setter stores the
 * value and raises retStatusFieldSpecified, and getFieldValue returns that flag, so an unset
 * status can be told from a status of 0. Each id-based method matches only 14006259, first by its
 * last digit 9 and then exactly.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The root element is MediaManager_ArchAgeJobsResp in the empty namespace. getClassAttribute
    /// repeats this name and these settings, so the two must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class ArchAgeJobsResp : AppDataContract.CSMessageBase
    {
        
        private int retStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retStatus
        {
            get
            {
                return this.retStatusField;
            }
            // Any assignment, 0 included, raises the flag. Nothing here lowers it except a direct
            // write to retStatusFieldSpecified.
            set
            {
                this.retStatusField = value;
                this.retStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors retStatusFieldSpecified. Values assigned to it are dropped.
        /// </summary>
        public bool isretStatusSet
        {
            get
            {
                return this.retStatusFieldSpecified;
            }
            set
            { }
        }
        
        public bool retStatusFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchAgeJobsResp", "MediaManagerDataContract", 177151247);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 14006259 % 10 = 9 selects this bucket. An id such as 19 also lands here, fails
                // the exact match and returns false.
                case 9:
                    switch (fieldId)
                    {
                        case 14006259: //Field=retStatus
                            fieldValue = retStatus;
                            // When retStatus was never set, fieldValue still receives 0, and this
                            // false return is what marks it as unset.
                            return retStatusFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259: //Field=retStatus
                            // Needs a boxed int exactly. A boxed long throws InvalidCastException
                            // and null throws NullReferenceException. Other ids are ignored.
                            retStatus = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no cases, so null comes back for every id.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. An unknown or null name gives 0, which falls to default in every
            // id-based method here.
            switch (fieldName)
            {
                case "retStatus": //Field=retStatus
                    return 14006259;
                
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259: //Field=retStatus
                            return new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.Int, 14006259, false, false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh single-entry list on each call. Its id and type must agree with getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.Int, 14006259, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For retStatus only XmlAttribute and IMWSDataMember are answered. Any other name or
            // id returns null.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14006259: //Field=retStatus
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Null for any AttributeEnum value other than the three handled.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchAgeJobsResp") {Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
            }
            return null;
        }
    }
}
