/*
 * Carries the agent and agentGroup lists in one message that can be written as XML or as a data
 * contract, and can also be read or filled field by field through integer ids. The typed
 * properties keep the data and raise a per-field Specified flag on every assignment. The
 * CSMessageBase overrides map each integer id to those properties, and getNameToFieldId turns an
 * element name into the id that the other lookups take. Each id-based method first switches on the
 * id's last decimal digit and then compares the full id, so an unknown id falls through to a null,
 * false or no-op result.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_AgentList is repeated as a literal in getClassAttribute, so renaming the
    /// root means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentList", Namespace = "", IsNullable = false)]
    [Serializable(), DataContract()]
    public class AgentList : CSMessageBase
    {
        /// <summary>
        /// Because XmlElement sits on a list, each item is written as a repeated agent element with
        /// no wrapper element. Any assignment through the setter, even null, marks the field as
        /// specified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("agent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.IDAEntity")]
        public List<IDAEntity> agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                // This is set on every assignment, so an explicit null still counts as set; only
                // the public field itself can clear it.
                agentFieldSpecified = true;
            }
        }
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> agentField = null;

        /// <summary>
        /// Read-only view of agentFieldSpecified; values assigned to it are discarded.
        /// </summary>
        public bool isagentSet
        {
            get
            {
                return this.agentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This field is public and outside the data contract, so callers can reset it directly. It
        /// starts false, and no member here sets it back to false.
        /// </summary>
        public bool agentFieldSpecified;

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("agentGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.IDAGroupEntity")]
        public List<IDAGroupEntity> agentGroup
        {
            get
            {
                return this.agentGroupField;
            }
            set
            {
                this.agentGroupField = value;
                agentGroupFieldSpecified = true;
            }
        }
        private List<IDAGroupEntity> agentGroupField = null;
        public bool isagentGroupSet
        {
            get
            {
                return this.agentGroupFieldSpecified;
            }
            set
            {
            }
        }

        public bool agentGroupFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string id = "AgentList";
            const string ns = "ApiDataContract";
            const int h = 1980398883;
            return new Cdef(id, ns, h);
        }

        /// <summary>
        /// Reports a field's value through fieldValue and returns whether it was set. For id
        /// 3202682, 3202682 % 10 is 2, so case 2 is taken and the exact compare passes. A null list
        /// yields a fresh empty list, which is not stored on the object, and a false result;
        /// otherwise the stored list itself is returned with its flag. Any other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3202682 == fieldId)
                    {
                        // The null check comes before the flag, so after agentGroup = null the
                        // flag is true but this path still returns false.
                        if (agentGroup == null)
                        {
                            fieldValue = new List<IDAGroupEntity>();
                            return false;
                        }
                        fieldValue = agentGroup;                            return agentGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (8864517 == fieldId)
                    {
                        if (agent == null)
                        {
                            fieldValue = new List<IDAEntity>();
                            return false;
                        }
                        fieldValue = agent;                            return agentFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect. The
        /// cast throws InvalidCastException if fieldValue is not the matching list type, while null
        /// passes the cast and is stored. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3202682== fieldId)
                    {
                        agentGroup = (List<IDAGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (8864517 == fieldId)
                    {
                        agent = (List<IDAEntity>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item of the list field's element type. For example, 8864517 % 10 is
        /// 7, which gives an IDAEntity. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3202682 == fieldId)
                    {
                        return new IDAGroupEntity();
                    }
                    break;
                case 7:
                    if (8864517== fieldId)
                    {
                        return new IDAEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the element names. Any other name, including null,
        /// returns 0, which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agent": return 8864517;
                case "agentGroup": return 3202682;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for every list-typed field in these files and false for
        /// the single-object and int fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3202682 == fieldId)
                    {
                        return new Fdef("agentGroup", PrimitiveType.ObjectType, 3202682, true, false);
                    }
                    break;
                case 7:
                    if (8864517 == fieldId)
                    {
                        return new Fdef("agent", PrimitiveType.ObjectType, 8864517, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, agent first, holding the same Fdef values that
        /// getFieldDef gives.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("agent", PrimitiveType.ObjectType, 8864517, true, false),
                new Fdef("agentGroup", PrimitiveType.ObjectType, 3202682, true, false)
            };
        }

        /// <summary>
        /// Returns null for any attribute kind not handled for the field and for unknown ids. The
        /// Xml_Element results carry the same element names as the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (3202682 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute("agentGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.IDAGroupEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (8864517 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Element: return new XmlElementAttribute("agent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.Xml_Root: return new XmlRootAttribute("Api_AgentList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
