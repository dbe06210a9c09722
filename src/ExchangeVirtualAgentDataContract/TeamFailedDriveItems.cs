/*
 * Groups, for one team, a team id, an operation type and a list of ChannelFailedDriveItems, each
 * holding one channel's failed drive files and folders, so the data forms a two-level message. As
 * in the channel class, each property setter also raises a public ...FieldSpecified flag that no
 * code here ever clears. The numeric-id overrides switch on the last digit of the id and then on
 * the exact id, for three ids: 8113473 (digit 3), 11828504 (digit 4) and 11479128 (digit 8).
 * getElementInstance returns a new ChannelFailedDriveItems for the list id, which is the element
 * type of the nested list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated as literals in getClassAttribute. With
    /// DataContract present, only the three DataMember properties belong to the data contract.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedDriveItems", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class TeamFailedDriveItems : CSMessageBase
    {
        #region private member variables
        /// <summary>
        /// The flags start false and turn true on any assignment through the matching property,
        /// null included. So they record that a value was given, not that it is non-null.
        /// </summary>
        private string teamIdField;
        public bool teamIdFieldSpecified = false;
        private string operationTypeField;
        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Starts null. The setter keeps the reference it is given, so the list and the channel
        /// objects in it stay shared with whoever assigned them.
        /// </summary>
        private List<ChannelFailedDriveItems> listChannelFailedDriveItemsField;
        public bool listChannelFailedDriveItemsFieldSpecified = false;
        #endregion
        #region public properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string teamId
        {
            get
            {
                return this.teamIdField;
            }
            set
            {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this turns true only after teamId itself is
        /// set, directly or through setFieldValue with id 11479128.
        /// </summary>
        public bool isteamIdSet
        {
            get
            {
                return this.teamIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute like teamId. Its value is any string; no code here checks
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on the List makes XmlSerializer write each ChannelFailedDriveItems as its own
        /// listChannelFailedDriveItems element under the root, with no wrapper element. Each of
        /// those elements then carries the channel's own attributes and child lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listChannelFailedDriveItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ChannelFailedDriveItems")]
        [DataMember]
        public List<ChannelFailedDriveItems> listChannelFailedDriveItems
        {
            get
            {
                return this.listChannelFailedDriveItemsField;
            }
            set
            {
                this.listChannelFailedDriveItemsField = value;
                this.listChannelFailedDriveItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the list property has been assigned, even if the list was null or empty.
        /// </summary>
        public bool islistChannelFailedDriveItemsSet
        {
            get
            {
                return this.listChannelFailedDriveItemsFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        #region XmlManagedMsg interface
        /// <summary>
        /// TeamFailedDriveItems
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by its short name, its namespace and a fixed numeric constant.
            // The strings repeat the class's own name and namespace.
            return new XmlManagedMsg.Cdef("TeamFailedDriveItems", "ExchangeVirtualAgentDataContract", 0x6DA82D10);
        }

        /// <summary>
        /// Returns the field's flag together with its current value. An unknown id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 11828504 % 10 is 4 and 11479128 % 10 is 8, so each id has its own
            // branch. Any id ending in 0, 1, 2, 5, 6, 7 or 9, and any negative id not ending in 0,
            // reaches the outer default and returns false.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 8113473: // operationType
                            fieldValue = this.operationType;
                            return operationTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 11828504: // listChannelFailedDriveItems
                            // A null list is reported as a new empty list with false, even if the
                            // flag was raised by assigning null. Callers of this method never
                            // receive null for it.
                            if (this.listChannelFailedDriveItems == null) { fieldValue = new List<ChannelFailedDriveItems>(); return false; }
                            fieldValue = this.listChannelFailedDriveItems;
                            return listChannelFailedDriveItemsFieldSpecified;
                        default:
                            return false;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 11479128: // teamId
                            fieldValue = this.teamId;
                            return teamIdFieldSpecified;
                        default:
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Sets values through the properties, so each matched id also raises its flag. A wrong
        /// value type throws InvalidCastException, a null is stored with the flag set, and unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 8113473: // operationType
                            this.operationType = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 11828504: // listChannelFailedDriveItems
                            // Only a List<ChannelFailedDriveItems> passes the cast. The reference
                            // is stored as given.
                            this.listChannelFailedDriveItems = (List<ChannelFailedDriveItems>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId)
                    {
                        case 11479128: // teamId
                            this.teamId = (string)fieldValue;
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
        /// Only the list id has an element type, so only 11828504 yields an object: a new
        /// ChannelFailedDriveItems with all its flags false. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    switch (fieldId)
                    {
                        case 11828504: // listChannelFailedDriveItems
                            return new ChannelFailedDriveItems();
                        default:
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The three ids returned here are the only ones the
        /// other overrides recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "teamId": return 11479128;
                case "operationType": return 8113473;
                case "listChannelFailedDriveItems": return 11828504;
                default: 
                    // 0 is the not-found result. 0 % 10 has no branch in this class's switches, so
                    // passing it back gives false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Only the list field is typed _object and has its fourth
        /// argument true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 8113473: // operationType
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType._string, 8113473, false, false);
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 11828504: // listChannelFailedDriveItems
                            return new XmlManagedMsg.Fdef("listChannelFailedDriveItems", XmlManagedMsg.PrimitiveType._object, 11828504, true, false);
                        default:
                            return null;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 11479128: // teamId
                            return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType._string, 11479128, false, false);
                        default:
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the same three definitions as getFieldDef, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType._string, 11479128, false, false),
                new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType._string, 8113473, false, false),
                new XmlManagedMsg.Fdef("listChannelFailedDriveItems", XmlManagedMsg.PrimitiveType._object, 11828504, true, false)
            };
        }

        /// <summary>
        /// String fields answer ATTR_XMLATTRIBUTE. The list field answers ATTR_XMLELEMENT in the
        /// unqualified form and ATTR_LIST with an item type name. All three fields answer
        /// ATTR_IMWS_DATAMEMBER. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit-then-id dispatch as getFieldValue, so a new field must be added under its
            // last digit here too.
            switch (fieldId % 10)
            {
                case 3: 
                    switch (fieldId)
                    {
                        case 8113473: // operationType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 11828504: // listChannelFailedDriveItems
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("listChannelFailedDriveItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_LIST: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ChannelFailedDriveItems");
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8: 
                    switch (fieldId)
                    {
                        case 11479128: // teamId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers SerializableAttribute, the XmlRoot name with an empty namespace, and
        /// IMWSDataContract for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamFailedDriveItems") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds not handled by the switch fall out of it to this null.
            return null;
        }

        #endregion

    }
}
