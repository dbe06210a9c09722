/*
 * Carries the fields of a request message and exposes them two ways: as ordinary properties for
 * XML and data-contract serialization, and through the numeric field-id interface of
 * CSMessageBase. Every property setter stores its value and raises a matching public Specified
 * flag. Each isXSet property reads that flag back, so a field that was assigned can be told apart
 * from one left at its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first bucket an id by its last decimal digit and then compare the full id. getNameToFieldId
 * hands out those same ids by property name, and getAllFields and getClassAttribute restate the
 * fields and class attributes as data.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg; // @cs.Extension name="XmlMgdMsg" start="using " end=";"
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace here are rebuilt as objects by getClassAttribute, so
    /// the two descriptions of the class must be changed together.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsReq", Namespace = "", IsNullable = false)]
    [DataContract] // cs.Extension name="IMWSDataCls CustomAttr=DataContract" start=";"
    public class GetTagsReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for isTableOutput. Its default false looks the same as an explicit false
        /// except through isTableOutputFieldSpecified.
        /// </summary>
        private bool isTableOutputField;
        // Set if specific attribute has a value.
        public bool isTableOutputFieldSpecified;

        /// <summary>
        /// Backing value for domainName. It starts null and stays null until assigned.
        /// </summary>
        private string domainNameField;
        // Set if specific attribute has a value.
        public bool domainNameFieldSpecified;

        /// <summary>
        /// Backing value for flags, held as a 64-bit long, which getFieldDef reports as CsI8.
        /// </summary>
        private long flagsField;
        // Set if specific attribute has a value.
        public bool flagsFieldSpecified;

        /// <summary>
        /// List behind groups. It starts null, and while it is null getFieldValue hands out a new
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        // Set if specific element has a value.
        public bool groupsFieldSpecified;

        /// <summary>
        /// Backing value for disabled, an int that getFieldDef describes as CsI4.
        /// </summary>
        private int disabledField;
        // Set if specific attribute has a value.
        public bool disabledFieldSpecified;

        /// <summary>
        /// List behind containers. It is null until assigned, and getElementInstance creates single
        /// Container items for it.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingDataContract.Container> containersField;
        // Set if specific element has a value.
        public bool containersFieldSpecified;

        /// <summary>
        /// Object behind attribute. While it is null, getFieldValue hands out a fresh AttributeFlag
        /// and reports false.
        /// </summary>
        private DM2ContentIndexingDataContract.AttributeFlag attributeField;
        // Set if specific element has a value.
        public bool attributeFieldSpecified;

        /// <summary>
        /// Backing value for userName, reached by field id 1768694.
        /// </summary>
        private string userNameField;
        // Set if specific attribute has a value.
        public bool userNameFieldSpecified;

        /// <summary>
        /// Backing value for userGuid, kept as a plain string although getFieldDef types it as
        /// CsStringGuid.
        /// </summary>
        private string userGuidField;
        // Set if specific attribute has a value.
        public bool userGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public bool isTableOutput
        {
            get
            {
                return this.isTableOutputField;
            }
            // Any assignment, even of false, marks the field specified. Nothing in this class
            // lowers the flag again, so only a direct write to isTableOutputFieldSpecified can
            // undo it.
            set
            {
                this.isTableOutputField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.isTableOutputFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isisTableOutputSet
        {
            // Reports the flag raised by the isTableOutput setter.
            get { return this.isTableOutputFieldSpecified; }
            // Assignments are discarded, so this property cannot change the flag.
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
            // Assigning null still marks domainName as specified, so getFieldValue then returns
            // true together with a null value.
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
            // Discards assignments, like every isXSet setter here.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public long flags
        {
            get
            {
                return this.flagsField;
            }
            // The flag is raised for 0 as well, which is what separates an explicit 0 from the
            // default.
            set
            {
                this.flagsField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.flagsFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a collection, XmlSerializer writes each string as its own unqualified
        /// groups element, with no wrapper element around the list.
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
            // The list reference is stored as given, so later changes to that list by the caller
            // show through this property.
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
        public int disabled
        {
            get
            {
                return this.disabledField;
            }
            // The int is stored without any range check, and every value marks the field
            // specified.
            set
            {
                this.disabledField = value;

                // Set attrb indicating whether this attribute has been given a value or not.
                this.disabledFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isdisabledSet
        {
            get { return this.disabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with groups, each Container is written as a repeated unqualified containers element
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("containers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.Container")]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.Container> containers
        {
            get
            {
                return this.containersField;
            }
            set
            {
                this.containersField = value;

                // Set attrb indicating whether this element has been given a value or not.
                this.containersFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool iscontainersSet
        {
            get { return this.containersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With no name argument, the element takes the property name, attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] // cs.Extension name="IMWSDataMemb" start=";"
        public DM2ContentIndexingDataContract.AttributeFlag attribute
        {
            get
            {
                return this.attributeField;
            }
            // A null AttributeFlag still raises the flag. getFieldValue tests for null before it
            // reads the flag, so it reports false in that case.
            set
            {
                this.attributeField = value;

                // Set attrb indicating whether this element has been given a value or not.
                this.attributeFieldSpecified = true;
            }
        }

        // CS.Extension name="IMWSDataMemberCheck=IsSpecified" start=" "
        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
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
            // Null is accepted and marks userName specified.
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
        /// Builds a new Cdef on each call from the class name, the namespace string and the fixed
        /// message id 0xE000659.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetTagsReq", // CSMessageName 
                "DM2ContentIndexingDataContract", // Namespace Name
                0xE000659); // CSMessageId in hex
        }

        /// <summary>
        /// Looks up one field by id: the last decimal digit picks a branch and the full id picks
        /// the field. For example, 4053460 % 10 = 0 leads to the groups check, and 13627015 % 10 =
        /// 5 leads to flags. It writes the value to fieldValue and returns that field's Specified
        /// flag; an unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 0)
            {
                // When groups is null, a new empty list is written out and false is returned, so
                // callers never receive null here. The new list is not stored back into the field.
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
                else if (fieldId == 2505340)
                {
                    // The int is boxed into fieldValue, so an unset field yields 0 and false.
                    fieldValue = this.disabled;
                    return this.disabledFieldSpecified;
                }
                else if (fieldId == 13085340)
                {
                    // A null attribute yields a new default AttributeFlag and false, whatever
                    // attributeFieldSpecified holds.
                    if (this.attribute == null)
                    {
                        fieldValue = new DM2ContentIndexingDataContract.AttributeFlag();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                }
                else
                {
                    // An id ending in 0 that matches none of the three lands here, including the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                }
            }
            else if (fieldId % 10 == 2)
            {
                if (fieldId == 1579252)
                {
                    // A null userGuid is passed out as null, and the return value is just the
                    // flag.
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
                if (fieldId == 15092453)
                {
                    fieldValue = this.isTableOutput;
                    return this.isTableOutputFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else if (fieldId % 10 == 4)
            {
                // Two ids end in 4: 11027474 for containers and 1768694 for userName, so the full
                // comparison decides between them.
                if (fieldId == 11027474)
                {
                    // Same null rule as groups: a fresh empty list of Container and false.
                    if (this.containers == null)
                    {
                        fieldValue = new List<DM2ContentIndexingDataContract.Container>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                }
                else if (fieldId == 1768694)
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
                // Digit 5 covers both domainName (14205295) and flags (13627015).
                if (fieldId == 14205295)
                {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                else if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // Ids ending in 1, 6, 7, 8 or 9 reach this branch, and so do negative ids, because
                // a negative id gives a negative remainder in C#, e.g. -5 % 10 = -5.
                return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so a successful set also raises that
        /// field's Specified flag. fieldValue is cast straight to the field's type. A value of the
        /// wrong type throws InvalidCastException, and null passed for disabled, isTableOutput or
        /// flags throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4053460)
                    {
                        // Casting null to List<string> succeeds, which leaves groups null but
                        // marked specified.
                        this.groups = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 2505340)
                    {
                        // The object must be a boxed int exactly; a boxed long or short fails this
                        // unbox.
                        this.disabled = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 13085340)
                    {
                        this.attribute = (AttributeFlag)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252)
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15092453)
                    {
                        // Needs a boxed bool; a string such as "true" is not converted.
                        this.isTableOutput = (System.Boolean)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474)
                    {
                        this.containers = (System.Collections.Generic.List<Container>)fieldValue;
                    }
                    else if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14205295)
                    {
                        this.domainName = (string)fieldValue;
                    }
                    else if (fieldId == 13627015)
                    {
                        // The object must be a boxed long; a boxed int here throws
                        // InvalidCastException.
                        this.flags = (System.Int64)fieldValue;
                    }
                    break;
                // Ids ending in 1, 6, 7, 8 or 9 are dropped without effect.
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh item object for a list field by id. Only containers (11027474) has an
        /// item type here; every other id gets null, groups included.
        /// </summary>
        public override object getElementInstance(int fieldId) // cs.Extension: IMWSClientValidate, CND_ELEM_INSTANCE
        {
            int elementIndex = fieldId % 10; // Value for all elements in message

            switch (elementIndex)
            {
                case 4:  // 4 is index for container with arraySize 0
                    if (fieldId == 11027474)
                    {
                        return new DM2ContentIndexingDataContract.Container();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        // Return 0 if fieldName is invalid.
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is ordinal and case-sensitive: "userName" gives 1768694, but
            // "UserName" gives 0.
            switch (fieldName)
            {
                case "isTableOutput":
                    return 15092453;
                case "domainName":
                    return 14205295;
                case "flags":
                    return 13627015;
                case "groups":
                    return 4053460;
                case "disabled":
                    return 2505340;
                case "containers":
                    return 11027474;
                case "attribute":
                    return 13085340;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                default:
                    // 0 ends in digit 0 but equals no field id, so passing it on makes
                    // getFieldValue return false and setFieldValue do nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the property name, its primitive type and the id again. The
        /// fourth argument is true only for the two List fields, groups and containers. An unknown
        /// id returns null, so callers must check before use.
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
                else if (fieldId == 2505340)
                {
                    return new Fdef("disabled", PrimitiveType.CsI4, (uint)2505340, false, false);
                }
                else if (fieldId == 13085340)
                {
                    // attribute and containers are both described as CsObject; the Fdef does not
                    // carry their concrete classes.
                    return new Fdef("attribute", PrimitiveType.CsObject, (uint)13085340, false, false);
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
                    // userGuid is the only field typed CsStringGuid.
                    return new Fdef("userGuid", PrimitiveType.CsStringGuid, (uint)1579252, false, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 3)
            {
                if (fieldId == 15092453)
                {
                    return new Fdef("isTableOutput", PrimitiveType.CsBool, (uint)15092453, false, false);
                }
                else
                {
                    return null;
                }
            }
            else if (elementIndex == 4)
            {
                if (fieldId == 11027474)
                {
                    return new Fdef("containers", PrimitiveType.CsObject, (uint)11027474, true, false);
                }
                else if (fieldId == 1768694)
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
                else if (fieldId == 13627015)
                {
                    return new Fdef("flags", PrimitiveType.CsI8, (uint)13627015, false, false);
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
        /// Builds a new list on each call, so changes to it do not reach later calls. The order
        /// puts the six XML-attribute fields first and the three XML-element fields after, not
        /// declaration order. Each entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("isTableOutput", PrimitiveType.CsBool, (uint)15092453, false, false));
            fieldList.Add(new Fdef("domainName", PrimitiveType.CsString, (uint)14205295, false, false));
            fieldList.Add(new Fdef("flags", PrimitiveType.CsI8, (uint)13627015, false, false));
            fieldList.Add(new Fdef("disabled", PrimitiveType.CsI4, (uint)2505340, false, false));
            fieldList.Add(new Fdef("userName", PrimitiveType.CsString, (uint)1768694, false, false));
            fieldList.Add(new Fdef("userGuid", PrimitiveType.CsStringGuid, (uint)1579252, false, false));
            fieldList.Add(new Fdef("groups", PrimitiveType.CsString, (uint)4053460, true, false));
            fieldList.Add(new Fdef("containers", PrimitiveType.CsObject, (uint)11027474, true, false));
            fieldList.Add(new Fdef("attribute", PrimitiveType.CsObject, (uint)13085340, false, false));

            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute of a given kind that the property
        /// for this id carries: XmlElem for element fields, XmlAttrb for attribute fields,
        /// AvroItems for the two lists, and Mbr for every field. A kind the field lacks leaves its
        /// switch through break and reaches the closing return null; an unknown id returns null at
        /// once.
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
                            // Carries the same element name and unqualified form as the attribute
                            // on the groups property.
                            return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.AvroItems:
                            return new ListAttribute("String");
                        // Mbr yields an IMWSDataMember object, not the DataMember attribute that
                        // decorates the property.
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else if (fieldId == 2505340)
                {
                    switch (attributeName)
                    {
                        // disabled is an XML attribute, so asking it for XmlElem or AvroItems
                        // gives null.
                        case AttributeEnum.XmlAttrb:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else if (fieldId == 13085340)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElem:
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
                if (fieldId == 15092453)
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
            else if (elementIndex == 4)
            {
                if (fieldId == 11027474)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElem:
                            return new System.Xml.Serialization.XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.AvroItems:
                            return new ListAttribute("DM2ContentIndexingMsg.Container");
                        case AttributeEnum.Mbr: // IMWSDataMemb
                            return new IMWSDataMember(); // cs.Extension name="CustomDataMember" start="CustomDataMember"
                        default:
                            break;
                    }
                }
                else if (fieldId == 1768694)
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
                else if (fieldId == 13627015)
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
            else
            {
                return null;
            }
            // Reached only when a known id is asked for a kind it lacks, since every other path
            // returns directly.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: Serial, XmlRoot with the same root
        /// name and empty namespace as the class declaration, and DataCont as an IMWSDataContract.
        /// Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serial:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataCont: // cs.Extension name="IMWSClientValidate, CND_DATA_CONTRACT" start="CND_DATA_CONTRACT"
                    return new IMWSDataContract(); // cs.Extension name="CustomDataContract" start="CustomDataContract"
                default:
                    return null;
            }
        }
        #endregion CSMessage overrides
    }
}
