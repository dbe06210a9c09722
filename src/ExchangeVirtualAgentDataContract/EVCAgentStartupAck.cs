/*
 * Holds a reply message with one EVCNameValue, agentDetails, and a list of EVCNameValue,
 * configDetails. Both can be reached through properties or through numeric field ids. Setters
 * raise a public Specified flag that getFieldValue returns, and the id methods choose a switch
 * case by the id's last digit before matching the full id. The nested values are EVCNameValue
 * messages, so the same id-based access works one level down.
 */
using System;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCAgentStartupAck", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentStartupAck : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("EVCAgentStartupAck", "ExchangeVirtualAgentDataContract", 1835695519);
        }
        #region Property Fields
        private EVCNameValue agentDetailsField;
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list by reference, so outside changes
        /// to it show through configDetails.
        /// </summary>
        private System.Collections.Generic.List<EVCNameValue> configDetailsField;

        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EVCNameValue agentDetails
        {
            get
            {
                return this.agentDetailsField;
            }
            set
            {
                this.agentDetailsField = value;
                // Marked as given even when the assigned value is null.
                this.agentDetailsFieldSpecified = true;
            }
        }
        public bool agentDetailsFieldSpecified;
        public bool isagentDetailsSet { get { return agentDetailsFieldSpecified; } set { } }
        
        /// <summary>
        /// Each list item is serialized as a repeated configDetails element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.EVCNameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<EVCNameValue> configDetails
        {
            get
            {
                return this.configDetailsField;
            }
            set
            {
                this.configDetailsField = value;
                this.configDetailsFieldSpecified = true;
            }
        }
        public bool configDetailsFieldSpecified;
        public bool isconfigDetailsSet { get { return configDetailsFieldSpecified; } set { } }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16136352 % 10 is 2 and 13551485 % 10 is 5, which send configDetails and agentDetails
            // to their cases. Any other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16136352)
                    {
                        // A null list yields a fresh empty list and false, whatever the flag says.
                        if (configDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVCNameValue>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller's edits reach this
                        // message.
                        fieldValue = configDetails;
                        return configDetailsFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13551485)
                    {
                        // A null agentDetails yields a new, empty EVCNameValue and false.
                        if (agentDetails == null)
                        {
                            fieldValue = new EVCNameValue();
                            return false;
                        }
                        fieldValue = agentDetails;
                        return agentDetailsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16136352)
                    {
                        // A null casts and is stored, still raising the flag. A value of another
                        // type throws InvalidCastException, and unknown ids are ignored.
                        configDetails = (System.Collections.Generic.List<EVCNameValue>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13551485)
                    {
                        agentDetails = (EVCNameValue)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only configDetails, the list field, returns a new EVCNameValue. agentDetails and
            // every other id give null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16136352)
                    {
                        return new EVCNameValue();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. Unknown names and null give 0.
            switch (fieldName)
            {
                case "agentDetails":
                    return 13551485;
                case "configDetails":
                    return 16136352;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16136352)
                    {
                        // The fourth argument is true only for configDetails, the list field.
                        return new XmlManagedMsg.Fdef("configDetails", XmlManagedMsg.PrimitiveType.VecComposite, 16136352, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13551485)
                    {
                        return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.VecComposite, 13551485, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.VecComposite, 13551485, false, false),
                    new XmlManagedMsg.Fdef("configDetails", XmlManagedMsg.PrimitiveType.VecComposite, 16136352, true, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects for the kinds each property is declared with, and List
            // applies only to configDetails. Other kinds return null, and unknown ids reach the
            // final null through the break.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 16136352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("configDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13551485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level declarations. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentStartupAck") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
