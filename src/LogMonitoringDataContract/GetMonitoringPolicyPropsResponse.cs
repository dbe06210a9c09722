/*
 * Holds reply data: a list of MonitoringPolicyProps and an int named dontSleepTheThread, each
 * readable and writable through its property or through the numeric-id methods inherited from
 * CSMessageBase. Each property setter raises a matching Specified flag that getFieldValue returns,
 * so presence is tracked separately from the value. For the list, getElementInstance supplies a
 * fresh MonitoringPolicyProps per element and getFieldDef passes true as its fourth argument, so
 * generic code can build the list item by item before handing it to setFieldValue. The ids from
 * getNameToFieldId must match the cases in every other override.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsResponse", Namespace="", IsNullable=false)]
    public class GetMonitoringPolicyPropsResponse : CSMessageBase
    {
        //-----------  MonitoringPolicyPropsList   ------------------
        private System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsListField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicyProps")]
        [System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MonitoringPolicyProps> MonitoringPolicyPropsList
        {
            get
            {
                return this.MonitoringPolicyPropsListField;
            }
            set
            {
                this.MonitoringPolicyPropsListField = value;
                // Assigning null still raises the flag; getFieldValue reports the list as absent
                // anyway, because it checks for null first.
                this.MonitoringPolicyPropsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so clearing it hides the list from getFieldValue without discarding
        /// it.
        /// </summary>
        public bool MonitoringPolicyPropsListFieldSpecified;

        public bool isMonitoringPolicyPropsListSet 
        {
            get {return MonitoringPolicyPropsListFieldSpecified;}
            // Writes through this property have no effect.
            set {}
        }
        //--------------------------------------------

        //-----------  dontSleepTheThread   ------------------
        private int dontSleepTheThreadField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dontSleepTheThread
        {
            get
            {
                return this.dontSleepTheThreadField;
            }
            set
            {
                this.dontSleepTheThreadField = value;
                // Raised even for 0, so an explicit zero differs from the unset default.
                this.dontSleepTheThreadFieldSpecified = true;
            }
        }
        public bool dontSleepTheThreadFieldSpecified;

        public bool isdontSleepTheThreadSet 
        {
            get {return dontSleepTheThreadFieldSpecified;}
            set {}
        }
        //--------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyPropsResponse", "LogMonitoringDataContract", 599963841 /*cid*/);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5653396 % 10 is 6 and 6845109 % 10 is 9, so each field falls into its own bucket
            // before the exact match; a new field whose id shares a last digit must go inside the
            // existing case, since C# rejects duplicate case labels.
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
        // A null list yields a new empty list and false, so callers always receive a non-null
        // list; this also happens when the property was set to null and its flag is true.
        if (MonitoringPolicyPropsList == null)
        {
            fieldValue = new System.Collections.Generic.List<MonitoringPolicyProps>();
            return false;
        }
        else
        {
            fieldValue = MonitoringPolicyPropsList;
            return MonitoringPolicyPropsListFieldSpecified;
        }
                        default:
                        return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 6845109:
        // The int is boxed and returned even when unset, so only the return value shows presence.
        fieldValue = dontSleepTheThread;
        return dontSleepTheThreadFieldSpecified;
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
                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
        // The cast accepts null, which is stored and marks the field specified; an object of
        // another type throws InvalidCastException.
        MonitoringPolicyPropsList = (System.Collections.Generic.List<MonitoringPolicyProps>)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 6845109:
        // Needs a boxed int; a null argument throws on unboxing.
        dontSleepTheThread = (int)fieldValue;
                        break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only the list id produces an instance, a new MonitoringPolicyProps for one element; the
        /// int field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
            return new MonitoringPolicyProps();
                        default:
                        return null;
                    }

                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MonitoringPolicyPropsList":
                    return 5653396;

                case "dontSleepTheThread":
                    return 6845109;

                default:
                    // Unknown names map to 0, which every id-based method here treats as no field.
                    return 0;
            }
        }



public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 6:
            switch(fieldId)
            {
                case 5653396:
// The fourth argument is true for this list field and false for the int field; the id repeats the
// key used in the other methods.
return new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", XmlManagedMsg.PrimitiveType.UDT, 5653396, true, false);
                default:
                return null;
            }


        case 9:
            switch(fieldId)
            {
                case 6845109:
return new XmlManagedMsg.Fdef("dontSleepTheThread", XmlManagedMsg.PrimitiveType.INT, 6845109, false, false);
                default:
                return null;
            }

        default:
            return null;
    }
}
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are not in declaration order, with dontSleepTheThread first, so code that
            // pairs this list with the properties should match on name or id.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("dontSleepTheThread", XmlManagedMsg.PrimitiveType.INT, 6845109, false, false), new XmlManagedMsg.Fdef("MonitoringPolicyPropsList", XmlManagedMsg.PrimitiveType.UDT, 5653396, true, false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 5653396:
                        // Only the attribute kinds listed here are answered for the list; any
                        // other kind gives null.
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("MonitoringPolicyPropsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyProps");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                        default:
                        return null;
                    }


                case 9:
                    switch(fieldId)
                    {
                        case 6845109:
                        switch (attributeName) 
                        {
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
            // Reached only for ids whose last digit is neither 6 nor 9; every inner branch returns
            // before it.
            return null;
        }

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
// Mirrors the XmlRoot declaration on the class: element name, empty namespace and IsNullable
// false.
return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsResponse") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
    }
}
    }
}
