/*
 * Defines three message types for an audit query exchange. The request carries result set ids, an
 * event id, a list of parameter names, a user guid, an event type and a container guid. The
 * response carries a list of parameter detail records, an error object and a container guid. Each
 * type keeps every member in a private backing field paired with a public flag that its property
 * setter turns on, so code can tell an assigned member from one left at its default. Besides the
 * XML and data-contract attributes, each class overrides CSMessageBase hooks that let generic code
 * reach members by numeric id. Names map to ids, and ids map to field definitions, attributes,
 * values and list element prototypes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Request message, serialized under the root element DM2ContentIndexing_AuditQueryRequest with
    /// an empty namespace. All six members are optional. The two lists are written as repeated
    /// child elements and the four scalars as attributes on the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AuditQueryRequest : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null but
        /// never stores it here, so the field remains null after such a read.
        /// </summary>
        private List<string> resultSetIdsField;

        /// <summary>
        /// Turned on by the resultSetIds setter even when the assigned value is null. Nothing in
        /// this class turns it off again; only a direct write to this public field clears it.
        /// </summary>
        public bool resultSetIdsFieldSpecified = false;

        /// <summary>
        /// An eventId that was never assigned reads as 0. Only eventIdFieldSpecified separates that
        /// case from an explicit 0.
        /// </summary>
        private long eventIdField;

        public bool eventIdFieldSpecified = false;

        /// <summary>
        /// Holds ParamName enum values. getElementInstance reports ParamName.None as the sample
        /// item for this list.
        /// </summary>
        private List<ParamName> paramListField;

        public bool paramListFieldSpecified = false;

        private string userGuidField;

        public bool userGuidFieldSpecified = false;

        /// <summary>
        /// Until assigned, this holds the EventType value whose number is 0. typeFieldSpecified
        /// separates that from an explicit assignment of the same value.
        /// </summary>
        private EventType typeField;

        public bool typeFieldSpecified = false;

        private string containerGuidField;

        public bool containerGuidFieldSpecified = false;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own resultSetIds
        /// element directly under the root, with no wrapping element. The ListAttribute records the
        /// item type name String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultSetIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember(Name = "resultSetIds", IsRequired = false)]
        public List<string> resultSetIds
        {
            get
            {
                return this.resultSetIdsField;
            }
            // Assigning through the property is what marks the member as specified, and assigning
            // null marks it too.
            set
            {
                this.resultSetIdsField = value;
                this.resultSetIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here leaves the flag unchanged. Every is...Set property in these three classes
        /// follows this same shape.
        /// </summary>
        public bool isresultSetIdsSet
        {
            get { return this.resultSetIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(Name = "eventId", IsRequired = false)]
        public long eventId
        {
            get
            {
                return this.eventIdField;
            }
            set
            {
                this.eventIdField = value;
                this.eventIdFieldSpecified = true;
            }
        }

        public bool iseventIdSet
        {
            get { return this.eventIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("paramList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ParamName")]
        [DataMember(Name = "paramList", IsRequired = false)]
        public List<ParamName> paramList
        {
            get
            {
                return this.paramListField;
            }
            set
            {
                this.paramListField = value;
                this.paramListFieldSpecified = true;
            }
        }

        public bool isparamListSet
        {
            get { return this.paramListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(Name = "userGuid", IsRequired = false)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(Name = "type", IsRequired = false)]
        public EventType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember(Name = "containerGuid", IsRequired = false)]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }

        public bool iscontainerGuidSet
        {
            get { return this.containerGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class to the messaging layer by class name, namespace and a fixed number.
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditQueryRequest", "DM2ContentIndexingDataContract", 251379714);
        }

        /// <summary>
        /// Finds a member by numeric id, writes its current value into fieldValue and returns
        /// whether that member was explicitly set. For an id that matches nothing, fieldValue keeps
        /// whatever the caller passed in and false is returned. Example: 16006485 % 10 is 5, so it
        /// enters case 5, fails the resultSetIds test, matches eventId, boxes the long and returns
        /// eventIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare, so ids that end
            // in the same digit share one case. A negative id yields a negative remainder, matches
            // no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 5: // 5495155, 16006485
                    if (fieldId == 5495155) // fieldName: resultSetIds
                    {
                        // A null list gives a fresh empty list and false, whatever the flag says.
                        // Callers therefore never receive null for this member, even if null was
                        // assigned explicitly.
                        if (this.resultSetIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // This hands out the stored list itself, so any changes the caller makes
                        // to it show up in this message.
                        fieldValue = this.resultSetIds;
                        return this.resultSetIdsFieldSpecified;

                    }
                    else
                    {
                        if (fieldId == 16006485) // fieldName: eventId
                        {
                            // Boxes the long. An unset eventId comes back as 0 together with
                            // false.
                            fieldValue = this.eventId;
                            return this.eventIdFieldSpecified;

                        }
                    }
                    // Reached when the remainder is 5 but the id is neither 5495155 nor 16006485.
                    break;

                case 9: // 7548619
                    if (fieldId == 7548619) // fieldName: paramList
                    {
                        if (this.paramList == null)
                        {
                            fieldValue = new List<ParamName>();
                            return false;
                        }
                        // As with resultSetIds, the live list is returned and an empty substitute
                        // is used only when the field is null.
                        fieldValue = this.paramList;
                        return this.paramListFieldSpecified;

                    }
                    break;
                case 2: // 1579252
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;

                    }
                    break;
                case 0: // 3575610
                    if (fieldId == 3575610) // fieldName: type
                    {
                        // Boxes the enum value. An unset type comes back as the zero value of
                        // EventType together with false.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;

                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;

                    }
                    break;
            }
            // Returned for every id that matches no member, including ids whose last digit matches
            // no case.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property, so every successful call also sets that
        /// member's Specified flag. A value of the wrong runtime type throws InvalidCastException.
        /// Passing null for eventId or type throws NullReferenceException when unboxing, while the
        /// string and list members accept null. Unknown ids are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: // 5495155, 16006485
                    if (fieldId == 5495155) // fieldName: resultSetIds
                    {
                        // The cast keeps the caller's list object rather than copying it, so later
                        // changes by the caller affect this message.
                        this.resultSetIds = (List<string>)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 16006485) // fieldName: eventId
                        {
                            // Unboxing requires exactly a boxed long. A boxed int throws
                            // InvalidCastException even though its value would fit.
                            this.eventId = (Int64)fieldValue;
                        }
                    }
                    break;
                case 9: // 7548619
                    if (fieldId == 7548619) // fieldName: paramList
                    {
                        this.paramList = (List<ParamName>)fieldValue;
                    }
                    break;
                case 2: // 1579252
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    break;
                case 0: // 3575610
                    if (fieldId == 3575610) // fieldName: type
                    {
                        // Unboxing to an enum accepts a boxed EventType or a boxed value of the
                        // enum's underlying integer type.
                        this.type = (EventType)fieldValue;
                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        this.containerGuid = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a sample item for a list member by id. Only paramList answers, with
        /// ParamName.None; every other id, including the string list resultSetIds, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // 7548619
                    if (fieldId == 7548619) // fieldName: paramList
                    {
                        return ParamName.None;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id. The match is exact and case-sensitive. Any other name,
        /// including null, returns 0, and 0 is not the id of any member in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resultSetIds":
                    return 5495155;
                case "eventId":
                    return 16006485;
                case "paramList":
                    return 7548619;
                case "userGuid":
                    return 1579252;
                case "type":
                    return 3575610;
                case "containerGuid":
                    return 3616426;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field definition for an id: name, primitive type, id, then two flags. In
        /// this class the first flag is true only for the two list members and the second only for
        /// the two enum members, so paramList sets both. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: // 5495155, 16006485
                    if (fieldId == 5495155) // fieldName: resultSetIds
                    {
                        // The list is described by its item type STRING; the fact that it is a
                        // list is carried only by the fourth argument.
                        return new Fdef("resultSetIds", PrimitiveType.STRING, 5495155, true, false);
                    }
                    else
                    {
                        if (fieldId == 16006485) // fieldName: eventId
                        {
                            return new Fdef("eventId", PrimitiveType.LONG, 16006485, false, false);
                        }
                    }
                    break;
                case 9: // 7548619
                    if (fieldId == 7548619) // fieldName: paramList
                    {
                        // paramList is described as a list whose items are an enum, which is why
                        // both trailing flags are true.
                        return new Fdef("paramList", PrimitiveType.ManagedEnum, 7548619, true, true);
                    }
                    break;
                case 2: // 1579252
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                    }
                    break;
                case 0: // 3575610
                    if (fieldId == 3575610) // fieldName: type
                    {
                        return new Fdef("type", PrimitiveType.ManagedEnum, 3575610, false, true);
                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        return new Fdef("containerGuid", PrimitiveType.STRING, 3616426, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all six definitions with the same arguments as getFieldDef, but in a different
        /// order: the four scalar members first, then resultSetIds and paramList. Code that walks
        /// this list sees that order, not the declaration order. Each call builds fresh Fdef
        /// objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("eventId", PrimitiveType.LONG, 16006485, false, false));
            allFields.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.ManagedEnum, 3575610, false, true));
            allFields.Add(new Fdef("containerGuid", PrimitiveType.STRING, 3616426, false, false));
            allFields.Add(new Fdef("resultSetIds", PrimitiveType.STRING, 5495155, true, false));
            allFields.Add(new Fdef("paramList", PrimitiveType.ManagedEnum, 7548619, true, true));

            return allFields;
        }


        /// <summary>
        /// Returns a newly built attribute describing how the member with this id is serialized,
        /// chosen by attribute kind. Returns null when the id is unknown or when the member has no
        /// attribute of that kind. For example, asking eventId for XmlElementAttribute falls out of
        /// the inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: // 5495155, 16006485
                    if (fieldId == 5495155) // fieldName: resultSetIds
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Repeats the element name and unqualified form declared on the
                                // resultSetIds property.
                                return new System.Xml.Serialization.XmlElementAttribute("resultSetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                // For DataMember, the library's IMWSDataMember is returned instead
                                // of the DataMemberAttribute on the property. The Name and
                                // IsRequired values from the property are not carried over.
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    else
                    {
                        if (fieldId == 16006485) // fieldName: eventId
                        {
                            switch (attributeName)
                            {
                                // The scalar members answer only for XmlAttribute and DataMember;
                                // their XmlAttributeAttribute carries no explicit name.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9: // 7548619
                    if (fieldId == 7548619) // fieldName: paramList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ParamName");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 2: // 1579252
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0: // 3575610
                    if (fieldId == 3575610) // fieldName: type
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Supplies class-level attributes by kind. Serializable, and the XmlRoot with the same
        /// root name, empty namespace and IsNullable false as the class declaration. The
        /// IManagedDataMember kind yields IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IManagedDataMember:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

    }

    /// <summary>
    /// One record in the response's paramDetailsList. All seven members are optional and all are
    /// serialized as XML attributes, so a record is an element that carries only attributes. It
    /// uses the same backing-field and flag pattern as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ParamDetails : CSMessageBase
    {

        /// <summary>
        /// Until assigned, this holds ParamName's zero value and nameFieldSpecified stays false.
        /// </summary>
        private ParamName nameField;

        public bool nameFieldSpecified = false;

        private string userNameField;

        public bool userNameFieldSpecified = false;

        private string userGuidField;

        public bool userGuidFieldSpecified = false;

        private string resultSetIdField;

        public bool resultSetIdFieldSpecified = false;

        /// <summary>
        /// A long whose default of 0 is told apart from an explicit 0 only by keyFieldSpecified.
        /// </summary>
        private long keyField;

        public bool keyFieldSpecified = false;

        private string paramValueField;

        public bool paramValueFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string createDateTimeField;

        public bool createDateTimeFieldSpecified = false;

        /// <summary>
        /// Like every member of this record, name is written as an attribute named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "name", IsRequired = false)]
        public ParamName name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "userName", IsRequired = false)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "userGuid", IsRequired = false)]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "resultSetId", IsRequired = false)]
        public string resultSetId
        {
            get
            {
                return this.resultSetIdField;
            }
            set
            {
                this.resultSetIdField = value;
                this.resultSetIdFieldSpecified = true;
            }
        }

        public bool isresultSetIdSet
        {
            get { return this.resultSetIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "key", IsRequired = false)]
        public long key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet
        {
            get { return this.keyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "paramValue", IsRequired = false)]
        public string paramValue
        {
            get
            {
                return this.paramValueField;
            }
            set
            {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }

        public bool isparamValueSet
        {
            get { return this.paramValueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "createDateTime", IsRequired = false)]
        public string createDateTime
        {
            get
            {
                return this.createDateTimeField;
            }
            set
            {
                this.createDateTimeField = value;
                this.createDateTimeFieldSpecified = true;
            }
        }

        public bool iscreateDateTimeSet
        {
            get { return this.createDateTimeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ParamDetails", "DM2ContentIndexingDataContract", 247430421);
        }

        /// <summary>
        /// No member here is a list or class type, so no empty substitute is handed out. A string
        /// member that was never set comes back as null with false; one set to null comes back as
        /// null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // 3373707
                    if (fieldId == 3373707) // fieldName: name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;

                    }
                    break;
                // userName and resultSetId both end in 4, so they share this case and are told
                // apart by the full compare.
                case 4: // 1768694, 5048064
                    if (fieldId == 1768694) // fieldName: userName
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;

                    }
                    else
                    {
                        if (fieldId == 5048064) // fieldName: resultSetId
                        {
                            fieldValue = this.resultSetId;
                            return this.resultSetIdFieldSpecified;

                        }
                    }
                    break;
                case 2: // 1579252, 8116452
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;

                    }
                    else
                    {
                        if (fieldId == 8116452) // fieldName: paramValue
                        {
                            fieldValue = this.paramValue;
                            return this.paramValueFieldSpecified;

                        }
                    }
                    break;
                // key and createDateTime both end in 9. Example: 14186679 first fails the test for
                // 106079, then matches createDateTime.
                case 9: // 106079, 14186679
                    if (fieldId == 106079) // fieldName: key
                    {
                        // Boxes the long. An unset key comes back as 0 together with false.
                        fieldValue = this.key;
                        return this.keyFieldSpecified;

                    }
                    else
                    {
                        if (fieldId == 14186679) // fieldName: createDateTime
                        {
                            fieldValue = this.createDateTime;
                            return this.createDateTimeFieldSpecified;

                        }
                    }
                    break;
            }
            // Returned for unknown ids, and also when the last digit is 4, 2 or 9 but neither id
            // in that case matches.
            return false;
        }

        /// <summary>
        /// Uses the same digit dispatch as getFieldValue and writes through the properties, so
        /// their flags turn on. name needs a boxed ParamName and key a boxed long, and null for
        /// either throws when unboxing. The five string members accept null and still become
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // 3373707
                    if (fieldId == 3373707) // fieldName: name
                    {
                        this.name = (ParamName)fieldValue;
                    }
                    break;
                case 4: // 1768694, 5048064
                    if (fieldId == 1768694) // fieldName: userName
                    {
                        this.userName = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 5048064) // fieldName: resultSetId
                        {
                            this.resultSetId = (string)fieldValue;
                        }
                    }
                    break;
                case 2: // 1579252, 8116452
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        this.userGuid = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 8116452) // fieldName: paramValue
                        {
                            this.paramValue = (string)fieldValue;
                        }
                    }
                    break;
                case 9: // 106079, 14186679
                    if (fieldId == 106079) // fieldName: key
                    {
                        this.key = (Int64)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 14186679) // fieldName: createDateTime
                        {
                            this.createDateTime = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// This record has no list members, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any unknown name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "resultSetId":
                    return 5048064;
                case "key":
                    return 106079;
                case "paramValue":
                    return 8116452;
                case "createDateTime":
                    return 14186679;
            }
            return 0;
        }

        /// <summary>
        /// Only name sets the fifth argument, which marks it as an enum. No member here sets the
        /// fourth argument, the list flag used in the request.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // 3373707
                    if (fieldId == 3373707) // fieldName: name
                    {
                        return new Fdef("name", PrimitiveType.ManagedEnum, 3373707, false, true);
                    }
                    break;
                case 4: // 1768694, 5048064
                    if (fieldId == 1768694) // fieldName: userName
                    {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    else
                    {
                        if (fieldId == 5048064) // fieldName: resultSetId
                        {
                            return new Fdef("resultSetId", PrimitiveType.STRING, 5048064, false, false);
                        }
                    }
                    break;
                case 2: // 1579252, 8116452
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                    }
                    else
                    {
                        if (fieldId == 8116452) // fieldName: paramValue
                        {
                            return new Fdef("paramValue", PrimitiveType.STRING, 8116452, false, false);
                        }
                    }
                    break;
                case 9: // 106079, 14186679
                    if (fieldId == 106079) // fieldName: key
                    {
                        return new Fdef("key", PrimitiveType.LONG, 106079, false, false);
                    }
                    else
                    {
                        if (fieldId == 14186679) // fieldName: createDateTime
                        {
                            return new Fdef("createDateTime", PrimitiveType.STRING, 14186679, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Here the order is the same as the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("name", PrimitiveType.ManagedEnum, 3373707, false, true));
            allFields.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            allFields.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
            allFields.Add(new Fdef("resultSetId", PrimitiveType.STRING, 5048064, false, false));
            allFields.Add(new Fdef("key", PrimitiveType.LONG, 106079, false, false));
            allFields.Add(new Fdef("paramValue", PrimitiveType.STRING, 8116452, false, false));
            allFields.Add(new Fdef("createDateTime", PrimitiveType.STRING, 14186679, false, false));

            return allFields;
        }


        /// <summary>
        /// Every member here offers only XmlAttribute and DataMember. Asking any of them for
        /// XmlElementAttribute or ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: // 3373707
                    if (fieldId == 3373707) // fieldName: name
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: // 1768694, 5048064
                    if (fieldId == 1768694) // fieldName: userName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 5048064) // fieldName: resultSetId
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2: // 1579252, 8116452
                    if (fieldId == 1579252) // fieldName: userGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 8116452) // fieldName: paramValue
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9: // 106079, 14186679
                    if (fieldId == 106079) // fieldName: key
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 14186679) // fieldName: createDateTime
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the request, with the root name
        /// DM2ContentIndexing_ParamDetails.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ParamDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IManagedDataMember:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

    }

    /// <summary>
    /// Response message with the root element DM2ContentIndexing_AuditQueryResponse. It holds a
    /// repeated list of ParamDetails elements, an err child element and a containerGuid attribute
    /// on the root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AuditQueryResponse : CSMessageBase
    {


        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of null but
        /// does not store it.
        /// </summary>
        private List<ParamDetails> paramDetailsListField;

        public bool paramDetailsListFieldSpecified = false;

        /// <summary>
        /// When this is null, getFieldValue hands out a new Error() with false, so readers still
        /// get an object.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified = false;

        private string containerGuidField;

        public bool containerGuidFieldSpecified = false;

        /// <summary>
        /// Each ParamDetails is written as a paramDetailsList element directly under the root, with
        /// no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ParamDetails")]
        [DataMember(Name = "paramDetailsList", IsRequired = false)]
        public List<ParamDetails> paramDetailsList
        {
            get
            {
                return this.paramDetailsListField;
            }
            set
            {
                this.paramDetailsListField = value;
                this.paramDetailsListFieldSpecified = true;
            }
        }

        public bool isparamDetailsListSet
        {
            get { return this.paramDetailsListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name err.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "err", IsRequired = false)]
        public Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name = "containerGuid", IsRequired = false)]
        public string containerGuid
        {
            get
            {
                return this.containerGuidField;
            }
            set
            {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }

        public bool iscontainerGuidSet
        {
            get { return this.containerGuidFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditQueryResponse", "DM2ContentIndexingDataContract", 245626158);
        }

        /// <summary>
        /// Both class-typed members get a fresh empty instance with false when null, so callers can
        /// read the result without a null check. The substitute is not stored, so each call made
        /// while the member is null returns a different object. containerGuid can still come back
        /// as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 4246323
                    if (fieldId == 4246323) // fieldName: paramDetailsList
                    {
                        if (this.paramDetailsList == null)
                        {
                            // Handed out in place of null; changes the caller makes to this list
                            // do not reach the message.
                            fieldValue = new List<ParamDetails>();
                            return false;
                        }
                        fieldValue = this.paramDetailsList;
                        return this.paramDetailsListFieldSpecified;

                    }
                    break;
                case 9: // 100709
                    if (fieldId == 100709) // fieldName: err
                    {
                        if (this.err == null)
                        {
                            // Handed out in place of null; a new Error is built on each such call.
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;

                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        fieldValue = this.containerGuid;
                        return this.containerGuidFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// All three members are reference types, so null passes every cast and still marks that
        /// member as specified. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // 4246323
                    if (fieldId == 4246323) // fieldName: paramDetailsList
                    {
                        this.paramDetailsList = (List<ParamDetails>)fieldValue;
                    }
                    break;
                case 9: // 100709
                    if (fieldId == 100709) // fieldName: err
                    {
                        this.err = (Error)fieldValue;
                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        this.containerGuid = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For paramDetailsList this returns a new, empty ParamDetails whose flags all start false.
        /// Every other id, including err, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // 4246323
                    if (fieldId == 4246323) // fieldName: paramDetailsList
                    {
                        return new ParamDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any unknown name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "paramDetailsList":
                    return 4246323;
                case "err":
                    return 100709;
                case "containerGuid":
                    return 3616426;
            }
            return 0;
        }

        /// <summary>
        /// paramDetailsList and err are both described as UDT, and only the list sets the fourth
        /// argument. Neither sets the enum flag in the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // 4246323
                    if (fieldId == 4246323) // fieldName: paramDetailsList
                    {
                        return new Fdef("paramDetailsList", PrimitiveType.UDT, 4246323, true, false);
                    }
                    break;
                case 9: // 100709
                    if (fieldId == 100709) // fieldName: err
                    {
                        return new Fdef("err", PrimitiveType.UDT, 100709, false, false);
                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        return new Fdef("containerGuid", PrimitiveType.STRING, 3616426, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order here is containerGuid, then paramDetailsList, then err, which differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("containerGuid", PrimitiveType.STRING, 3616426, false, false));
            allFields.Add(new Fdef("paramDetailsList", PrimitiveType.UDT, 4246323, true, false));
            allFields.Add(new Fdef("err", PrimitiveType.UDT, 100709, false, false));

            return allFields;
        }


        /// <summary>
        /// Same per-member pattern as in the other two classes. paramDetailsList offers element,
        /// list and data-member attributes, err offers element and data-member, and containerGuid
        /// offers attribute and data-member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // 4246323
                    if (fieldId == 4246323) // fieldName: paramDetailsList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramDetailsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ParamDetails");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 9: // 100709
                    if (fieldId == 100709) // fieldName: err
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, like the property's own attribute, so the
                                // element name again comes from the member.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 6: // 3616426
                    if (fieldId == 3616426) // fieldName: containerGuid
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other classes, with the root name
        /// DM2ContentIndexing_AuditQueryResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditQueryResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IManagedDataMember:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

    }
}
