/*
 * Holds the options for a threat-analysis request: a list of access-node clients, a list of
 * virtual machines with their options, and a flag saying whether to run the analysis. Each value
 * has a public Specified flag that becomes true when the value is assigned through its property.
 * The CSMessageBase overrides let a caller that holds only the base type read, write, create list
 * elements for, and describe each field by a numeric id. Those methods first switch on the id's
 * last digit and then compare the whole id. Adding or renaming a field therefore means editing
 * every switch, getNameToFieldId and getAllFields together.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ValroRen
{
    /// <summary>
    /// The root element name is fixed, with an empty namespace and IsNullable false.
    /// getClassAttribute builds attribute objects with the same settings, so a change here must
    /// also be made there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ThreatAnalysisOption : CSMessageBase
    {

        /// <summary>
        /// This stays null until something is assigned, and getFieldValue treats null as "no value"
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodesField;
        /// <summary>
        /// This starts false and turns true on any assignment through accessNodes, even an
        /// assignment of null. Because it is a public field, callers can also reset it directly,
        /// and getFieldValue returns it as its result.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        /// <summary>
        /// Like accessNodesField, this is null until assigned, and getFieldValue then reports it as
        /// absent.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachineEntityWithOptions> vmListField;
        public bool vmListFieldSpecified = false;

        /// <summary>
        /// This defaults to false, so the flag below is the only way to tell an explicit false from
        /// a value that was never set.
        /// </summary>
        private bool runThreatAnalysisField;
        public bool runThreatAnalysisFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // Every write marks the field as specified, so the flag reflects an assignment, not
            // the content of the list.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of accessNodesFieldSpecified. The empty setter discards
        /// whatever is assigned, so clearing the flag means writing the public field.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            // Any value assigned here is discarded, and accessNodesFieldSpecified keeps its value.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vmList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VirtualMachineEntityWithOptions")]
        [DataMember]
        public System.Collections.Generic.List<VirtualMachineEntityWithOptions> vmList
        {
            get
            {
                return this.vmListField;
            }
            // Setting the list also marks vmListFieldSpecified, just as the accessNodes setter
            // does.
            set
            {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only the vmList setter or a direct write to the field
        /// changes the result.
        /// </summary>
        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is written as an XML attribute of the root element, not as a child element like the
        /// two lists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool runThreatAnalysis
        {
            get
            {
                return this.runThreatAnalysisField;
            }
            // Assigning false still sets runThreatAnalysisFieldSpecified, so the explicit false
            // counts as specified.
            set
            {
                this.runThreatAnalysisField = value;
                this.runThreatAnalysisFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other two flags, the setter discards its value.
        /// </summary>
        public bool isrunThreatAnalysisSet
        {
            get
            {
                return this.runThreatAnalysisFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace name and a fixed numeric id together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatAnalysisOption", "ValroRen", 215116619);

        }

        /// <summary>
        /// The last digit narrows the id to one candidate field, and the exact comparison confirms
        /// it: 8388597 % 10 is 7, which reaches the vmList case. The bool returned is the field's
        /// Specified flag, not whether the id was found. An unknown id returns false and leaves
        /// fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (9347713 == fieldId)
                    {
                        fieldValue = this.runThreatAnalysis;
                        return this.runThreatAnalysisFieldSpecified;
                    }
                    break;
                case 7:
                    if (8388597 == fieldId)
                    {
                        // A null list makes the method hand back a new empty list and false, so
                        // callers never receive null for either list field, even when the flag is
                        // true.
                        if (this.vmList == null)
                        {
                            fieldValue =
                      new System.Collections.Generic.List<VirtualMachineEntityWithOptions>();
                            return false;
                        }
                        fieldValue = this.vmList;
                        return this.vmListFieldSpecified;
                    }
                    break;
                case 9:
                    if (8727469 == fieldId)
                    {
                        if (this.accessNodes == null)
                        {
                            fieldValue =
                      new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;

        }
        /// <summary>
        /// Writes go through the properties, so each one also sets the matching Specified flag. The
        /// casts throw on a value of the wrong type, and a null passed for runThreatAnalysis throws
        /// when it is unboxed to bool. A null list is accepted and still marks the field as
        /// specified. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (9347713 == fieldId)
                    {
                        this.runThreatAnalysis = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (8388597 == fieldId)
                    {
                        this.vmList = (System.Collections.Generic.List<VirtualMachineEntityWithOptions>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (8727469 == fieldId)
                    {
                        this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Only the two list fields get a new element instance. The runThreatAnalysis id, 9347713,
        /// ends in 3, which has no case here, so it falls to default and returns null, as unknown
        /// ids do.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (8388597 == fieldId)
                    {
                        return new VirtualMachineEntityWithOptions();
                    }
                    break;

                case 9:
                    if (8727469 == fieldId)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The match is exact and case-sensitive on the property names. Any other string returns 0,
        /// which ends in 0, so getFieldDef(0) and the other id lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "accessNodes":
                    {
                        return 8727469;
                    }
                case "vmList":
                    {
                        return 8388597;
                    }
                case "runThreatAnalysis":
                    {
                        return 9347713;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// This uses the same two-step dispatch as getFieldValue and returns null for an unknown
        /// id. The fourth constructor argument is true for both list fields and false for the bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (9347713 == fieldId)
                    {
                        return new Fdef("runThreatAnalysis", PrimitiveType.eBool, 9347713, false, false);
                    }
                    break;
                case 7:
                    if (8388597 == fieldId)
                    {
                        return new Fdef("vmList", PrimitiveType.eMsgContract, 8388597, true, false);
                    }
                    break;
                case 9:
                    if (8727469 == fieldId)
                    {
                        return new Fdef("accessNodes", PrimitiveType.eMsgContract, 8727469, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// A new list is built on every call, and its order (runThreatAnalysis, accessNodes,
        /// vmList) differs from the declaration order. The ids here must match the switch cases in
        /// the other methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
          {
            new Fdef("runThreatAnalysis", PrimitiveType.eBool, 9347713, false, false),
            new Fdef("accessNodes", PrimitiveType.eMsgContract, 8727469, true, false),
            new Fdef("vmList", PrimitiveType.eMsgContract, 8388597, true, false),
          };
        }
        /// <summary>
        /// For each known field, this returns new attribute instances of the kinds that field uses.
        /// Any kind a field does not list, such as eXmlElement for runThreatAnalysis, returns null,
        /// and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (9347713 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.eIMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (8388597 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form =
                                      System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.eListAttribute:
                                {
                                    return new ListAttribute("TMMsgMsg.VirtualMachineEntityWithOptions");
                                }
                            case AttributeEnum.eIMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (8727469 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form =
                                      System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.eListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                            case AttributeEnum.eIMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns class-level attribute objects built with the same settings as the class
        /// declaration, and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eSerializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.eXmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption")
                          { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.eIMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

    }

}
