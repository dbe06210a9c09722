/*
 * Defines a serializable message record for one alert type: ten values (ids, name, description,
 * license and permission numbers, and two lists of child records), each paired with a flag that
 * turns true once its setter runs. Besides plain property access, the class answers a by-number
 * protocol from its base class. Callers translate a name to a numeric id with getNameToFieldId,
 * then read, write, describe or create list elements for that id through the other overrides.
 * Every by-id method branches first on the id's last decimal digit and then on the exact id, so
 * all of them must list the same ten ids. The class and property attributes declared here are also
 * rebuilt on request by getClassAttribute and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// Holds one alert type entry. Unset values keep their defaults (0 or null) and report false
    /// through their flag, which lets a reader tell an explicit 0 or null from a value never
    /// assigned.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertTypeListItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertTypeListItem : CSMessageBase
    {
        /// <summary>
        /// Backing field for alertTypeId; each private field in this class is paired with the
        /// public bool declared right after it.
        /// </summary>
        private int alertTypeIdField;
        /// <summary>
        /// Set true by the alertTypeId setter and never reset by code in this class; because it is
        /// a public field, other code can set or clear it directly without touching the value.
        /// </summary>
        public bool alertTypeIdFieldSpecified;
        /// <summary>
        /// Null until assigned; unlike the two lists, getFieldValue hands a null name back
        /// unchanged.
        /// </summary>
        private string alertTypeNameField;
        public bool alertTypeNameFieldSpecified;
        private int licenseField;
        public bool licenseFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it finds null
        /// here.
        /// </summary>
        private List<Entity> nodeTypesListField;
        public bool nodeTypesListFieldSpecified;
        private int actionsAllowedField;
        public bool actionsAllowedFieldSpecified;
        private int notifTypesAllowedField;
        public bool notifTypesAllowedFieldSpecified;
        /// <summary>
        /// Element list for availCriteriaList; like nodeTypesListField, it is null until assigned.
        /// </summary>
        private List<AlertAvailCriteria> availCriteriaListField;
        public bool availCriteriaListFieldSpecified;
        private string alertDescriptionField;
        public bool alertDescriptionFieldSpecified;
        private int alertTypeNameIdField;
        public bool alertTypeNameIdFieldSpecified;
        private int alertCategoryIdField;
        public bool alertCategoryIdFieldSpecified;
        /// <summary>
        /// The setter records that the value was supplied, so assigning 0 still counts as set and
        /// getFieldValue then returns true for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alertTypeId
        {
            get
            {
                return this.alertTypeIdField;
            }
            set
            {
                this.alertTypeIdField = value;
                this.alertTypeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter drops any assigned value, so the flag changes only
        /// through the value's setter or the public field.
        /// </summary>
        public bool isalertTypeIdSet
        {
            get
            {
                return this.alertTypeIdFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertTypeName
        {
            get
            {
                return this.alertTypeNameField;
            }
            set
            {
                this.alertTypeNameField = value;
                this.alertTypeNameFieldSpecified = true;
            }
        }
        public bool isalertTypeNameSet
        {
            get
            {
                return this.alertTypeNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
                this.licenseFieldSpecified = true;
            }
        }
        public bool islicenseSet
        {
            get
            {
                return this.licenseFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as repeated unqualified elements rather than as an attribute; assigning null
        /// through the setter still marks the list as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nodeTypesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.Entity")]
        [DataMember]
        public List<Entity> nodeTypesList
        {
            get
            {
                return this.nodeTypesListField;
            }
            set
            {
                this.nodeTypesListField = value;
                this.nodeTypesListFieldSpecified = true;
            }
        }
        public bool isnodeTypesListSet
        {
            get
            {
                return this.nodeTypesListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Stored as a plain int; nothing in this class gives it a bit layout or a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int actionsAllowed
        {
            get
            {
                return this.actionsAllowedField;
            }
            set
            {
                this.actionsAllowedField = value;
                this.actionsAllowedFieldSpecified = true;
            }
        }
        public bool isactionsAllowedSet
        {
            get
            {
                return this.actionsAllowedFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int notifTypesAllowed
        {
            get
            {
                return this.notifTypesAllowedField;
            }
            set
            {
                this.notifTypesAllowedField = value;
                this.notifTypesAllowedFieldSpecified = true;
            }
        }
        public bool isnotifTypesAllowedSet
        {
            get
            {
                return this.notifTypesAllowedFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElement("availCriteriaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertAvailCriteria")]
        [DataMember]
        public List<AlertAvailCriteria> availCriteriaList
        {
            get
            {
                return this.availCriteriaListField;
            }
            set
            {
                this.availCriteriaListField = value;
                this.availCriteriaListFieldSpecified = true;
            }
        }
        public bool isavailCriteriaListSet
        {
            get
            {
                return this.availCriteriaListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute, so the whole description travels as one attribute string
        /// rather than as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertDescription
        {
            get
            {
                return this.alertDescriptionField;
            }
            set
            {
                this.alertDescriptionField = value;
                this.alertDescriptionFieldSpecified = true;
            }
        }
        public bool isalertDescriptionSet
        {
            get
            {
                return this.alertDescriptionFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alertTypeNameId
        {
            get
            {
                return this.alertTypeNameIdField;
            }
            set
            {
                this.alertTypeNameIdField = value;
                this.alertTypeNameIdFieldSpecified = true;
            }
        }
        public bool isalertTypeNameIdSet
        {
            get
            {
                return this.alertTypeNameIdFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alertCategoryId
        {
            get
            {
                return this.alertCategoryIdField;
            }
            set
            {
                this.alertCategoryIdField = value;
                this.alertCategoryIdFieldSpecified = true;
            }
        }
        public bool isalertCategoryIdSet
        {
            get
            {
                return this.alertCategoryIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a numeric
        /// code that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertTypeListItem", "GalteRen", 16777226);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// specified flag, so true means the value was assigned, not merely that the id is known.
        /// Unknown ids return false and leave fieldValue untouched. Int values are boxed into the
        /// object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit first; for example 7385713 % 10 is 3, so
            // alertTypeId is found under case 3. An id whose last digit has no group, such as 1,
            // 2, 4, 6 or 9, falls to the default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580:
                            // A null list yields a fresh empty list and false, even if the flag is
                            // true, which happens after null is assigned through the setter;
                            // callers therefore never receive null for a list id.
                            if (this.availCriteriaList == null)
                            {
                                fieldValue = new List<AlertAvailCriteria>();
                                return false;
                            }
                            fieldValue = this.availCriteriaList;
                            return this.availCriteriaListFieldSpecified;
                        case 9508700:
                            fieldValue = this.alertTypeNameId;
                            return this.alertTypeNameIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            fieldValue = this.alertTypeId;
                            return this.alertTypeIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6738495:
                            fieldValue = this.notifTypesAllowed;
                            return this.notifTypesAllowedFieldSpecified;
                        default:
                            return false;
                    }
                // Five of the ten ids end in 7, so this group holds most of the fields and relies
                // on the exact id to pick one.
                case 7:
                    switch (fieldId)
                    {
                        case 1057377:
                            // May hand back null when no name was assigned; the returned flag is
                            // then false unless null was assigned explicitly.
                            fieldValue = this.alertTypeName;
                            return this.alertTypeNameFieldSpecified;
                        case 15762497:
                            fieldValue = this.license;
                            return this.licenseFieldSpecified;
                        case 1158357:
                            // Same null handling as availCriteriaList; the empty substitute is not
                            // stored back into the field, so each such call creates a new list.
                            if (this.nodeTypesList == null)
                            {
                                fieldValue = new List<Entity>();
                                return false;
                            }
                            fieldValue = this.nodeTypesList;
                            return this.nodeTypesListFieldSpecified;
                        case 5155307:
                            fieldValue = this.actionsAllowed;
                            return this.actionsAllowedFieldSpecified;
                        case 3924277:
                            fieldValue = this.alertCategoryId;
                            return this.alertCategoryIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13463808:
                            fieldValue = this.alertDescription;
                            return this.alertDescriptionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as specified.
        /// The value must already have the field's runtime type: a mismatch, such as a boxed long
        /// for an int field, throws InvalidCastException, and unboxing null into an int throws
        /// NullReferenceException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; an id added to one method must be
            // added here too, or writes to it are lost without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580:
                            // The list reference is stored as given, so later changes to the
                            // caller's list show up in this object; a null value is stored and
                            // marked specified.
                            this.availCriteriaList = (List<AlertAvailCriteria>)fieldValue;
                            break;
                        case 9508700:
                            // Unboxing needs an exact int, so a boxed short or byte fails here
                            // even though the number would fit.
                            this.alertTypeNameId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            this.alertTypeId = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6738495:
                            this.notifTypesAllowed = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1057377:
                            this.alertTypeName = (string)fieldValue;
                            break;
                        case 15762497:
                            this.license = (int)fieldValue;
                            break;
                        case 1158357:
                            this.nodeTypesList = (List<Entity>)fieldValue;
                            break;
                        case 5155307:
                            this.actionsAllowed = (int)fieldValue;
                            break;
                        case 3924277:
                            this.alertCategoryId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13463808:
                            this.alertDescription = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new empty element object for the two list fields, so a reader can fill it and
        /// append it to the list. Every other id, including all scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580:
                            return new AlertAvailCriteria();
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1158357:
                            return new Entity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "AlertTypeId" returns 0. Since 0 % 10 is 0 but no case in group 0 equals 0, passing that
        /// result on to the other methods reads false, writes nothing and describes null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertTypeId":
                    return 7385713;
                case "alertTypeName":
                    return 1057377;
                case "license":
                    return 15762497;
                case "nodeTypesList":
                    return 1158357;
                case "actionsAllowed":
                    return 5155307;
                case "notifTypesAllowed":
                    return 6738495;
                case "availCriteriaList":
                    return 7841580;
                case "alertDescription":
                    return 13463808;
                case "alertTypeNameId":
                    return 9508700;
                case "alertCategoryId":
                    return 3924277;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by its name, primitive kind, id and two flags. The first flag is
        /// true only for the two list fields, which are typed SdoType, and the second is false for
        /// all ten. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The cast to uint keeps the id's value, since every id listed here is
                        // positive.
                        case 7841580:
                            return new XmlManagedMsg.Fdef("availCriteriaList", XmlManagedMsg.PrimitiveType.SdoType, (uint)fieldId, true, false);
                        case 9508700:
                            return new XmlManagedMsg.Fdef("alertTypeNameId", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            return new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 6738495:
                            return new XmlManagedMsg.Fdef("notifTypesAllowed", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1057377:
                            return new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                        case 15762497:
                            return new XmlManagedMsg.Fdef("license", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                        case 1158357:
                            return new XmlManagedMsg.Fdef("nodeTypesList", XmlManagedMsg.PrimitiveType.SdoType, (uint)fieldId, true, false);
                        case 5155307:
                            return new XmlManagedMsg.Fdef("actionsAllowed", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                        case 3924277:
                            return new XmlManagedMsg.Fdef("alertCategoryId", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13463808:
                            return new XmlManagedMsg.Fdef("alertDescription", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds the eight
        /// scalar fields first and the two lists last, an order that differs from the property
        /// order, and each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("alertTypeId", XmlManagedMsg.PrimitiveType.Int, 7385713U, false, false)
				,new XmlManagedMsg.Fdef("alertTypeName", XmlManagedMsg.PrimitiveType.String, 1057377U, false, false)
				,new XmlManagedMsg.Fdef("license", XmlManagedMsg.PrimitiveType.Int, 15762497U, false, false)
				,new XmlManagedMsg.Fdef("actionsAllowed", XmlManagedMsg.PrimitiveType.Int, 5155307U, false, false)
				,new XmlManagedMsg.Fdef("notifTypesAllowed", XmlManagedMsg.PrimitiveType.Int, 6738495U, false, false)
				,new XmlManagedMsg.Fdef("alertDescription", XmlManagedMsg.PrimitiveType.String, 13463808U, false, false)
				,new XmlManagedMsg.Fdef("alertTypeNameId", XmlManagedMsg.PrimitiveType.Int, 9508700U, false, false)
				,new XmlManagedMsg.Fdef("alertCategoryId", XmlManagedMsg.PrimitiveType.Int, 3924277U, false, false)
				,new XmlManagedMsg.Fdef("nodeTypesList", XmlManagedMsg.PrimitiveType.SdoType, 1158357U, true, false)
				,new XmlManagedMsg.Fdef("availCriteriaList", XmlManagedMsg.PrimitiveType.SdoType, 7841580U, true, false)
			};
        }
        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttribute for the eight scalar
        /// fields, XmlElement and ListAttribute for the two lists, and IMWSDataMember for all ten
        /// in place of DataMember. Asking for an attribute a field does not carry, or for an
        /// unknown id, breaks out of the switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7841580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    // The element name and Form match the XmlElement declared on
                                    // the availCriteriaList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("availCriteriaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    // The list element type here is named under LorroTroMsg, while
                                    // the ListAttribute on the property uses GalteRen;
                                    // the two are returned independently, so changing one does not
                                    // change the other.
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertAvailCriteria");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when the requested attribute is not one of the three above;
                            // control falls through to the final return null.
                            break;
                        case 9508700:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 7385713:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 6738495:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1057377:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15762497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1158357:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("nodeTypesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    // As with availCriteriaList, this element type name uses
                                    // LorroTroMsg while the property's own ListAttribute uses
                                    // GalteRen.
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.Entity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5155307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3924277:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13463808:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Single exit for every unmatched id, unmatched attribute kind, or attribute a field
            // does not carry.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, an XmlRoot with the same root name,
        /// an empty namespace and IsNullable false, and IMWSDataContract standing for DataContract.
        /// Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertTypeListItem") { Namespace = "", IsNullable = false };
                default:
                    // IMWSDataContract is checked in the default branch rather than under its own
                    // case label; the result is the same as a case label would give.
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    break;
            }
            return null;
        }
    }
}
