/*
 * Defines a request message with eight optional fields. A description string and an unsigned
 * operation are XML attributes, cloneName and ccpName are single ClientEntity elements, and four
 * lists hold ClientEntity (clientsAdded, clientsDeleted) or AppTypes (appTypesAdded,
 * appTypesDeleted). Each property setter marks its own Specified flag, and the CSMessageBase
 * overrides reach the fields through numeric ids from getNameToFieldId, bucketing an id by its
 * last decimal digit and then comparing exactly. Buckets 2 and 3 each hold two ids, checked in
 * turn. For null object fields getFieldValue hands back a fresh empty instance and false.
 */
#pragma warning disable SA1649 // File name should match first type name
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPoperationsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class AppCCPoperationsReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string descriptionField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
                // Marks the field as supplied even for a null or empty string.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public presence flag read by isdescriptionSet and getFieldValue; writing it directly
        /// changes presence without touching the text.
        /// </summary>
        public bool descriptionFieldSpecified;

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }

            // Empty setter, so writes to isdescriptionSet are dropped; the other is...Set
            // properties below behave the same way.
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; the getter never creates a list.
        /// </summary>
        private List<ClientEntity> clientsAddedField;
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [XmlElementAttribute("clientsAdded", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<ClientEntity> clientsAdded
        {
            get
            {
                return this.clientsAddedField;
            }

            set
            {
                this.clientsAddedField = value;
                // Set even when null is assigned, so clientsAdded can be specified and still null.
                this.clientsAddedFieldSpecified = true;
            }
        }

        public bool clientsAddedFieldSpecified;

        public bool isclientsAddedSet
        {
            get
            {
                return this.clientsAddedFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// A single ClientEntity rather than a list, so getElementInstance returns null for its id.
        /// </summary>
        private ClientEntity cloneNameField;
        /// <summary>
        /// With no element name given, the XmlSerializer uses the property name cloneName.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity cloneName
        {
            get
            {
                return this.cloneNameField;
            }

            set
            {
                this.cloneNameField = value;
                // Set on every write, null included.
                this.cloneNameFieldSpecified = true;
            }
        }

        public bool cloneNameFieldSpecified;

        public bool iscloneNameSet
        {
            get
            {
                return this.cloneNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Second single ClientEntity field; its id shares bucket 3 with clientsDeleted.
        /// </summary>
        private ClientEntity ccpNameField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity ccpName
        {
            get
            {
                return this.ccpNameField;
            }

            set
            {
                this.ccpNameField = value;
                // Same flag rule as the other setters: any write, null included, marks it
                // supplied.
                this.ccpNameFieldSpecified = true;
            }
        }

        public bool ccpNameFieldSpecified;

        public bool isccpNameSet
        {
            get
            {
                return this.ccpNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; its id shares bucket 3 with ccpName.
        /// </summary>
        private List<ClientEntity> clientsDeletedField;
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [XmlElementAttribute("clientsDeleted", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<ClientEntity> clientsDeleted
        {
            get
            {
                return this.clientsDeletedField;
            }

            set
            {
                this.clientsDeletedField = value;
                // Assigning null here still counts as specified.
                this.clientsDeletedFieldSpecified = true;
            }
        }

        public bool clientsDeletedFieldSpecified;

        public bool isclientsDeletedSet
        {
            get
            {
                return this.clientsDeletedFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// 0 until written; the values operation can take are not defined in this class.
        /// </summary>
        private uint operationField;
        [XmlAttributeAttribute()]
        [DataMember]
        public uint operation
        {
            get
            {
                return this.operationField;
            }

            set
            {
                this.operationField = value;
                // Setting the flag keeps an explicit 0 apart from an operation never supplied.
                this.operationFieldSpecified = true;
            }
        }

        public bool operationFieldSpecified;

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// AppTypes list; its id is the only one ending in 1.
        /// </summary>
        private List<AppTypes> appTypesDeletedField;
        [XmlManagedMsg.List("EVGuiDataContract.AppTypes")]
        [XmlElementAttribute("appTypesDeleted", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<AppTypes> appTypesDeleted
        {
            get
            {
                return this.appTypesDeletedField;
            }

            set
            {
                this.appTypesDeletedField = value;
                // Flag set on every write, as for the other lists.
                this.appTypesDeletedFieldSpecified = true;
            }
        }

        public bool appTypesDeletedFieldSpecified;

        public bool isappTypesDeletedSet
        {
            get
            {
                return this.appTypesDeletedFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// AppTypes list; its id is the only one ending in 8.
        /// </summary>
        private List<AppTypes> appTypesAddedField;

        [XmlManagedMsg.List("EVGuiDataContract.AppTypes")]
        [XmlElementAttribute("appTypesAdded", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<AppTypes> appTypesAdded
        {
            get
            {
                return this.appTypesAddedField;
            }

            set
            {
                this.appTypesAddedField = value;
                // Flag set on every write, null included.
                this.appTypesAddedFieldSpecified = true;
            }
        }

        public bool appTypesAddedFieldSpecified;

        public bool isappTypesAddedSet
        {
            get
            {
                return this.appTypesAddedFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Fixed class id, distinct from the three other message classes here.
            return new XmlManagedMsg.Cdef("AppCCPoperationsReq", "EVGuiDataContract", 218105898);
        }

        public
        override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket table for this class: 13388321 % 10 = 1, 6418392 and 11720072 end in 2,
            // 4712123 and 8251633 end in 3, 3507196 ends in 6, 1758567 in 7 and 3595528 in 8. An
            // id whose bucket has no case, such as 0 from an unknown name, goes to default and
            // returns false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((13388321 == fieldId))
                    {
                        if ((null == this.appTypesDeleted))
                        {
                            // The empty list is created only for the caller and is not stored, so
                            // filling it leaves appTypesDeleted null.
                            fieldValue = new List<AppTypes>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appTypesDeleted;
                            // Returns the stored list itself; the result is the flag, so a
                            // non-null list with its flag cleared comes back with false.
                            return this.appTypesDeletedFieldSpecified;
                        }
                    }

                    break;
                case 2:
                    if ((6418392 == fieldId))
                    {
                        if ((null == this.clientsAdded))
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientsAdded;
                            return this.clientsAddedFieldSpecified;
                        }
                    }

                    // Reached only when the id ends in 2 but is not 6418392; because the two ids
                    // differ, at most one of the two checks matches.
                    if ((11720072 == fieldId))
                    {
                        if ((null == this.cloneName))
                        {
                            // For a missing single entity the caller gets a new, unstored
                            // ClientEntity rather than null, together with false.
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloneName;
                            return this.cloneNameFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if ((4712123 == fieldId))
                    {
                        if ((null == this.ccpName))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ccpName;
                            return this.ccpNameFieldSpecified;
                        }
                    }

                    // Checked after ccpName within bucket 3. For example, 8251633 % 10 = 3, the
                    // compare against 4712123 fails, and this one matches.
                    if ((8251633 == fieldId))
                    {
                        if ((null == this.clientsDeleted))
                        {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientsDeleted;
                            return this.clientsDeletedFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if ((3507196 == fieldId))
                    {
                        // No null substitution for the string: a null description is returned as
                        // null, with the flag as the result.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;
                case 7:
                    if ((1758567 == fieldId))
                    {
                        fieldValue = this.operation;
                        // An operation never written returns 0 and false.
                        return this.operationFieldSpecified;
                    }

                    break;
                case 8:
                    if ((3595528 == fieldId))
                    {
                        if ((null == this.appTypesAdded))
                        {
                            fieldValue = new List<AppTypes>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.appTypesAdded;
                            // Same rule as the other lists: the stored list is returned by
                            // reference and the result is taken from the flag.
                            return this.appTypesAddedFieldSpecified;
                        }
                    }

                    break;
                default:
                    break;
            }

            // Ids with a known last digit but no exact match also end here.
            return false;
        }

        public
        override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same buckets as getFieldValue; ids that match nothing are ignored silently rather
            // than rejected.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((13388321 == fieldId))
                    {
                        // Reference cast: null is accepted and still marks appTypesDeleted
                        // specified; any other type throws InvalidCastException.
                        this.appTypesDeleted = ((List<AppTypes>)(fieldValue));
                    }

                    break;
                case 2:
                    if ((6418392 == fieldId))
                    {
                        this.clientsAdded = ((List<ClientEntity>)(fieldValue));
                    }

                    // A plain if, not else-if; with distinct ids only one of the two branches in
                    // this bucket can run.
                    if ((11720072 == fieldId))
                    {
                        // Casts to a single ClientEntity, so passing a List<ClientEntity> for this
                        // id throws.
                        this.cloneName = ((ClientEntity)(fieldValue));
                    }

                    break;
                case 3:
                    if ((4712123 == fieldId))
                    {
                        this.ccpName = ((ClientEntity)(fieldValue));
                    }

                    if ((8251633 == fieldId))
                    {
                        // Cast to List<ClientEntity>; null is accepted and flagged as specified.
                        this.clientsDeleted = ((List<ClientEntity>)(fieldValue));
                    }

                    break;
                case 6:
                    if ((3507196 == fieldId))
                    {
                        // The string cast accepts null, which is stored and flagged as specified.
                        this.description = ((string)(fieldValue));
                    }

                    break;
                case 7:
                    if ((1758567 == fieldId))
                    {
                        // Unboxing cast: only a boxed uint works; a boxed int or null throws.
                        this.operation = ((uint)(fieldValue));
                    }

                    break;
                case 8:
                    if ((3595528 == fieldId))
                    {
                        // Same reference-cast rule as appTypesDeleted.
                        this.appTypesAdded = ((List<AppTypes>)(fieldValue));
                    }

                    break;
                default:
                    break;
            }
        }

        public
        override object getElementInstance(int fieldId)
        {
            // Only the four list ids get a new element: AppTypes for the ids ending in 1 and 8,
            // ClientEntity for 6418392 and 8251633.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((13388321 == fieldId))
                    {
                        return new AppTypes();
                    }

                    return null;
                case 2:
                    if ((6418392 == fieldId))
                    {
                        return new ClientEntity();
                    }

                    // cloneName's id, 11720072, also ends in 2 but reaches this null, since it is
                    // not a list.
                    return null;
                case 3:
                    if ((8251633 == fieldId))
                    {
                        return new ClientEntity();
                    }

                    // ccpName's id, 4712123, returns null here for the same reason.
                    return null;
                case 8:
                    if ((3595528 == fieldId))
                    {
                        return new AppTypes();
                    }

                    return null;
                default:
                    // description and operation, in buckets 6 and 7, fall through to null.
                    break;
            }

            return null;
        }

        public
        override int getNameToFieldId(string fieldName)
        {
            // Inverse of the ids used above; a new field must appear with the same id here, in
            // each id-based method and in getAllFields for all of them to find it.
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "clientsAdded":
                    return 6418392;
                case "cloneName":
                    return 11720072;
                case "ccpName":
                    return 4712123;
                case "clientsDeleted":
                    return 8251633;
                case "operation":
                    return 1758567;
                case "appTypesDeleted":
                    return 13388321;
                case "appTypesAdded":
                    return 3595528;
                default:
                    break;
            }

            // 0 for unknown names; 0 % 10 is 0, a bucket with no case in this class, so every
            // id-based method treats it as no field.
            return 0;
        }

        public
        override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call; the fourth argument is true for the four lists and
            // false for the other four fields.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((13388321 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("appTypesDeleted", XmlManagedMsg.PrimitiveType.DerivedType, 13388321, true, false);
                    }

                    break;
                case 2:
                    if ((6418392 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("clientsAdded", XmlManagedMsg.PrimitiveType.DerivedType, 6418392, true, false);
                    }

                    if ((11720072 == fieldId))
                    {
                        // cloneName is DerivedType like the lists, but its fourth argument is
                        // false.
                        return new XmlManagedMsg.Fdef("cloneName", XmlManagedMsg.PrimitiveType.DerivedType, 11720072, false, false);
                    }

                    break;
                case 3:
                    if ((4712123 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("ccpName", XmlManagedMsg.PrimitiveType.DerivedType, 4712123, false, false);
                    }

                    if ((8251633 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("clientsDeleted", XmlManagedMsg.PrimitiveType.DerivedType, 8251633, true, false);
                    }

                    break;
                case 6:
                    if ((3507196 == fieldId))
                    {
                        // description is the one StringType field.
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }

                    break;
                case 7:
                    if ((1758567 == fieldId))
                    {
                        // operation is the one NumType field.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.NumType, 1758567, false, false);
                    }

                    break;
                case 8:
                    if ((3595528 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("appTypesAdded", XmlManagedMsg.PrimitiveType.DerivedType, 3595528, true, false);
                    }

                    break;
                default:
                    break;
            }

            return null;
        }

        public
        override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order here is description, operation, the two ClientEntity lists around the single
            // entities, then the AppTypes lists. It differs from both the declaration order and
            // the name switch, and code walking this list sees fields in this order.
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false),
            new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.NumType, 1758567, false, false),
            new XmlManagedMsg.Fdef("clientsAdded", XmlManagedMsg.PrimitiveType.DerivedType, 6418392, true, false),
            new XmlManagedMsg.Fdef("cloneName", XmlManagedMsg.PrimitiveType.DerivedType, 11720072, false, false),
            new XmlManagedMsg.Fdef("ccpName", XmlManagedMsg.PrimitiveType.DerivedType, 4712123, false, false),
            new XmlManagedMsg.Fdef("clientsDeleted", XmlManagedMsg.PrimitiveType.DerivedType, 8251633, true, false),
            new XmlManagedMsg.Fdef("appTypesDeleted", XmlManagedMsg.PrimitiveType.DerivedType, 13388321, true, false),
            new XmlManagedMsg.Fdef("appTypesAdded", XmlManagedMsg.PrimitiveType.DerivedType, 3595528, true, false)};
        }

        public
        override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the attribute kinds each property carries; everything else is null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((13388321 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypesDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute is built from this string, separately from
                                // the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypes");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        // Unsupported kinds for a matched field return null at once instead of
                        // falling through to the next check.
                        return null;
                    }

                    break;
                case 2:
                    if ((6418392 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientsAdded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    if ((11720072 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name, matching the property attribute, which leaves
                                // the name to the property name cloneName.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 3:
                    if ((4712123 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same unnamed element form for ccpName.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    if ((8251633 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientsDeleted") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // clientsDeleted answers List, while the single ccpName in the
                                // same bucket does not.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 6:
                    if ((3507196 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // description is an XML attribute, so it answers
                                // XmlAttributeAttribute and not XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((1758567 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // operation also serializes as an attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((3595528 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypesAdded") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypes");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                        return null;
                    }

                    break;
                default:
                    break;
            }

            // Reached for ids in buckets with no case, such as 0, and for unmatched ids in known
            // buckets.
            return null;
        }

        public
        override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class declaration's XmlRoot: element EVGui_AppCCPoperationsReq,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPoperationsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
#pragma warning restore SA1649 // File name should match first type name
