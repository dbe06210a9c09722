/*
 * Carries the fields of a second request message built like GetTagsReq, but with a single
 * Container, a single Tag and an operation type enum in place of the list and flag fields.
 * Property setters store a value and raise a public Specified flag, and the isXSet properties read
 * it back. The CSMessageBase overrides reach the same fields by numeric id, bucketed by the id's
 * last decimal digit. The ids shared with GetTagsReq (domainName, groups, userName, userGuid) keep
 * the same numbers. getAllFields, getFieldDef and getFieldAttribute describe the fields, and
 * getClassAttribute describes the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; // @cs.Extension name="XmlMgdMsg" start="using " end=";"
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassAttribute restates this XmlRoot name and empty namespace, so keep both in step.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationReq", Namespace = "", IsNullable = false)]
    [DataContract] // cs.Extension name="IMWSDataCls CustomAttr=DataContract" start=";"
    public class TagOperationReq : CSMessageBase
    {

        /// <summary>
        /// Single Container object, null until assigned. getFieldValue replaces null with a new
        /// Container and returns false.
        /// </summary>
        private DM2ContentIndexingDataContract.Container containerField;
        // Set if specific element has a value.
        public bool containerFieldSpecified;

        /// <summary>
        /// Backing value for domainName, reached by id 14205295 as in GetTagsReq.
        /// </summary>
        private string domainNameField;
        // Set if specific attribute has a value.
        public bool domainNameFieldSpecified;

        /// <summary>
        /// List behind groups. It starts null, and getFieldValue then hands out a new empty list.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        // Set if specific element has a value.
        public bool groupsFieldSpecified;

        /// <summary>
        /// Starts as ADD, yet operationTypeFieldSpecified stays false, so getFieldValue returns ADD
        /// together with false until the setter runs.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
        // Set if specific attribute has a value.
        public bool operationTypeFieldSpecified;

        /// <summary>
        /// Single Tag object. While it is null, getFieldValue returns a new Tag and false.
        /// </summary>
        private DM2ContentIndexingDataContract.Tag tagField;
        // Set if specific element has a value.
        public bool tagFieldSpecified;

        /// <summary>
        /// Backing value for userName, id 1768694.
        /// </summary>
        private string userNameField;
        // Set if specific attribute has a value.
        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing value for userGuid, kept as a string and typed CsStringGuid by getFieldDef.
        /// </summary>
        private string userGuidField;
        // Set if specific attribute has a value.
        public bool userGuidFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public DM2ContentIndexingDataContract.Container container
        {
            get
            {
                return this.containerField;
            }
            // Stores the reference as given. Null is accepted and still marks container specified.
            set
            {
                this.containerField = value;

                // Set attrb indicating whether this element has been given a value or not.
                this.containerFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            // Assignments are discarded; the flag changes only through the container setter or the
            // public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            // Null marks domainName specified too.
            set
            {
                this.domainNameField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.domainNameFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string is written as its own unqualified groups element, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public System.Collections.Generic.List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            // The caller's list reference is kept, not copied.
            set
            {
                this.groupsField = value;

                // Set attrb indicating whether this element has been given a value or not.
                this.groupsFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isgroupsSet
        {
            get { return this.groupsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public CommonDataContract.OperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            // Assigning ADD raises the flag even though the field already held ADD. This is the
            // only way through the property to mark the initial value as specified.
            set
            {
                this.operationTypeField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.operationTypeFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public DM2ContentIndexingDataContract.Tag tag
        {
            get
            {
                return this.tagField;
            }
            // A null Tag still raises the flag, but getFieldValue checks for null first and
            // reports false.
            set
            {
                this.tagField = value;

                // Set attrb indicating whether this element has been given a value or not.
                this.tagFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool istagSet
        {
            get { return this.tagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.userNameFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            // No GUID format check is made on the string.
            set
            {
                this.userGuidField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.userGuidFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        #region CSMessage overrides
        /// <summary>
        /// Builds a new Cdef on each call with this class name, the namespace string and the fixed
        /// message id 0xE345251.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("TagOperationReq", // CSMessageName 
                "DM2ContentIndexingDataContract", // Namespace Name
                0xE345251); // CSMessageId in hex
        }

        /// <summary>
        /// Same lookup scheme as GetTagsReq: the last digit picks a branch, then the full id picks
        /// the field. Seven digit buckets hold a field here (0, 2, 3, 4, 5, 6 and 9). Ids ending in
        /// 1, 7 or 8, unknown ids and negative ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                // When groups is null, a new empty list is written out and false is returned; the
                // field itself stays null.
                if (fieldId == 4053460)
                {
                    if (this.groups == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 1579252)
                {
                    fieldValue = this.userGuid;
                    return this.userGuidFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 3)
            {
                // 8113473 % 10 = 3. operationType is boxed as the enum, so an unset field gives
                // ADD with false.
                if (fieldId == 8113473)
                {
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 4)
            {
                // 1768694 is the only field ending in 4 in this class.
                if (fieldId == 1768694)
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 5)
            {
                if (fieldId == 14205295)
                {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 6)
            {
                // 114586 % 10 = 6 routes here, and a null tag yields a new Tag and false.
                if (fieldId == 114586)
                {
                    if (this.tag == null)
                    {
                        fieldValue = new DM2ContentIndexingDataContract.Tag();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 9)
            {
                // 8473729 % 10 = 9. container follows the same null rule as tag.
                if (fieldId == 8473729)
                {
                    if (this.container == null)
                    {
                        fieldValue = new DM2ContentIndexingDataContract.Container();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Each case casts and assigns through the property, which raises its Specified flag. The
        /// OperationType cast needs a boxed OperationType or a boxed value of its underlying
        /// integer type, and null there throws NullReferenceException. Null for tag, container,
        /// groups or the strings is stored and marked specified. Ids ending in 1, 7 or 8 are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8113473)
                    {
                        this.operationType = (CommonDataContract.OperationType)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 114586)
                    {
                        // A fieldValue of another type throws InvalidCastException here, before
                        // the property is touched.
                        this.tag = (Tag)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = (Container)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id yields null; no item instance is supplied
        /// for groups, tag or container.
        /// </summary>
        public override object getElementInstance(int fieldId) // cs.Extension: IMWSClientValidate, CND_ELEM_INSTANCE
        {
            int elementIndex = fieldId % 10; // Value for all elements in message

            switch (elementIndex)
            {
                default:
                    return null;
            }
        }

        // Return 0 if fieldName is invalid.
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive match on property names. "tag" gives 114586, and any other
            // spelling gives 0, which no field uses.
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "operationType":
                    return 8113473;
                case "tag":
                    return 114586;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per known id, or null otherwise. operationType is the only entry
        /// typed CsSymbol and the only one whose last argument is true. groups is the only one
        /// whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elementIndex = fieldId % 10; // Value for all elements in message

            if (elementIndex == 0)
            {
                if (fieldId == 4053460)
                {
                    return new Fdef("groups", PrimitiveType.CsString, (uint)4053460, true, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 2)
            {
                if (fieldId == 1579252)
                {
                    return new Fdef("userGuid", PrimitiveType.CsStringGuid, (uint)1579252, false, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 3)
            {
                if (fieldId == 8113473)
                {
                    return new Fdef("operationType", // IFace
                        PrimitiveType.CsSymbol, // Type
                        (uint)8113473, // Field Id, used in quick versions of getFieldValue/setFieldValue
                        false,
                        true); // Is Enum
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 4)
            {
                if (fieldId == 1768694)
                {
                    return new Fdef("userName", PrimitiveType.CsString, (uint)1768694, false, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 5)
            {
                if (fieldId == 14205295)
                {
                    return new Fdef("domainName", PrimitiveType.CsString, (uint)14205295, false, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 6)
            {
                if (fieldId == 114586)
                {
                    // tag and container are both CsObject, so the Fdef does not say which class
                    // each holds.
                    return new Fdef("tag", PrimitiveType.CsObject, (uint)114586, false, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 9)
            {
                if (fieldId == 8473729)
                {
                    return new Fdef("container", PrimitiveType.CsObject, (uint)8473729, false, false);
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list each call. The four XML-attribute fields come first and the three
        /// XML-element fields after, not declaration order. Each entry matches getFieldDef for the
        /// same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("domainName", PrimitiveType.CsString, (uint)14205295, false, false));
            fieldList.Add(new Fdef("operationType", // IFace
            PrimitiveType.CsSymbol, // Type
            (uint)8113473, // Field Id, used in quick versions of getFieldValue/setFieldValue
            false,
            true)); // Is Enum
            fieldList.Add(new Fdef("userName", PrimitiveType.CsString, (uint)1768694, false, false));
            fieldList.Add(new Fdef("userGuid", PrimitiveType.CsStringGuid, (uint)1579252, false, false));
            fieldList.Add(new Fdef("container", PrimitiveType.CsObject, (uint)8473729, false, false));
            fieldList.Add(new Fdef("groups", PrimitiveType.CsString, (uint)4053460, true, false));
            fieldList.Add(new Fdef("tag", PrimitiveType.CsObject, (uint)114586, false, false));

            return fieldList;
        }

        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for the property with this
        /// id: XmlElem for container, tag and groups, XmlAttrb for the four attribute fields,
        /// AvroItems only for groups, and Mbr for all. A kind the field lacks breaks out to the
        /// final return null; an unknown id returns null directly.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int elementIndex = fieldId % 10; // Value for all elements in message

            if (elementIndex == 0)
            {
                if (fieldId == 4053460)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElem:
                            return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.AvroItems:
                            return new ListAttribute("String");
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 2)
            {
                if (fieldId == 1579252)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttrb:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 3)
            {
                if (fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        // operationType is an XML attribute, so XmlElem or AvroItems requests for
                        // it give null.
                        case AttributeEnum.XmlAttrb:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 4)
            {
                if (fieldId == 1768694)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttrb:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 5)
            {
                if (fieldId == 14205295)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttrb:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 6)
            {
                if (fieldId == 114586)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElem:
                            // With no name argument, the element name follows the property name,
                            // tag.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 9)
            {
                if (fieldId == 8473729)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElem:
                            // Likewise unnamed, so the element is named container.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            // Reached only when a known id is asked for a kind it lacks.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: Serial, XmlRoot with the class's
        /// root name and empty namespace, and DataCont as an IMWSDataContract. Other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serial:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataCont: // cs.Extension name="IMWSClientValidate, CND_DATA_CONTRACT" start="CND_DATA_CONTRACT"
                    return new IMWSDataContract(); // cs.Extension name="CustomDataContract" start="CustomDataContract"
                default:
                    return null;
            }
        }
        #endregion CSMessage overrides
    }
}
