/*
 * Holds update-interval settings: one unsigned interval written as an XML attribute, and a list of
 * AgentTypeJobUpdateInterval entries written as repeated elements. As in the other messages, each
 * value has a public Specified flag raised by its setter. The generic accessors look fields up by
 * numeric id, branching on the last digit first: 4591210 ends in 0 and 444578 ends in 8. The list
 * field is marked as a list in its Fdef. It is also the only field for which getElementInstance
 * creates an object, a new AgentTypeJobUpdateInterval.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{

    [System.SerializableAttribute()]
    [XmlRoot("App_JobUpdatesSettings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobUpdatesSettings : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until set. A uint cannot be null, so only the flag tells an explicit 0
        /// from an unset value.
        /// </summary>
        private uint stateUpdateIntervalForContinuousDataReplicatorField;

        public bool stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports null as unset instead of returning it.
        /// </summary>
        private System.Collections.Generic.List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalListField;

        public bool agentTypeJobUpdateIntervalListFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the enclosing element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint stateUpdateIntervalForContinuousDataReplicator
        {
            get
            {
                return this.stateUpdateIntervalForContinuousDataReplicatorField;
            }
            set
            {
                this.stateUpdateIntervalForContinuousDataReplicatorField = value;
                this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment.
        /// </summary>
        public bool isstateUpdateIntervalForContinuousDataReplicatorSet { get { return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified; } set { } }

        /// <summary>
        /// With an XmlElement attribute on a List, XmlSerializer writes one sibling element per
        /// item under this name, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentTypeJobUpdateIntervalList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AgentTypeJobUpdateInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AgentTypeJobUpdateInterval> agentTypeJobUpdateIntervalList
        {
            get
            {
                return this.agentTypeJobUpdateIntervalListField;
            }
            set
            {
                this.agentTypeJobUpdateIntervalListField = value;
                this.agentTypeJobUpdateIntervalListFieldSpecified = true;
            }
        }
        public bool isagentTypeJobUpdateIntervalListSet { get { return this.agentTypeJobUpdateIntervalListFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobUpdatesSettings", "AppDataContract", 515890608);
        }

        /// <summary>
        /// 4591210 % 10 = 0 and 444578 % 10 = 8. Any other id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4591210)
                    {
                        // A null list comes back as a new empty list with false. That list is not
                        // stored into this object.
                        if (this.agentTypeJobUpdateIntervalList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AgentTypeJobUpdateInterval>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agentTypeJobUpdateIntervalList;
                            return this.agentTypeJobUpdateIntervalListFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 444578)
                    {
                        // The uint is boxed into fieldValue even when unset, so an unset field
                        // reads as 0 with false.
                        fieldValue = this.stateUpdateIntervalForContinuousDataReplicator;
                        return this.stateUpdateIntervalForContinuousDataReplicatorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4591210)
                    {
                        // Stores the caller's list object itself, so later changes to that list
                        // show here. Null is stored and still marks the field as set.
                        this.agentTypeJobUpdateIntervalList = (System.Collections.Generic.List<AgentTypeJobUpdateInterval>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 444578)
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.stateUpdateIntervalForContinuousDataReplicator = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new list entry for the list field only. The uint field and unknown ids give
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4591210)
                    {
                        return new AgentTypeJobUpdateInterval();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly. Anything else gives 0, which reaches case 0 in the other
        /// methods but fails the full-id check there.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "stateUpdateIntervalForContinuousDataReplicator":
                    return 444578;
                case "agentTypeJobUpdateIntervalList":
                    return 4591210;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4591210)
                    {
                        // Of the fields in these messages, only the two List fields pass true as
                        // the fourth Fdef argument.
                        return new XmlManagedMsg.Fdef("agentTypeJobUpdateIntervalList", XmlManagedMsg.PrimitiveType.PTclass, 4591210, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 444578)
                    {
                        // The uint field alone uses PTuint here; every other field in these
                        // messages is PTclass.
                        return new XmlManagedMsg.Fdef("stateUpdateIntervalForContinuousDataReplicator", XmlManagedMsg.PrimitiveType.PTuint, 444578, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("stateUpdateIntervalForContinuousDataReplicator", XmlManagedMsg.PrimitiveType.PTuint, 444578, false, false),
                new XmlManagedMsg.Fdef("agentTypeJobUpdateIntervalList", XmlManagedMsg.PrimitiveType.PTclass, 4591210, true, false),
            };
        }

        /// <summary>
        /// The list field answers three attribute kinds: ListAttribute, XmlElement with the element
        /// name, and IMWSDataMember. The uint field answers XmlAttribute instead of XmlElement.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4591210)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("agentTypeJobUpdateIntervalList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AgentTypeJobUpdateInterval");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 444578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class attributes. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobUpdatesSettings") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public JobUpdatesSettings()
		{
		}
    }
}
