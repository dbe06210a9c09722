/*
 * Defines a message holding a list of PGDBClusterNodeProps and an integer standby count, each
 * paired with a Specified flag that the property setter raises. Under XmlSerializer the list
 * becomes repeated nodeProps child elements and the count becomes an attribute. The CSMessageBase
 * overrides expose both values by integer field id: getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies a new list element for the nodeProps id. Every id-keyed method switches first on id %
 * 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable CS0183
#pragma warning disable 169

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element is JobManager_PGSQLRst with an empty namespace. Only nodeProps is a
    /// collection, and it is the one field for which getElementInstance returns an object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "JobManager_PGSQLRst")]
    [System.Runtime.Serialization.DataContract]
    public class PGSQLRst : CSMessageBase
    {
        /// <summary>
        /// Has no initializer, so it is null until assigned. getFieldValue reports a null list as
        /// an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<PGDBClusterNodeProps> nodePropsField;
        /// <summary>
        /// Raised by any assignment to nodeProps, including an assignment of null.
        /// </summary>
        public bool nodePropsFieldSpecified;

        private int numberOfStandbysField;

        public bool numberOfStandbysFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List with no XmlArray means XmlSerializer writes each item as
        /// its own nodeProps element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodeProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.PGDBClusterNodeProps")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PGDBClusterNodeProps> nodeProps
        {
            get
            {
                return this.nodePropsField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // are seen by this object. Null is stored too, and it still raises
            // nodePropsFieldSpecified.
            set
            {
                this.nodePropsField = value;
                this.nodePropsFieldSpecified = true;
            }
        }
        public bool isnodePropsSet { get { return this.nodePropsFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute. The setter does no range check, so negative values are kept
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfStandbys
        {
            get
            {
                return this.numberOfStandbysField;
            }
            set
            {
                this.numberOfStandbysField = value;
                this.numberOfStandbysFieldSpecified = true;
            }
        }
        public bool isnumberOfStandbysSet { get { return this.numberOfStandbysFieldSpecified; } set { } }

        /// <summary>Returns the metadata for this class.</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PGSQLRst", "JobManagerDataContract", 359919228);
        }

        /// <summary>
        /// For a matching id, fieldValue is always overwritten; for an unknown id it keeps what the
        /// caller passed, and the method returns false. Example: 15703182 % 10 is 2, so that id
        /// reaches the nodeProps case, and 8371846 % 10 is 6, so that id reaches numberOfStandbys.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15703182:
                                {
                                    // When nodeProps is null, the caller gets a new empty list and
                                    // false, even if nodePropsFieldSpecified is true because null
                                    // was assigned explicitly. Callers therefore never receive
                                    // null for this field.
                                    if (this.nodeProps == null)
                                    {
                                        // This new list is not stored back into nodePropsField, so
                                        // changes the caller makes to it do not reach this object.
                                        fieldValue = new List<PGDBClusterNodeProps>();
                                        return false;
                                    }
                                    else
                                    {
                                        // Returns the stored list itself, not a copy, so changes
                                        // the caller makes to it show up in nodeProps.
                                        fieldValue = this.nodeProps;
                                        return this.nodePropsFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8371846:
                                {
                                    // The int is boxed, and an unset field yields 0 together with
                                    // false.
                                    fieldValue = this.numberOfStandbys;
                                    return this.numberOfStandbysFieldSpecified;
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matching id always raises the Specified flag, and
        /// unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15703182:
                                {
                                    // Null passes the cast and stores a null list marked as set.
                                    // Any object that is not a List<PGDBClusterNodeProps> throws
                                    // InvalidCastException, and the flag is left unchanged.
                                    this.nodeProps = (List<PGDBClusterNodeProps>)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8371846:
                                {
                                    // Needs exactly a boxed int: null throws
                                    // NullReferenceException, and a boxed long or string throws
                                    // InvalidCastException.
                                    this.numberOfStandbys = (int)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty PGDBClusterNodeProps on each call for the nodeProps id, giving
        /// callers a fresh list element to fill. The scalar numberOfStandbys id and unknown ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15703182:
                                {
                                    return new PGDBClusterNodeProps();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown or null name returns 0, which
        /// no id-keyed method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeProps":
                    {
                        return 15703182;
                    }
                case "numberOfStandbys":
                    {
                        return 8371846;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>Returns the metadata for a field.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15703182:
                                {
                                    // nodeProps is the only field here with type List and true as
                                    // its fourth argument; getAllFields must repeat the same
                                    // arguments.
                                    return new XmlManagedMsg.Fdef("nodeProps", XmlManagedMsg.PrimitiveType.List, 15703182U, true, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8371846:
                                {
                                    return new XmlManagedMsg.Fdef("numberOfStandbys", XmlManagedMsg.PrimitiveType.Int32, 8371846U, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>Returns metadata for all fields.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new two-entry list on each call. numberOfStandbys comes first and nodeProps
            // second, the reverse of declaration order, so code that depends on field order sees
            // this sequence.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thefields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            thefields.Add(new XmlManagedMsg.Fdef("numberOfStandbys", XmlManagedMsg.PrimitiveType.Int32, 8371846U, false, false));
            thefields.Add(new XmlManagedMsg.Fdef("nodeProps", XmlManagedMsg.PrimitiveType.List, 15703182U, true, false));
            return thefields;
        }

        /// <summary>
        /// nodeProps answers XmlElementAttribute, ElementTypeFromList and DataMember, and returns
        /// null for XmlAttributeAttribute. numberOfStandbys answers XmlAttributeAttribute and
        /// DataMember only. Any other request, or an unknown id, returns null, and each answer is a
        /// new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15703182:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            {
                                                // Rebuilds the property's element attribute with the
                                                // same name and the Unqualified form, so each item
                                                // is written without a namespace prefix.
                                                XmlElementAttribute lxsFieldValue = new XmlElementAttribute("nodeProps");

                                                lxsFieldValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return lxsFieldValue;
                                            }
                                        case XmlManagedMsg.AttributeEnum.ElementTypeFromList:
                                            {
                                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.PGDBClusterNodeProps");
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8371846:
                                {
                                    switch (attributeName)
                                    {
                                        // numberOfStandbys is an attribute, so it answers
                                        // XmlAttributeAttribute rather than XmlElementAttribute.
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns new instances of the Serializable, DataContract and XmlRoot class attributes;
        /// any other request reaches the null return after the switch.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The element name, empty Namespace and IsNullable false match the XmlRoot
                        // attribute declared on the class.
                        XmlRootAttribute lxsate = new System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLRst");

                        lxsate.Namespace = "";
                        lxsate.IsNullable = false;
                        return lxsate;
                    }
            }
            return null;
        }

        /// <summary>
        /// Leaves nodeProps null, numberOfStandbys 0 and both flags false; getFieldValue then
        /// reports an empty list and 0, each with false.
        /// </summary>
        public PGSQLRst()
        {
        }
    }
}
