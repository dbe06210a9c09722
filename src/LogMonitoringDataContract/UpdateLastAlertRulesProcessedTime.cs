using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
#pragma warning disable 1591
#pragma warning disable 0618

    /// <summary>
    /// Message holding a list of alertProcessedTime entries, one per alert, sent as repeated
    /// alertProcessedInfo elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLastAlertRulesProcessedTime : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null and unflagged. An empty list assigned through the setter counts as
        /// specified.
        /// </summary>
        private List<alertProcessedTime> alertProcessedInfoField;

        public bool alertProcessedInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("alertProcessedInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.alertProcessedTime")]
        [System.Runtime.Serialization.DataMember()]
        public List<alertProcessedTime> alertProcessedInfo {
            get {
                return this.alertProcessedInfoField;
            }
            set {
                this.alertProcessedInfoField = value;
                this.alertProcessedInfoFieldSpecified = true;
            }
        }

        public bool isalertProcessedInfoSet
        {
            get { 
                return this.alertProcessedInfoFieldSpecified; 
            }
            // Assignments are ignored. The flag follows the list setter only.
            set {  }
        }

        /////////////////GENERATED_FROM_Managed_Msg_Def///////////////////////
        
        private const int fieldId0 = 14715168;

        /// <summary>
        /// getClassDef method returns the ClassDef of this message
        /// </summary> 
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "UpdateLastAlertRulesProcessedTime",
                    "LogMonitoringDataContract",
					595789793);
        }
        
        /// <summary>
        /// getFieldValue method will get the value of the field whose id is fieldId. The value will be set in fieldValue.
        /// If for example, fieldId is Field1 it returns the value of Field1, i.e the value for this.Field1 in fieldValue.
        /// The method will also return a boolean flag to notify whether the value was set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14715168 % 10 = 8, so only case 8 can match this id.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == fieldId0)
                    {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate without checking for null.
                        if (alertProcessedInfo == null)
                        {
                            fieldValue = new List<alertProcessedTime>();
                            return false;
                        }
                        fieldValue = alertProcessedInfo;
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this message.
                        return alertProcessedInfoFieldSpecified;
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
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == fieldId0)
                        alertProcessedInfo = (List<alertProcessedTime>)fieldValue;
                    return;
            }
        }

        /// <summary>
        /// getElementInstance method returns an instance of the field, doesn't return instance of the field if its primitive
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            // Gives a new element for the list field, for use when filling it one item at a time.
            // Every other id gets null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == fieldId0)
                        return new alertProcessedTime();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId method returns the fieldId, given the field name
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertProcessedInfo":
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
                case 8:
                    if (fieldId == fieldId0)
                        return new XmlManagedMsg.Fdef("alertProcessedInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint)fieldId0, true, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the fields which are directly under this class. Returning only Fid and Name
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("alertProcessedInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint)fieldId0, true, false)};
        }

        /// <summary>
        /// method returns the attribute of the requested kind for the field whose id is fieldId, or null
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == fieldId0)
                    {
                        switch (attributeName)
                        {
                            // The XML element name comes from the property name rather than from
                            // the type, so each item appears as an alertProcessedInfo element.
                            case XmlManagedMsg.AttributeEnum.IS_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("alertProcessedInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IS_ARRAY:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.alertProcessedTime");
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
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateLastAlertRulesProcessedTime"){Namespace="", IsNullable=false};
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
