/*
 * Holds one int field, type, as a message object that can be read and written through its property
 * or through the numeric field ids handled by the CSMessageBase overrides. Assigning the property
 * also raises typeFieldSpecified, and getFieldValue returns that flag, so the field counts as
 * present only after something assigns it. getNameToFieldId turns the name into the id 3575610,
 * which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsRequest", Namespace="", IsNullable=false)]
    public class GetMonitoringPolicyPropsRequest : CSMessageBase
    {
        //-----------  type   ------------------
        private int typeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // The flag is raised on every assignment, 0 included, so an explicit zero can be
                // told apart from an unset field whose value is also 0.
                this.typeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so clearing it leaves the stored value in place but makes
        /// getFieldValue report the field as absent.
        /// </summary>
        public bool typeFieldSpecified;

        public bool istypeSet 
        {
            get {return typeFieldSpecified;}
            // Assignments are discarded; only the property setter or a direct write to
            // typeFieldSpecified changes the flag.
            set {}
        }
        //--------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMonitoringPolicyPropsRequest", "LogMonitoringDataContract", 603766287 /*cid*/);

        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly: 3575610 % 10
            // is 0, so it lands in case 0. Any other id, including the 0 that getNameToFieldId
            // returns for an unknown name, reaches a default and yields false.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
        // The boxed value is written even when unset, so the return value, not fieldValue, tells
        // whether type was specified.
        fieldValue = type;
        return typeFieldSpecified;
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
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
        // Unboxing needs a boxed int exactly: a null argument or a boxed long throws here. Ids
        // that match no case are ignored without error.
        type = (int)fieldValue;
                        break;
                    }
                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id gets null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return 3575610;

                default:
                    // 0 is the not-found answer and matches no case in the id-based methods.
                    return 0;
            }
        }



public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            switch(fieldId)
            {
                case 3575610:
return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                default:
                return null;
            }

        default:
            return null;
    }
}
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false)};
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3575610:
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
            return null;
        }

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyPropsRequest") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
        default:
        return null;
    }
}
    }
}
