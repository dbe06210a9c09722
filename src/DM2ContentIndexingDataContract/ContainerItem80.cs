/*
 * Links one container to a result entry. It carries two string ids, written as XML attributes, and
 * three nested message objects (UserComments80, ResultItem80, AssignedUser80), written as
 * unqualified child elements. As in ContainerInfo80, property setters store a value and raise its
 * Specified flag, and the CSMessageBase overrides look fields up by numeric id, switching first on
 * the id's last digit. getFieldValue differs for the nested objects: when one is null it hands
 * back a newly created empty instance instead, so callers always receive an object but learn from
 * the false result that nothing was set. The metadata methods describe the nested fields as
 * IMARRAY.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_ContainerItem80")]
    public class ContainerItem80 : CSMessageBase
    {
        /// <summary>
        /// Nested message fields are null until assigned. Assigning null through the setter still
        /// raises the flag.
        /// </summary>
        private UserComments80 UserCommentsField;
        public bool UserCommentsFieldSpecified;
        private string ContainerIdField;
        public bool ContainerIdFieldSpecified;
        /// <summary>
        /// The lower-case name resultItem is used as it stands for the XML element name, the
        /// getNameToFieldId key and the Fdef name.
        /// </summary>
        private ResultItem80 resultItemField;
        public bool resultItemFieldSpecified;
        private string ResultSetIdField;
        public bool ResultSetIdFieldSpecified;
        private AssignedUser80 AssignedUserField;
        public bool AssignedUserFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserComments80 UserComments
        {
            get
            {
                return this.UserCommentsField;
            }
            set
            {
                this.UserCommentsField = value;
                this.UserCommentsFieldSpecified = true;
            }
        }
        public bool isUserCommentsSet
        {
            get { return this.UserCommentsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ContainerId
        {
            get
            {
                return this.ContainerIdField;
            }
            set
            {
                this.ContainerIdField = value;
                this.ContainerIdFieldSpecified = true;
            }
        }
        public bool isContainerIdSet
        {
            get { return this.ContainerIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResultItem80 resultItem
        {
            get
            {
                return this.resultItemField;
            }
            set
            {
                this.resultItemField = value;
                this.resultItemFieldSpecified = true;
            }
        }
        public bool isresultItemSet
        {
            get { return this.resultItemFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ResultSetId
        {
            get
            {
                return this.ResultSetIdField;
            }
            set
            {
                this.ResultSetIdField = value;
                this.ResultSetIdFieldSpecified = true;
            }
        }
        public bool isResultSetIdSet
        {
            get { return this.ResultSetIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AssignedUser80 AssignedUser
        {
            get
            {
                return this.AssignedUserField;
            }
            set
            {
                this.AssignedUserField = value;
                this.AssignedUserFieldSpecified = true;
            }
        }
        public bool isAssignedUserSet
        {
            get { return this.AssignedUserFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContainerItem80", "DM2ContentIndexingDataContract", 236115212);
        }
        /// <summary>
        /// Returns the field's Specified flag and puts its value in fieldValue. For the three
        /// nested objects, a null value is replaced by a new empty object and the result is forced
        /// to false, even if the flag was raised by assigning null. For example, with AssignedUser
        /// never set, id 7351001 gives 7351001 % 10 = 1, finds AssignedUser null, and returns false
        /// with a fresh AssignedUser80. Case 0 exists here, so the 0 from an unknown name reaches a
        /// comparison, fails it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11972320))
                    {
                        fieldValue = this.ResultSetId;
                        return this.ResultSetIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 7351001))
                    {
                        // The placeholder is not stored back in AssignedUser, so the property
                        // stays null and each such call creates a new object.
                        if ((this.AssignedUser == null))
                        {
                            fieldValue = new AssignedUser80();
                            return false;
                        }
                        fieldValue = this.AssignedUser;
                        return this.AssignedUserFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1935103))
                    {
                        if ((this.UserComments == null))
                        {
                            fieldValue = new UserComments80();
                            return false;
                        }
                        fieldValue = this.UserComments;
                        return this.UserCommentsFieldSpecified;
                    }
                    return false;
                // Both 13230428 and 15032528 end in 8, so ContainerId and resultItem share this
                // case and are compared in order.
                case 8:
                    if ((fieldId == 13230428))
                    {
                        fieldValue = this.ContainerId;
                        return this.ContainerIdFieldSpecified;
                    }
                    if ((fieldId == 15032528))
                    {
                        if ((this.resultItem == null))
                        {
                            fieldValue = new ResultItem80();
                            return false;
                        }
                        fieldValue = this.resultItem;
                        return this.resultItemFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id also raises its Specified flag,
        /// and unmatched ids are ignored. A value of the wrong type throws InvalidCastException.
        /// Null is accepted for every field here, since all are reference types, and it still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11972320))
                    {
                        this.ResultSetId = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 7351001))
                    {
                        this.AssignedUser = ((AssignedUser80)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1935103))
                    {
                        this.UserComments = ((UserComments80)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13230428))
                    {
                        this.ContainerId = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15032528))
                        {
                            this.resultItem = ((ResultItem80)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Every branch falls through, so no id gets an element factory and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive. ContainerId here is spelled differently from
        /// ContainerID in ContainerInfo80 and has its own id, 13230428 rather than 13230396.
        /// Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UserComments":
                    return 1935103;
                case "ContainerId":
                    return 13230428;
                case "resultItem":
                    return 15032528;
                case "ResultSetId":
                    return 11972320;
                case "AssignedUser":
                    return 7351001;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// String ids are described as IMSTRING and the three nested objects as IMARRAY. Unknown
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11972320))
                    {
                        return new XmlManagedMsg.Fdef("ResultSetId", XmlManagedMsg.PrimitiveType.IMSTRING, 11972320, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7351001))
                    {
                        return new XmlManagedMsg.Fdef("AssignedUser", XmlManagedMsg.PrimitiveType.IMARRAY, 7351001, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1935103))
                    {
                        return new XmlManagedMsg.Fdef("UserComments", XmlManagedMsg.PrimitiveType.IMARRAY, 1935103, false,
                                false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13230428))
                    {
                        return new XmlManagedMsg.Fdef("ContainerId", XmlManagedMsg.PrimitiveType.IMSTRING, 13230428, false,
                                false);
                    }
                    if ((fieldId == 15032528))
                    {
                        return new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.IMARRAY, 15032528, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call. Its entries are not in property declaration order,
        /// since ContainerId and ResultSetId come first, so it must be matched to the properties by
        /// id or name rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("ContainerId", XmlManagedMsg.PrimitiveType.IMSTRING, 13230428, false, false),
                new XmlManagedMsg.Fdef("ResultSetId", XmlManagedMsg.PrimitiveType.IMSTRING, 11972320, false, false),
                new XmlManagedMsg.Fdef("UserComments", XmlManagedMsg.PrimitiveType.IMARRAY, 1935103, false, false),
                new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.IMARRAY, 15032528, false, false),
                new XmlManagedMsg.Fdef("AssignedUser", XmlManagedMsg.PrimitiveType.IMARRAY, 7351001, false, false)});
        }

        /// <summary>
        /// Attribute-style fields answer ImXmlAttribute, and element-style fields answer ImXsd with
        /// an unqualified XmlElementAttribute, matching the property declarations. Asking a nested
        /// field for ImXmlAttribute, or a string id for ImXsd, returns null, as does any other
        /// unlisted combination.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11972320))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7351001))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXsd:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1935103))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXsd:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13230428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 15032528))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ImXsd:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ImDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name must stay equal to the ElementName on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ImSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItem80");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ImDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
