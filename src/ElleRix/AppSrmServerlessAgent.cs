/*
 * Defines a message that carries one proxy agent entry together with lists of AppSrmMiniAgent
 * entries added and deleted, plus two unsigned values, operation and enabled. Each property setter
 * raises a public Specified flag, and the CSMessageBase overrides read and write members by a
 * numeric id that getNameToFieldId derives from the member name. The two list members set this
 * type apart from the others. getFieldDef marks them with a true fourth argument,
 * getFieldAttribute also answers IM_List for them, and getElementInstance supplies a fresh
 * AppSrmMiniAgent for either list id.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [SerializableAttribute()]
    [XmlRootAttribute("LANBETECGui_AppSrmServerlessAgent", Namespace = "", IsNullable = false)]
    [DataContract]
    
    public class AppSrmServerlessAgent : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity proxyAgentField;
        public bool proxyAgentFieldSpecified;
        private List<AppSrmMiniAgent> miniAgentsAddedField;
        public bool miniAgentsAddedFieldSpecified;
        private uint operationField;
        public bool operationFieldSpecified;
        /// <summary>
        /// enabled is a uint rather than a bool; its setter and setFieldValue store any value, and
        /// no range is checked here.
        /// </summary>
        private uint enabledField;
        public bool enabledFieldSpecified;
        private List<AppSrmMiniAgent> miniAgentsDeletedField;
        public bool miniAgentsDeletedFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyAgent
        {
            get { return this.proxyAgentField; }
            set
            {
                this.proxyAgentField = value;
                this.proxyAgentFieldSpecified = true;
            }
        }

        public bool isproxyAgentSet
        {
            get { return proxyAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one miniAgentsAdded element per entry
        /// with no wrapping element; assigning null or an empty list still raises
        /// miniAgentsAddedFieldSpecified.
        /// </summary>
        [XmlElement("miniAgentsAdded", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.AppSrmMiniAgent")]
        [DataMember]
        public List<AppSrmMiniAgent> miniAgentsAdded
        {
            get { return this.miniAgentsAddedField; }
            set
            {
                this.miniAgentsAddedField = value;
                this.miniAgentsAddedFieldSpecified = true;
            }
        }

        public bool isminiAgentsAddedSet
        {
            get { return miniAgentsAddedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// operation defaults to 0, so only isoperationSet or its flag tells an explicit 0 from a
        /// value never sent.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint operation
        {
            get { return this.operationField; }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public uint enabled
        {
            get { return this.enabledField; }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized the same way as miniAgentsAdded, each entry as its own miniAgentsDeleted
        /// element.
        /// </summary>
        [XmlElement("miniAgentsDeleted", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.AppSrmMiniAgent")]
        [DataMember]
        public List<AppSrmMiniAgent> miniAgentsDeleted
        {
            get { return this.miniAgentsDeletedField; }
            set
            {
                this.miniAgentsDeletedField = value;
                this.miniAgentsDeletedFieldSpecified = true;
            }
        }

        public bool isminiAgentsDeletedSet
        {
            get { return miniAgentsDeletedFieldSpecified; }
            set { }
        }

        #region Manually added members to support Reflection 

        /// <summary>
        /// Each message type has its own class id; this one differs from the id AppSrmMiniAgent
        /// returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppSrmServerlessAgent", "ElleRix", 268437557);
        }

        /// <summary>
        /// Returns the Specified flag of the requested member and copies its value into fieldValue;
        /// unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;

            switch (fieldId)
            {
                case 6806839:
                    // A null proxyAgent yields a new ClientEntity that is not stored back,
                    // returned with false even if null was assigned explicitly.
                    if (proxyAgent == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        break;
                    }
                    fieldValue = proxyAgent;
                    isSet = proxyAgentFieldSpecified;
                    break;

                // A null list yields a new empty list that is not stored on the message, returned
                // with false. Example: if miniAgentsAdded was never set, adding an entry to the
                // returned list leaves miniAgentsAdded null, so a caller that fills the result
                // must pass it back through setFieldValue.
                case 4170427:
                    if (miniAgentsAdded == null)
                    {
                        fieldValue = new List<AppSrmMiniAgent>();
                        break;
                    }
                    fieldValue = miniAgentsAdded;
                    isSet = miniAgentsAddedFieldSpecified;
                    break;

                case 1758567:
                    fieldValue = operation;
                    isSet = operationFieldSpecified;
                    break;

                case 1018689:
                    fieldValue = enabled;
                    isSet = enabledFieldSpecified;
                    break;

                // Same null handling as miniAgentsAdded: an unstored empty list and false.
                case 12218132:
                    if (miniAgentsDeleted == null)
                    {
                        fieldValue = new List<AppSrmMiniAgent>();
                        break;
                    }
                    fieldValue = miniAgentsDeleted;
                    isSet = miniAgentsDeletedFieldSpecified;
                    break;

                default:
                    break;
            }
            return isSet;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id raises its Specified flag. The
        /// list casts accept a List&lt;AppSrmMiniAgent&gt; or null; a boxed int for operation or
        /// enabled throws InvalidCastException because unboxing needs an exact uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 6806839:
                    proxyAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;

                case 4170427:
                    miniAgentsAdded = (List<AppSrmMiniAgent>)fieldValue;
                    break;

                case 1758567:
                    operation = (uint)fieldValue;
                    break;

                case 1018689:
                    enabled = (uint)fieldValue;
                    break;

                case 12218132:
                    miniAgentsDeleted = (List<AppSrmMiniAgent>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty AppSrmMiniAgent on each call for either list id, the element type
        /// both lists hold; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 12218132:
                    return new AppSrmMiniAgent();
                case 4170427:
                    return new AppSrmMiniAgent();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; other names give 0, which no id-based method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "proxyAgent":
                    return 6806839;
                case "miniAgentsAdded":
                    return 4170427;
                case "operation":
                    return 1758567;
                case "enabled":
                    return 1018689;
                case "miniAgentsDeleted":
                    return 12218132;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The list members differ from the others only in the fourth argument being true; each
        /// name and id must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 6806839:
                    return new Fdef("proxyAgent", PrimitiveType.SerializableObject, 6806839u, false, false);
                    
                case 4170427:
                    return new Fdef("miniAgentsAdded", PrimitiveType.SerializableObject, 4170427u, true, false);
                    
                case 1758567:
                    return new Fdef("operation", PrimitiveType.Integer, 1758567u, false, false);
                    
                case 1018689:
                    return new Fdef("enabled", PrimitiveType.Integer, 1018689u, false, false);
                    
                case 12218132:
                    return new Fdef("miniAgentsDeleted", PrimitiveType.SerializableObject, 12218132u, true, false);
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call, with the two uint members first, then proxyAgent and the two
        /// lists, an order different from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                new Fdef("operation", PrimitiveType.Integer, 1758567u, false, false),new Fdef("enabled", PrimitiveType.Integer, 1018689u, false, false),new Fdef("proxyAgent", PrimitiveType.SerializableObject, 6806839u, false, false),new Fdef("miniAgentsAdded", PrimitiveType.SerializableObject, 4170427u, true, false),new Fdef("miniAgentsDeleted", PrimitiveType.SerializableObject, 12218132u, true, false)
            };
        }

        /// <summary>
        /// Rebuilds each property's attributes on request. Both lists get an XmlElementAttribute
        /// carrying the element name, proxyAgent an unqualified one without a name, operation and
        /// enabled an XmlAttributeAttribute, and all five IMWSDataMember. A kind a member lacks,
        /// such as IM_List for operation, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6806839:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 4170427:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element:
                            return new System.Xml.Serialization.XmlElementAttribute("miniAgentsAdded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IM_List:
                            // This names the list type "LANBETECGuiMsg.AppSrmMiniAgent", while the
                            // attribute on the property uses "ElleRix.AppSrmMiniAgent".
                            // Callers may see a different type name depending on which path they
                            // use.
                            return new ListAttribute("LANBETECGuiMsg.AppSrmMiniAgent");
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 1758567:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                case 1018689:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
                // Mirrors the miniAgentsAdded case, including the same ListAttribute type name.
                case 12218132:
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_Element:
                            return new System.Xml.Serialization.XmlElementAttribute("miniAgentsDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IM_List:
                            return new ListAttribute("LANBETECGuiMsg.AppSrmMiniAgent");
                        case AttributeEnum.IM_WSMember:
                            return new IMWSDataMember(); 
                    }
                    break;
                    
            }

            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances; the root name must match the XmlRoot
        /// attribute declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Xml_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Root:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AppSrmServerlessAgent") { Namespace = "", IsNullable = false };
                case AttributeEnum.IM_WSContract:
                    return new IMWSDataContract();

            }

            return null;
        }

        #endregion
    }

}
