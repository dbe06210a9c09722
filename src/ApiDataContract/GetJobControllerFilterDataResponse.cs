/*
 * Holds three optional lists, two of IdName and one of strings. They are exposed through XML or
 * data-contract serialization and through CSMessageBase overrides keyed by field name or numeric
 * id. Each list setter raises a public flag that getFieldValue reports, so an assigned list can be
 * told from one never set. getFieldValue hands back either the stored list or a new empty one,
 * getElementInstance supplies a new IdName for either IdName list, and setFieldValue stores a
 * whole list. Ids 15417460, 13295384 and 8793205 fall in buckets 0, 4 and 5 of id % 10; anything
 * else ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("Api_GetJobControllerFilterDataResponse",
            Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetJobControllerFilterDataResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; only the opTypes setter writes it.
        /// </summary>
        private List<ApiDataContract.IdName> opTypesField;
        /// <summary>
        /// Set by every assignment to opTypes, null included, and never cleared here. Without a
        /// DataMember it stays out of DataContractSerializer output.
        /// </summary>
        public bool opTypesFieldSpecified;
        private List<string> jobPhasesField;
        public bool jobPhasesFieldSpecified;
        private List<ApiDataContract.IdName> agentTypesField;
        public bool agentTypesFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own opTypes
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("opTypes",
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [DataMember]
        public List<IdName> opTypes
        {
            get
            {
                // Returns the stored list itself, so a caller that adds items changes this message
                // without touching the flag.
                return this.opTypesField;
            }
            set
            {
                // Keeps the caller's list by reference, so later changes to that list show up in
                // this message. Assigning null still sets the flag.
                opTypesField = value;
                opTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; its empty setter drops any assignment.
        /// </summary>
        public bool isopTypesSet
        {
            get { return this.opTypesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Uses the same flattened layout: one unqualified jobPhases element per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobPhases",
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> jobPhases
        {
            get
            {
                return this.jobPhasesField;
            }
            set
            {
                jobPhasesField = value;
                jobPhasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobPhasesFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isjobPhasesSet
        {
            get { return this.jobPhasesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// agentTypes items are likewise written one element each, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentTypes",
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdName")]
        [DataMember]
        public List<IdName> agentTypes
        {
            get
            {
                return this.agentTypesField;
            }
            set
            {
                agentTypesField = value;
                agentTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports agentTypesFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isagentTypesSet
        {
            get { return this.agentTypesFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetJobControllerFilterDataResponse", "ApiDataContract", 1988302502);
        }
        /// <summary>
        /// Maps the id to a list and returns its flag. A null list is replaced by a new empty list
        /// of the right type and false, even when null was assigned and the flag is true.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 15417460 % 10 is 0. An unknown name mapped to 0 also lands here but falls to the
                // inner default.
                case 0:
                    switch (fieldId)
                    {
                        case 15417460: // "agentTypes"
                            if (agentTypes == null)
                            {
                                // This empty list is not stored, so adding items to it leaves
                                // agentTypes null and the flag unchanged.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = agentTypes;
                                return agentTypesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // 13295384 % 10 is 4.
                case 4:
                    switch (fieldId)
                    {
                        case 13295384: // "opTypes"
                            if (opTypes == null)
                            {
                                // Like the agentTypes case, the new list is handed out without
                                // being kept, so opTypes stays null.
                                fieldValue = new List<IdName>();
                                return false;
                            }
                            else
                            {
                                fieldValue = opTypes;
                                return opTypesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // 8793205 % 10 is 5.
                case 5:
                    switch (fieldId)
                    {
                        case 8793205: // "jobPhases"
                            if (jobPhases == null)
                            {
                                // The empty List<string> is not stored, so jobPhases stays null
                                // and its flag unchanged.
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                            {
                                fieldValue = jobPhases;
                                return jobPhasesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores the given list through the property, so the flag is set and the reference is kept
        /// as is; unknown ids do nothing. Null is accepted. A collection of another type, such as
        /// List&lt;object&gt; or an IdName array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15417460: // "agentTypes"
                            this.agentTypes = ((List<IdName>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13295384: // "opTypes"
                            this.opTypes = ((List<IdName>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8793205: // "jobPhases"
                            this.jobPhases = ((List<string>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new IdName for the two IdName lists. jobPhases in bucket 5 has no case here,
        /// so its id, like any unknown id, gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15417460: // "agentTypes"
                            return new IdName();
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13295384: // "opTypes"
                            return new IdName();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; other names, including differently cased ones, return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "opTypes":
                    return 13295384;
                case "jobPhases":
                    return 8793205;
                case "agentTypes":
                    return 15417460;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each match builds a new Fdef with the same arguments as its getAllFields entry. The
        /// IdName lists use the enumeration kind and jobPhases the string kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15417460: // "agentTypes"
                            return new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.enumeration, 15417460, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13295384: // "opTypes"
                            return new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.enumeration, 13295384, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8793205: // "jobPhases"
                            return new XmlManagedMsg.Fdef("jobPhases", XmlManagedMsg.PrimitiveType.@string, 8793205, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call, ordered opTypes, jobPhases, agentTypes as declared.
        /// This differs from the bucket order 0, 4, 5 used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("opTypes", XmlManagedMsg.PrimitiveType.enumeration, 13295384, true, false),
                new XmlManagedMsg.Fdef("jobPhases", XmlManagedMsg.PrimitiveType.@string, 8793205, true, false),
                new XmlManagedMsg.Fdef("agentTypes", XmlManagedMsg.PrimitiveType.enumeration, 15417460, true, false)
            };
        }

        /// <summary>
        /// Each list answers for three attribute kinds: an unqualified XmlElementAttribute named
        /// after the field, a ListAttribute built from an element type name, and IMWSDataMember.
        /// Other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15417460: // "agentTypes"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("agentTypes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13295384: // "opTypes"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("opTypes")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8793205: // "jobPhases"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("jobPhases")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects for the class, with the root name, empty namespace and
        /// IsNullable false matching the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetJobControllerFilterDataResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
