/*
 * Holds a request message with five optional XML attributes and one repeated element of ints. Each
 * field is tracked by a public flag that its property setter turns on. The CSMessageBase overrides
 * expose the same fields by numeric id: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find that id by switching first on its
 * last digit and then on the exact value.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRoot("App_GetServerListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetServerListReq : CSMessageBase
    {
        /// <summary>
        /// Starts at ListOnly without turning on propertyLevelsFieldSpecified. An untouched message
        /// therefore reads as ListOnly through getFieldValue, yet that call returns false.
        /// </summary>
        private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;

        /// <summary>
        /// Null until assigned. getFieldValue never hands out this null; it substitutes an empty
        /// list.
        /// </summary>
        private List<int> clientGroupIdsField;

        public bool clientGroupIdsFieldSpecified;

        private uint capOperationType2Field;

        public bool capOperationType2FieldSpecified;

        private uint capOperationType1Field;

        public bool capOperationType1FieldSpecified;

        private uint localeField;

        public bool localeFieldSpecified;

        private uint userIdField;

        public bool userIdFieldSpecified;

        public bool propertyLevelsFieldSpecified;
        #region IMWSDataContractSpecification
        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes one clientGroupIds element per
        /// item instead of a wrapping element or an attribute.
        /// </summary>
        [XmlElement("clientGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> clientGroupIds
        {
            get
            {
                return this.clientGroupIdsField;
            }
            set
            {
                // Assigning null still turns the flag on.
                this.clientGroupIdsField = value;
                this.clientGroupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are ignored. The flag changes only through the
        /// clientGroupIds setter or the public field.
        /// </summary>
        public bool isclientGroupIdsSet
        {
            get
            {
                return this.clientGroupIdsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public uint capOperationType2
        {
            get
            {
                return this.capOperationType2Field;
            }
            set
            {
                this.capOperationType2Field = value;
                // Setting 0 turns the flag on too, so an intended 0 and an untouched 0 differ only
                // in this flag.
                this.capOperationType2FieldSpecified = true;
            }
        }

        public bool iscapOperationType2Set
        {
            get
            {
                return this.capOperationType2FieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public uint capOperationType1
        {
            get
            {
                return this.capOperationType1Field;
            }
            set
            {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }

        public bool iscapOperationType1Set
        {
            get
            {
                return this.capOperationType1FieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public uint locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public ListPropertyLevels propertyLevels
        {
            get
            {
                return this.propertyLevelsField;
            }
            set
            {
                this.propertyLevelsField = value;
                this.propertyLevelsFieldSpecified = true;
            }
        }

        public bool ispropertyLevelsSet
        {
            get
            {
                return this.propertyLevelsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetServerListReq", "AppDataContract", 505326279);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 12353700 and 3812260 end in 0, 3739522 in 2, 3739523
            // in 3, and 9834074 and 2829894 in 4. An id whose digit has no case, or that is
            // missing from its group, returns false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12353700:
                            // The null check runs before the flag is read. A list set to null is
                            // therefore reported unset even though clientGroupIdsFieldSpecified is
                            // true. Each such call builds a new empty list that is not stored.
                            if (clientGroupIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            // This is the stored list itself, so a caller that adds to it changes
                            // this message without touching the flag.
                            fieldValue = clientGroupIds;
                            return clientGroupIdsFieldSpecified;
                        case 3812260:
                            // Boxes the enum. Before any assignment this gives ListOnly and a
                            // false result.
                            fieldValue = propertyLevels;
                            return propertyLevelsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3739522:
                            // Like the other value fields, fieldValue is filled even when unset,
                            // and then holds 0. Callers have to rely on the return value.
                            fieldValue = capOperationType1;
                            return capOperationType1FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3739523:
                            fieldValue = capOperationType2;
                            return capOperationType2FieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            // locale and userId share the digit-4 group; the inner switch tells
                            // them apart by full value.
                            fieldValue = locale;
                            return localeFieldSpecified;
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. The uint casts unbox, which requires a boxed uint
            // exactly: a boxed int or null throws instead of converting.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12353700:
                            // The cast accepts null and stores it, and the setter still marks the
                            // field specified.
                            clientGroupIds = (List<int>)fieldValue;
                            break;
                        case 3812260:
                            propertyLevels = (ListPropertyLevels)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3739522:
                            capOperationType1 = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3739523:
                            capOperationType2 = (uint)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            locale = (uint)fieldValue;
                            break;
                        case 2829894:
                            userId = (uint)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Has no cases, so it returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else yields 0, which reaches case 0 of the id
            // switches. There it matches neither listed id, so it names no field.
            switch (fieldName)
            {
                case "clientGroupIds":
                    return 12353700;
                case "capOperationType2":
                    return 3739523;
                case "capOperationType1":
                    return 3739522;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                case "propertyLevels":
                    return 3812260;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The list field is described with its element type Int. Only the list passes true as
            // the fourth argument, and only the enum passes true as the fifth.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12353700:
                            return new Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Int, 12353700, true, false);
                        case 3812260:
                            return new Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.Enum, 3812260, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3739522:
                            return new Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.UInt, 3739522, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3739523:
                            return new Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.UInt, 3739523, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            return new Fdef("locale", XmlManagedMsg.PrimitiveType.UInt, 9834074, false, false);
                        case 2829894:
                            return new Fdef("userId", XmlManagedMsg.PrimitiveType.UInt, 2829894, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the six fields in an order unlike the properties, with clientGroupIds last. A
            // caller that walks this list sees that order.
            return new List<Fdef> { new Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.UInt, 3739523, false, false), new Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.UInt, 3739522, false, false), new Fdef("locale", XmlManagedMsg.PrimitiveType.UInt, 9834074, false, false), new Fdef("userId", XmlManagedMsg.PrimitiveType.UInt, 2829894, false, false), new Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.Enum, 3812260, false, true), new Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.Int, 12353700, true, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each id answers only the attribute kinds declared on its property. clientGroupIds
            // gives XMLELEMENT, LIST and IMWSDATAMEMBER; the other fields give XMLATTRIBUTE and
            // IMWSDATAMEMBER. Any other id or kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12353700:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Repeats the element name and unqualified form of the
                                    // XmlElement on the clientGroupIds property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // The string argument matches the ListAttribute("int")
                                    // declared on the property.
                                    return new ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3812260:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3739522:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3739523:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9834074:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the XmlRoot attribute on the class: same root name, empty namespace,
                    // not nullable. Changing one without the other makes them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServerListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
