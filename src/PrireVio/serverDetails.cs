/*
 * Carries four strings, one int and a list of IdName entries. The list is written as repeated
 * child elements and everything else as XML attributes. Each property setter stores its value and
 * raises a public Specified flag. The numeric-id methods (value get and set, field definition,
 * attributes and list item creation) dispatch on fieldId % 10 and then on the exact id, with
 * getNameToFieldId translating names into those ids. Unlike the list, the string members are
 * returned by getFieldValue as they are, null included.
 */
namespace PrireVio
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using PrireVio;
    using System.Runtime.Serialization;

    [Serializable]
    [XmlRoot("CVModels_serverDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class serverDetails : CSMessageBase
    {
        private List<IdName> agentField;

        private string osField;

        private string updateStatusField;

        private string nameField;

        /// <summary>
        /// An int reads 0 until assigned, so idFieldSpecified is what separates an explicit 0 from
        /// no value.
        /// </summary>
        private int idField;

        private string versionField;



        /// <summary>
        /// Raised by the setters, even when null is assigned, and never cleared here. getFieldValue
        /// returns them as its result.
        /// </summary>
        public Boolean agentFieldSpecified;
        public Boolean osFieldSpecified;
        public Boolean updateStatusFieldSpecified;
        public Boolean nameFieldSpecified;
        public Boolean idFieldSpecified;
        public Boolean versionFieldSpecified;
        /// <summary>
        /// XmlElement on the list makes XmlSerializer write each IdName as its own agent element
        /// with no wrapper. The list stored is the caller's own instance, not a copy.
        /// </summary>
        [ListAttribute("PrireVio.IdName")]
        [XmlElement("agent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<IdName> agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
                agentFieldSpecified = true; ;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning has no effect; this and every other is...Set property
        /// only read their flag.
        /// </summary>
        public bool isagentSet
        {
            get { return agentFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                osFieldSpecified = true; ;
            }
        }
        public bool isosSet
        {
            get { return osFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string updateStatus
        {
            get
            {
                return this.updateStatusField;
            }
            set
            {
                this.updateStatusField = value;
                updateStatusFieldSpecified = true; ;
            }
        }
        public bool isupdateStatusSet
        {
            get { return updateStatusFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true; ;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true; ;
            }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                versionFieldSpecified = true; ;
            }
        }
        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("serverDetails", "PrireVio", 2029730175);
        }
        /// <summary>
        /// Looks up a member by id, boxes its value into fieldValue and returns its Specified flag.
        /// Example: 3355 % 10 is 5, so case 5 is entered and the exact match returns id as a boxed
        /// int. An unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15563291)
                    {
                        fieldValue = updateStatus;
                        return updateStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        fieldValue = os;
                        return osFieldSpecified;
                    }
                    break;
                case 7:
                    // 8864517 and 3373707 both end in 7, so this case checks agent first and then
                    // name. A further id ending in 7 belongs here as another if.
                    if (fieldId == 8864517)
                    {
                        // A null agent list yields a new empty list and false, even if the flag is
                        // set. That list is not stored, so filling it does not change agent.
                        if ((agent == null))
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = agent;
                        return agentFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        // Strings get no substitution, so a name assigned null is returned as null
                        // with its flag true.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, raising the matching flag. The string casts accept
        /// null. The int cast needs a boxed int, and a null or another numeric type throws. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15563291)
                    {
                        this.updateStatus = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = ((System.Int32)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        this.os = ((System.String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517)
                    {
                        this.agent = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = ((System.String)(fieldValue));
                        return;
                    }
                    break;

            }
        }
        /// <summary>
        /// Only agent, the list member, has an item factory. Each call returns a new IdName, and
        /// every other id gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8864517)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which no id-based case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agent":
                    return 8864517;
                case "os":
                    return 3556;
                case "updateStatus":
                    return 15563291;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "version":
                    return 16063704;

            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef of name, value type and id. The strings are VT_BSTR, id is VT_I4 and
        /// the IdName list is VT_CLASS. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15563291)
                    {
                        return new Fdef("updateStatus", (PrimitiveType.VT_BSTR), 15563291, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", (PrimitiveType.VT_BSTR), 16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", (PrimitiveType.VT_I4), 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        return new Fdef("os", (PrimitiveType.VT_BSTR), 3556, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8864517)
                    {
                        // True in this position only for agent, the sole list member, in step with
                        // getElementInstance.
                        return new Fdef("agent", (PrimitiveType.VT_CLASS), 8864517, true, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", (PrimitiveType.VT_BSTR), 3373707, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with agent last, unlike the property order. Keep each
        /// entry equal to its getFieldDef counterpart.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
        {
            new Fdef("os", (PrimitiveType.VT_BSTR), 3556, false, false)
            , new Fdef("updateStatus", (PrimitiveType.VT_BSTR), 15563291, false, false)
            , new Fdef("name", (PrimitiveType.VT_BSTR), 3373707, false, false)
            , new Fdef("id", (PrimitiveType.VT_I4), 3355, false, false)
            , new Fdef("version", (PrimitiveType.VT_BSTR), 16063704, false, false)
            , new Fdef("agent", (PrimitiveType.VT_CLASS), 8864517, true, false)
        };
        }
        /// <summary>
        /// Returns new instances of the attributes each member carries. The scalar members carry
        /// XmlAttribute and DataMember; agent carries XmlElement, ListAttribute and DataMember. A
        /// kind that a member does not carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15563291)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8864517)
                    {
                        switch (attributeName)
                        {
                            // The element name given here matches the one on the agent property,
                            // so output built from this attribute uses the same element name.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("agent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute by kind; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_serverDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }


}
