/*
 * Models the TMMsg_GetEntityListReq request, which has four values written as XML attributes
 * (flag, entityType and parentId as uint, operationType as TaskOperationType) and a header written
 * as a child element. Each of these members is paired with a public Specified flag. The
 * XmlManagedMsg methods reach the members through integer ids from getNameToFieldId, and each
 * method that takes an id sorts it by its last decimal digit before testing the exact value. The
 * ids 10173885 and 757605 both end in 5, so that bucket tests them in turn. Property setters and
 * setFieldValue raise the matching flag, and getFieldValue returns it so a caller can tell a value
 * that was set from a default of zero.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntityListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEntityListReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for flag; it is 0 until set, so the value alone cannot show whether it was
        /// supplied.
        /// </summary>
        private uint flagField;

        /// <summary>
        /// Set to true by the flag setter even when the value is 0; it is public and never reset
        /// inside this class.
        /// </summary>
        public bool flagFieldSpecified;

        private uint entityTypeField;

        public bool entityTypeFieldSpecified;

        /// <summary>
        /// The only reference-typed member; null until a Header is assigned.
        /// </summary>
        private Header headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until the setter runs.
        /// </summary>
        private TaskOperationType operationTypeField;

        public bool operationTypeFieldSpecified;

        private uint parentIdField;

        public bool parentIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this only reports flagFieldSpecified and cannot
        /// change it.
        /// </summary>
        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isflagSet: writes are discarded.
        /// </summary>
        public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialised as a child element, while the other four members are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                // As in every setter here, the value is stored first and then the flag is raised,
                // even when the new value equals the old one.
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }
        public bool isparentIdSet
        {
            get { return this.parentIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntityListReq", "ValroRen", 208437799);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by fieldId % 10: 3145580 ends in 0, 3465869 in 9, 8113473 in 3, and
            // both 10173885 and 757605 in 5. An unknown id, including the 0 that getNameToFieldId
            // returns for an unknown name, falls out with false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Boxes the uint; if flag was never set, this is 0 and the method returns
                        // false.
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header is replaced in the output by a new Header that is not
                        // stored back, and the method returns false; the message itself still has
                        // no header.
                        if (header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10173885)
                    {
                        fieldValue = entityType;
                        return entityTypeFieldSpecified;
                    }
                    // The second id in the 5 bucket, tested only after 10173885 failed.
                    if (fieldId == 757605)
                    {
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Unboxing needs a boxed uint exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        flag = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header is accepted and still marks the field as specified.
                        header = (Header)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // Goes through the property setter, so operationTypeFieldSpecified becomes
                        // true, as for every other field.
                        operationType = (TaskOperationType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        entityType = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 757605)
                    {
                        parentId = (uint)fieldValue;
                        return;
                    }
                    // Ids ending in 5 that match neither value reach here and are ignored.
                    break;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No member here is a list, so every id returns null; the switch has only a
                // default.
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flag":
                    return 3145580;
                case "entityType":
                    return 10173885;
                case "header":
                    return 3465869;
                case "operationType":
                    return 8113473;
                case "parentId":
                    return 757605;
                default:
                    // Unknown names give 0; 0 % 10 lands in the flag bucket, but 0 is not 3145580,
                    // so every lookup with it fails without an error.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 3145580u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 3465869u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8113473)
                    {
                        // The last argument is true only for operationType, the one field of type
                        // TaskOperationType; it must match the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.MESSAGE_TMMSGTASKOPERATIONTYPE, 8113473u, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 10173885u, false, false);
                    }
                    if (fieldId == 757605)
                    {
                        return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 757605u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the fields in the order flag, entityType, operationType, parentId, header,
            // which differs from the order in getNameToFieldId, and nothing here ties the two
            // orders together; the list is new on each call.
            results.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 3145580u, false, false));
            results.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 10173885u, false, false));
            results.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.MESSAGE_TMMSGTASKOPERATIONTYPE, 8113473u, false, true));
            results.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAUINT, 757605u, false, false));
            results.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 3465869u, false, false));
            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // The four attribute-style members answer only XMLATTRIBUTE and
                        // IMWSDATAMEMBER; any other request, XMLELEMENT included, returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                // Returns a new IMWSDataMember on each call, for each field that
                                // answers this kind.
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) // header
                    {
                        // Header is the only member of this class that answers XMLELEMENT instead
                        // of XMLATTRIBUTE; its element attribute gives no explicit name, only the
                        // unqualified form.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    // As in the other methods, the 5 bucket checks entityType before parentId;
                    // both answer the same two attribute kinds.
                    if (fieldId == 757605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }

            // Reached when an id's last digit has a case but the full id matches none of the
            // fields.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the class's XmlRoot attribute with the same root name, an empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntityListReq");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract dca = new XmlManagedMsg.IMWSDataContract();
                    return dca;
                default:
                    return null;
            }
        }

    }
}
