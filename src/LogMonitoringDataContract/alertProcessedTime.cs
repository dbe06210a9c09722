using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
#pragma warning disable 1591
#pragma warning disable 0618

    /// <summary>
    /// Message pairing an alert id with the time that alert's rules were last processed. Each value
    /// has a flag telling whether it was assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_alertProcessedTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class alertProcessedTime : CSMessageBase
    {
        
        private long lastRunTimeField;

        /// <summary>
        /// Set to true only by the lastRunTime setter, so an assigned 0 still counts as sent.
        /// </summary>
        public  bool lastRunTimeFieldSpecified;
        
        private long alertIdField;

        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lastRunTime {
            get {
                return this.lastRunTimeField;
            }
            set {
                this.lastRunTimeField = value;
                this.lastRunTimeFieldSpecified = true;
            }
        }

        public bool islastRunTimeSet
        {
            get { 
                return this.lastRunTimeFieldSpecified; 
            }
            // Assignments are ignored. The flag follows the value setter only.
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get { 
                return this.alertIdFieldSpecified; 
            }
            set {  }
        }

        /////////////////GENERATED_FROM_Managed_Msg_Def///////////////////////
        
        private const int fieldId0 = 5024663;
        /// <summary>
        /// The last digits pick the switch case: 5024663 % 10 = 3 for alertId and 11621506 % 10 = 6
        /// for lastRunTime. A new field must use a last digit not already taken, or the switches
        /// must change.
        /// </summary>
        private const int fieldId1 = 11621506;

        /// <summary>
        /// getClassDef method returns the ClassDef of this message
        /// </summary> 
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "alertProcessedTime",
                    "LogMonitoringDataContract",
					602240831);
        }
        
        /// <summary>
        /// getFieldValue method will get the value of the field whose id is fieldId. The value will be set in fieldValue.
        /// If for example, fieldId is Field1 it returns the value of Field1, i.e the value for this.Field1 in fieldValue.
        /// The method will also return a boolean flag to notify whether the value was set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Any id ending in 3 or 6 reaches a case, but only the exact id returns a value.
            // Others return false and leave fieldValue as it was.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == fieldId0)
                    {
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == fieldId1)
                    {
                        fieldValue = lastRunTime;
                        return lastRunTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }


        /// <summary>
        /// setFieldValue method set the value for fieldId. fieldValue is the object containing the value being set
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are unboxed directly. They must be boxed longs; an int or a null throws. Ids
            // that are not known are ignored.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == fieldId0)
                        alertId = (long)fieldValue;
                    return;
                case 6:
                    if (fieldId == fieldId1)
                        lastRunTime = (long)fieldValue;
                    return;
            }
        }

        /// <summary>
        /// getElementInstance method returns an instance of the field, doesn't return instance of the field if its primitive
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            // Both fields are primitive, so there is never a child instance to create.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId method returns the fieldId, given the field name
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Unknown names give 0, which has no case here, so a lookup with it finds nothing.
            switch (fieldName)
            {
                case "lastRunTime":
                    return fieldId1;

                case "alertId":
                    return fieldId0;

                default:
                    return 0;
            }
        }


        /// <summary>
        /// getFieldDef returns the field def object, given the field id
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == fieldId0)
                        return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INT64, (uint)fieldId0, false, false);
                    return null;
                case 6:
                    if (fieldId == fieldId1)
                        return new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.LONG, (uint)fieldId1, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the fields which are directly under this class. Returning only Fid and Name
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // lastRunTime comes first even though its id is fieldId1. Order follows the
            // properties, not the ids.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("lastRunTime", XmlManagedMsg.PrimitiveType.LONG, (uint)fieldId1, false, false),
	                        new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INT64, (uint)fieldId0, false, false)};
        }

        /// <summary>
        /// method returns the attribute of the requested kind for the field whose id is fieldId, or null
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == fieldId0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == fieldId1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// method returns the class attribute of the requested kind, or null
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_alertProcessedTime"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_MEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
#pragma warning restore 0618
#pragma warning restore 1591
}
