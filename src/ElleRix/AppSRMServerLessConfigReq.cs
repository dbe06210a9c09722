/*
 * Defines a request message that carries one list of serverless agents, serialized either through
 * the XML and data-contract attributes on the class or through the numeric-id accessors it
 * overrides from CSMessageBase. A caller can turn the field name into an id with getNameToFieldId,
 * then pass that id to the getters, setters and metadata lookups, which all dispatch the same way.
 * The property setter and getFieldValue share a public specified flag, so a value counts as
 * present only once it has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRoot("LANBETECGui_AppSRMServerLessConfigReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppSRMServerLessConfigReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for proxyAgents; it stays null until the property or setFieldValue assigns
        /// it.
        /// </summary>
        private List<AppSrmServerlessAgent> proxyAgentsField;
        [XmlElement("proxyAgents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.AppSrmServerlessAgent")]
        [DataMember]
        public List<AppSrmServerlessAgent> proxyAgents
        {
            get {return this.proxyAgentsField;}
            // Any assignment marks the field as specified, even an assignment of null; nothing in
            // this class sets the flag back to false.
            set
            {
                this.proxyAgentsField = value;
                this.proxyAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so that outside code can read or clear it directly; getFieldValue and
        /// isproxyAgentsSet both report this flag rather than testing the list.
        /// </summary>
        public Boolean proxyAgentsFieldSpecified;

        public bool isproxyAgentsSet
        {
            get { return proxyAgentsFieldSpecified; }
            // The assigned value is discarded, so writing this property has no effect on the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AppSRMServerLessConfigReq", "ElleRix", 268437563);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookup is in two steps: the last decimal digit picks a branch, then the exact id
            // must match, e.g. 9685532 % 10 = 2 reaches case 2 and then matches 9685532; an id
            // such as 12 also reaches case 2 but falls through and returns false.
            switch (fieldId % 10)
            {
                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            if (proxyAgents != null)
                            {
                                fieldValue = proxyAgents;
                                // Returns the flag rather than true, so a non-null list whose flag
                                // was cleared directly still reports as not set.
                                return proxyAgentsFieldSpecified;
                            }
                            else
                            {
                                // A null list yields a fresh empty list that is not stored, so the
                                // caller gets a non-null value but a false result.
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
                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            // A value of another type throws InvalidCastException; null passes the
                            // cast and, through the property setter, marks the field specified.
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
                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
                            // Returns a new, empty item of the list's element type.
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
                case "proxyAgents":
                    return 9685532;
            }
            // Unknown names map to 0, and 0 % 10 = 0 matches no branch, so the other lookups give
            // false or null for it.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
            // Builds a new list on every call, holding the same definition that getFieldDef
            // returns for this id.
            return new List<Fdef>
            {
                new Fdef("proxyAgents", PrimitiveType.XmlManagedComplexType, (uint)9685532, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // proxyAgents
                    switch (fieldId)
                    {
                        case 9685532: // proxyAgents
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
        /// Rebuilds the attributes declared on the class; any other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LANBETECGui_AppSRMServerLessConfigReq") {Namespace = "", IsNullable = false};

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
