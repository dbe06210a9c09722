/*
 * Carries one result value, an unsigned 64-bit errorCode, through a property and through the
 * numeric-id overrides of CSMessageBase. Assigning the property raises errorCodeFieldSpecified,
 * which getFieldValue returns so callers can tell an explicit value from the default 0. The id
 * 10268693 from getNameToFieldId is the key for the value, definition and attribute methods, and
 * getElementInstance has no list field to serve.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingResponse", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProcessingResponse : CSMessageBase
    {
        //-----------  errorCode   ------------------
        private ulong errorCodeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised on every assignment, so an explicit 0 is reported as present while an
                // untouched field is not.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet 
        {
            get {return errorCodeFieldSpecified;}
            // Assignments here do nothing; write errorCodeFieldSpecified to change presence.
            set {}
        }
        //--------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoringPolicyProcessingResponse", "LogMonitoringDataContract", 596511182 /*cid*/);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 10268693 % 10 is 3, so the field sits in bucket 3; every other remainder falls
                // to the outer default.
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
        // Boxed as ulong whether or not it was set; read the return value for presence.
        fieldValue = errorCode;
        return errorCodeFieldSpecified;
                        default:
                        return false;
                    }

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
        // Unboxing demands a boxed ulong exactly: a boxed long or int holding the same number
        // throws InvalidCastException and null throws NullReferenceException, even though
        // getFieldDef tags the field PrimitiveType.LONG.
        errorCode = (ulong)fieldValue;
                        break;
                    }
                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No list fields, so every id yields null.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;

                default:
                    // 0 signals an unknown name; no id-based method here accepts it.
                    return 0;
            }
        }



public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 3:
            switch(fieldId)
            {
                case 10268693:
return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false);
                default:
                return null;
            }

        default:
            return null;
    }
}
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The single entry must match what getFieldDef returns for 10268693.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.LONG, 10268693, false, false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                        switch (attributeName) 
                        {
                            // The field is written as an XML attribute, matching its XmlAttribute
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }


            }
            // Reached for ids whose last digit is not 3.
            return null;
        }

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
// Repeats the class's XmlRoot declaration.
return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyProcessingResponse") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
    }
}
    }
}
