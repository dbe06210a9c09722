/*
 * Defines a response message that carries two lists, one of client entities and one of serverless
 * agents, each with its own public specified flag set by its property setter. The class can be
 * serialized through its XML and data-contract attributes, or field by field through the
 * numeric-id accessors overridden from CSMessageBase. A caller resolves a name to an id with
 * getNameToFieldId and passes that id to the value, element, definition and attribute lookups.
 * Each lookup switches on the id's last decimal digit and then on the exact id, so the two fields
 * land in separate branches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ElleRix
{
    [Serializable]
    [XmlRoot("LANBETECGui_AppSRMServerlessListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppSRMServerlessListResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; a null value reads back through getFieldValue as an empty,
        /// unstored list.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> unAssociatedAgentsField;
        [XmlElement("unAssociatedAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> unAssociatedAgents
        {
            get {return this.unAssociatedAgentsField;}
            // Setting a value, null included, marks the field specified; the flag is never cleared
            // by this class.
            set
            {
                this.unAssociatedAgentsField = value;
                this.unAssociatedAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag that getFieldValue and isunAssociatedAgentsSet report; outside code may also
        /// write it directly.
        /// </summary>
        public Boolean unAssociatedAgentsFieldSpecified;

        public bool isunAssociatedAgentsSet
        {
            get { return unAssociatedAgentsFieldSpecified; }
            // The setter discards its value, so the flag changes only through the list setter or a
            // direct write to the field.
            set { }
        }

        private List<AppSrmServerlessAgent> proxyAgentsField;
        [XmlElement("proxyAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.AppSrmServerlessAgent")]
        [DataMember]
        public List<AppSrmServerlessAgent> proxyAgents
        {
            get {return this.proxyAgentsField;}
            // Same pattern as the client list: any assignment, including null, sets
            // proxyAgentsFieldSpecified to true.
            set
            {
                this.proxyAgentsField = value;
                this.proxyAgentsFieldSpecified = true;
            }
        }

        public Boolean proxyAgentsFieldSpecified;

        public bool isproxyAgentsSet
        {
            get { return proxyAgentsFieldSpecified; }
            // Writes are ignored; read proxyAgentsFieldSpecified to know whether the list was
            // assigned.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AppSRMServerlessListResp", "ElleRix", 268437562);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit separates the two fields: 9929581 % 10 = 1 selects the client list
            // and 9685532 % 10 = 2 the agent list; the inner switch then requires the exact id, so
            // 21 reaches case 1 but returns false.
            switch (fieldId % 10)
            {
                case 1: // unAssociatedAgents
                    switch (fieldId)
                    {
                        case 9929581: // unAssociatedAgents
                            if (unAssociatedAgents != null)
                            {
                                fieldValue = unAssociatedAgents;
                                // Returns the specified flag rather than true, so a list whose
                                // flag was cleared directly reads as unset.
                                return unAssociatedAgentsFieldSpecified;
                            }
                            else
                            {
                                // A null list gives the caller a new empty list that is not
                                // stored, together with a false result.
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                    }
                    break;
                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            if (proxyAgents != null)
                            {
                                fieldValue = proxyAgents;
                                return proxyAgentsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<AppSrmServerlessAgent>();
                                return false;
                            }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // unAssociatedAgents
                    switch (fieldId)
                    {
                        case 9929581: // unAssociatedAgents
                            // A value that is not a list of ClientEntity throws
                            // InvalidCastException; null passes the cast and sets the specified
                            // flag.
                            unAssociatedAgents = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            return;
                    }

                    break;

                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            // Assigns through the property, so the agent list's specified flag
                            // becomes true here as well.
                            proxyAgents = (List<AppSrmServerlessAgent>)fieldValue;
                            return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // unAssociatedAgents
                    switch (fieldId)
                    {
                        case 9929581: // unAssociatedAgents
                            // Gives a new, empty item of the client list's element type.
                            return new ClientEntity();
                    }
                    break;

                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            // Gives a new, empty item of the agent list's element type.
                            return new AppSrmServerlessAgent();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "unAssociatedAgents":
                    return 9929581;

                case "proxyAgents":
                    return 9685532;
            }
            // Any other name yields 0, which falls into no branch, so the other lookups return
            // false or null for it.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // unAssociatedAgents
                    switch (fieldId)
                    {
                        case 9929581: // unAssociatedAgents
                            // The id passed here matches the one from getNameToFieldId and the
                            // case label, keeping the name and id lookups consistent.
                            return new Fdef("unAssociatedAgents", PrimitiveType.XmlManagedComplexType, (uint)9929581, true, false);
                    }
                    break;

                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            return new Fdef("proxyAgents", PrimitiveType.XmlManagedComplexType, (uint)9685532, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in the order the properties are declared, with the
            // same definitions that getFieldDef returns.
            return new List<Fdef>
            {
                new Fdef("unAssociatedAgents", PrimitiveType.XmlManagedComplexType, (uint)9929581, true, false),
                new Fdef("proxyAgents", PrimitiveType.XmlManagedComplexType, (uint)9685532, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // unAssociatedAgents
                    switch (fieldId)
                    {
                        case 9929581: // unAssociatedAgents
                            // Rebuilds the attributes declared on unAssociatedAgents; any other
                            // attribute kind falls through to null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("unAssociatedAgents") { Form = XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            // Same lookup for proxyAgents, with an unqualified element form, as in
                            // its XmlElement declaration.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("proxyAgents") { Form = XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.AppSrmServerlessAgent");

                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LANBETECGui_AppSRMServerlessListResp") {Namespace = "", IsNullable = false};

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
