/*
 * Defines three serializable message types for a content-versions retention request: a single
 * criterion holding a minimum backup time, a group criterion that pairs such a criterion with
 * group ids, and the request itself, which holds a list of group criteria, a top-level criterion,
 * a query, fields to set and a grouping field name. Each value property's setter stores the value
 * and raises a public Specified flag, and the generic accessors report that flag so a caller can
 * tell an assigned value from a default. The CSMessageBase overrides let any field be read,
 * written, described and given its attributes by a numeric id. getNameToFieldId turns a field name
 * into that id, and the other overrides first branch on the id's last decimal digit and then
 * compare the full id.
 */
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Criteria for the version retention API
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionCriteria", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvVersionsRetentionCriteria : CSMessageBase
    {
        #region Private variables

        /// <summary>
        /// Backing store for minBackupTime. It starts at 0, and getFieldValue hands out that 0
        /// paired with a false flag until the setter has run, so a caller must check the returned
        /// flag rather than treat 0 as a real time.
        /// </summary>
        private ulong minBackupTimeField;

        /// <summary>
        /// Becomes true on the first assignment to minBackupTime, including an assignment of 0, and
        /// nothing in this class sets it back to false. Because it is public, other code can reset
        /// it directly. It has no DataMember attribute, so a DataContractSerializer leaves it out
        /// of the contract.
        /// </summary>
        public bool minBackupTimeFieldSpecified;

        #endregion Private variables

        #region Public Fields

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element
        /// rather than as a child element. getFieldAttribute returns the same attribute kind for id
        /// 1101729, so the two must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public ulong minBackupTime
        {
            get
            {
                return minBackupTimeField;
            }
            set
            {
                minBackupTimeField = value;
                // Raising the flag here is what makes getFieldValue report the field as present.
                // setFieldValue also assigns through this setter, so a value written by id is
                // marked as well.
                minBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is only a view of the flag. Its setter body is empty, so assigning
        /// either true or false to it changes nothing, and the flag can only be raised by assigning
        /// minBackupTime.
        /// </summary>
        public bool isminBackupTimeSet
        {
            get
            { return minBackupTimeFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }
        #endregion Public Fields

        #region CustomExtension methods

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class number. The number appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef fieldDefs =
            new XmlManagedMsg.Cdef("CvVersionsRetentionCriteria", "DM2ContentIndexingDataContract", 251306479);
            return fieldDefs;
        }

        /// <summary>
        /// Branches first on the id's last decimal digit and then on the exact id, so 1101729 % 10
        /// = 9 reaches case 9 and then matches. The return value is the Specified flag, not the
        /// success of the lookup: a known but never-set field gives fieldValue = 0 (a boxed ulong)
        /// and false. Any other id returns false and leaves fieldValue as it was. That includes 0
        /// from getNameToFieldId and negative ids, whose remainder in C# is negative and so matches
        /// no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 1101729)
                    {
                        fieldValue = this.minBackupTime;
                        return minBackupTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 1101729)
                    {
                        // The unboxing cast needs a boxed ulong exactly: a boxed int or long
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // Assigning through the property also raises the Specified flag.
                        this.minBackupTime = (ulong)fieldValue;
                        return;
                    }
                    // Unknown ids are ignored without an error, both here and when no case matches
                    // at all.
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list of message objects, so there is no element type to
        /// create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property name. Any other name, including
        /// null, returns 0, and no field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minBackupTime":
                    return 1101729;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes minBackupTime as a single UInt64 value that is neither a list nor an error
        /// string, and returns null for any unknown id. This descriptor must stay identical to the
        /// one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 1101729)
                    {
                        return new XmlManagedMsg.Fdef("minBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 1101729, false /*list*/, false /*errorString*/);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting this class.
        /// The list holds one descriptor, the same one that getFieldDef(1101729) builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("minBackupTime", XmlManagedMsg.PrimitiveType.UInt64, 1101729, false /*list*/, false /*errorString*/));

            return fieldList;
        }

        /// <summary>
        /// Mirrors the attributes on the minBackupTime property: it returns an
        /// XmlAttributeAttribute, and answers the DataMember attribute with an IMWSDataMember. Any
        /// other attribute kind for this id, and any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (fieldId == 1101729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name, the empty namespace and
        /// the non-nullable setting match the XmlRoot attribute on the class, and the DataContract
        /// attribute is answered with an IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionCriteria")
                    {
                        Namespace = "",

                        IsNullable = false

                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Criteria list for the version retention API
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionGroupCriteria", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvVersionsRetentionGroupCriteria : CSMessageBase
    {
        #region Private variables

        /// <summary>
        /// The nested criterion, which is null until assigned. When it is null, getFieldValue hands
        /// out a new empty CvVersionsRetentionCriteria instead and does not store that instance
        /// back.
        /// </summary>
        private CvVersionsRetentionCriteria criteriaField;

        /// <summary>
        /// Raised by the criteria setter even when null is assigned, so the flag means "assigned",
        /// not "non-null".
        /// </summary>
        public bool criteriaFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show up here and are serialized.
        /// </summary>
        private System.Collections.Generic.List<string> groupIdsField;

        public bool groupIdsFieldSpecified;

        #endregion Private variables

        #region Public Fields

        /// <summary>
        /// Criteria for the version retention API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CvVersionsRetentionCriteria criteria
        {
            get
            {
                return criteriaField;
            }
            set
            {
                criteriaField = value;
                // The flag is raised before any check of the value, which is why an explicitly
                // assigned null still counts as set.
                criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            { return criteriaFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        /// <summary>
        /// Group Ids to consider for retention
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<string> groupIds
        {
            get
            {
                return groupIdsField;
            }
            set
            {
                groupIdsField = value;
                groupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this one discards whatever is assigned to it. The
        /// flag can only change through the groupIds setter or by writing the public field.
        /// </summary>
        public bool isgroupIdsSet
        {
            get
            { return groupIdsFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }
        #endregion Public Fields

        #region CustomExtension methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef fieldDefs =
            new XmlManagedMsg.Cdef("CvVersionsRetentionGroupCriteria", "DM2ContentIndexingDataContract", 250913390);
            return fieldDefs;
        }

        /// <summary>
        /// The branches cover 5889887 % 10 = 7 for criteria and 3023801 % 10 = 1 for groupIds. When
        /// criteria or groupIds is null, fieldValue receives a new empty instance and the method
        /// returns false, even if null was explicitly assigned and the flag is true. The substitute
        /// is not stored in this object, so each call creates a fresh one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 5889887)
                    {
                        // The null check runs before the flag is read, so an explicitly assigned
                        // null still reports false here.
                        if (this.criteria == null)
                        {
                            fieldValue = new CvVersionsRetentionCriteria();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return criteriaFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 3023801)
                    {
                        if (this.groupIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.groupIds;
                        return groupIdsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 5889887)
                    {
                        // A fieldValue of any other type throws InvalidCastException. A null value
                        // is accepted and, through the setter, marks the field as specified.
                        this.criteria = (CvVersionsRetentionCriteria)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 3023801)
                    {
                        // Stores the given list itself, not a copy. The cast needs a List<string>;
                        // another list type throws.
                        this.groupIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// groupIds holds strings, which need no element factory, and criteria is not a list, so no
        /// id yields an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids that getFieldValue, setFieldValue and getFieldDef test. Changing an
        /// id means editing every one of those switches and getAllFields together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "criteria":
                    return 5889887;

                case "groupIds":
                    return 3023801;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes criteria as a single Xml value, the kind used here for a nested message type,
        /// and groupIds as a list of CsString. For groupIds the list flag is true, which marks the
        /// element as repeated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Xml, 5889887, false /*list*/, false /*errorString*/);
                    }
                    break;

                case 1:
                    if (fieldId == 3023801)
                    {
                        return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.CsString, 3023801, true /*list*/, false /*errorString*/);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list with criteria first and then groupIds. Each descriptor matches what
        /// getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Xml, 5889887, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.CsString, 3023801, true /*list*/, false /*errorString*/));

            return fieldList;
        }

        /// <summary>
        /// Answers per field with the attributes declared on its property. For groupIds this adds a
        /// ListAttribute naming String and an XmlElement that carries the explicit element name
        /// groupIds. Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 3023801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the Serializable, XmlRoot and DataContract attributes declared on the class,
        /// with the same root name and settings. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionGroupCriteria")
                    {
                        Namespace = "",

                        IsNullable = false

                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Content versions retention request
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvVersionsRetentionReq : CSMessageBase
    {
        #region Private variables

        /// <summary>
        /// The list of per-group criteria. getElementInstance creates its items, and getFieldValue
        /// replaces a null list with a new empty one.
        /// </summary>
        private System.Collections.Generic.List<CvVersionsRetentionGroupCriteria> groupCriteriasField;

        public bool groupCriteriasFieldSpecified;

        /// <summary>
        /// The top-level criterion. Both this class and CvVersionsRetentionGroupCriteria use field
        /// id 5889887 for their criteria, so the same name maps to the same id in both types.
        /// </summary>
        private CvVersionsRetentionCriteria criteriaField;

        public bool criteriaFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. A null query stays null in
        /// getFieldValue; it is not replaced by an empty string.
        /// </summary>
        private string queryField;

        public bool queryFieldSpecified;

        /// <summary>
        /// The list of name/value pairs. Each item is a NameValueMap, which getElementInstance
        /// supplies for id 5363131.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> setFieldsField;

        public bool setFieldsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, like query. It shares remainder 0 with query in every
        /// id-based switch.
        /// </summary>
        private string groupFieldNameField;

        public bool groupFieldNameFieldSpecified;

        #endregion Private variables

        #region Public Fields

        /// <summary>
        /// Criteria list for the version retention API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupCriterias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvVersionsRetentionGroupCriteria")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<CvVersionsRetentionGroupCriteria> groupCriterias
        {
            get
            {
                return groupCriteriasField;
            }
            set
            {
                groupCriteriasField = value;
                // As with every setter here, assigning null still raises the flag.
                groupCriteriasFieldSpecified = true;
            }
        }

        public bool isgroupCriteriasSet
        {
            get
            { return groupCriteriasFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        /// <summary>
        /// Criteria for the version retention API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]

        public CvVersionsRetentionCriteria criteria
        {
            get
            {
                return criteriaField;
            }
            set
            {
                criteriaField = value;
                criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet
        {
            get
            { return criteriaFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string query
        {
            get
            {
                return queryField;
            }
            set
            {
                queryField = value;
                queryFieldSpecified = true;
            }
        }

        public bool isquerySet
        {
            get
            { return queryFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        /// <summary>
        /// Fields and Values to be set
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("setFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<NameValueMap> setFields
        {
            get
            {
                return setFieldsField;
            }
            set
            {
                setFieldsField = value;
                setFieldsFieldSpecified = true;
            }
        }

        public bool issetFieldsSet
        {
            get
            { return setFieldsFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }

        /// <summary>
        /// Group Field to perform aggregation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string groupFieldName
        {
            get
            {
                return groupFieldNameField;
            }
            set
            {
                groupFieldNameField = value;
                groupFieldNameFieldSpecified = true;
            }
        }

        public bool isgroupFieldNameSet
        {
            get
            { return groupFieldNameFieldSpecified; }
            set
            {
                //auto property : getter and setter are needed
            }
        }
        #endregion Public Fields

        #region CustomExtension methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef fieldDefs =
            new XmlManagedMsg.Cdef("CvVersionsRetentionReq", "DM2ContentIndexingDataContract", 242588686);
            return fieldDefs;
        }

        /// <summary>
        /// Two ids share remainder 0, 7280840 for query and 1805030 for groupFieldName, so case 0
        /// tests them in turn. Strings are returned as they are, including null, together with
        /// their flag, while the list and nested fields fall back to new empty instances with false
        /// when null. For example, after setting only query = "x", id 7280840 gives "x" and true,
        /// and id 1805030 gives null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7280840)
                    {
                        fieldValue = this.query;
                        return queryFieldSpecified;
                    }
                    if (fieldId == 1805030)
                    {
                        fieldValue = this.groupFieldName;
                        return groupFieldNameFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 5363131)
                    {
                        // A null list yields a new empty list with false, whatever the flag says.
                        // The substitute is not kept.
                        if (this.setFields == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        fieldValue = this.setFields;
                        return setFieldsFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 9901365)
                    {
                        if (this.groupCriterias == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvVersionsRetentionGroupCriteria>();
                            return false;
                        }
                        fieldValue = this.groupCriterias;
                        return groupCriteriasFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 5889887)
                    {
                        if (this.criteria == null)
                        {
                            fieldValue = new CvVersionsRetentionCriteria();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return criteriaFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts and then assigns through the properties, so each write raises its flag. The string
        /// ids accept null; a value of a different type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7280840)
                    {
                        this.query = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1805030)
                    {
                        this.groupFieldName = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 5363131)
                    {
                        this.setFields = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 9901365)
                    {
                        this.groupCriterias = (System.Collections.Generic.List<CvVersionsRetentionGroupCriteria>)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 5889887)
                    {
                        this.criteria = (CvVersionsRetentionCriteria)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh empty element for the two lists of message objects: a NameValueMap for
        /// 5363131 and a CvVersionsRetentionGroupCriteria for 9901365. All other ids, including the
        /// single criteria field, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5363131)
                    {
                        return new NameValueMap();
                    }
                    break;

                case 5:
                    if (fieldId == 9901365)
                    {
                        return new CvVersionsRetentionGroupCriteria();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any name not listed returns 0. In the other methods, 0 falls into case 0, matches
        /// neither string id and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupCriterias":
                    return 9901365;

                case "criteria":
                    return 5889887;

                case "query":
                    return 7280840;

                case "setFields":
                    return 5363131;

                case "groupFieldName":
                    return 1805030;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes query and groupFieldName as CsString scalars, groupCriterias and setFields as
        /// Xml lists, and criteria as a single Xml value. Any unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7280840)
                    {
                        return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.CsString, 7280840, false /*list*/, false /*errorString*/);
                    }
                    if (fieldId == 1805030)
                    {
                        return new XmlManagedMsg.Fdef("groupFieldName", XmlManagedMsg.PrimitiveType.CsString, 1805030, false /*list*/, false /*errorString*/);
                    }
                    break;

                case 1:
                    if (fieldId == 5363131)
                    {
                        return new XmlManagedMsg.Fdef("setFields", XmlManagedMsg.PrimitiveType.Xml, 5363131, true /*list*/, false /*errorString*/);
                    }
                    break;

                case 5:
                    if (fieldId == 9901365)
                    {
                        return new XmlManagedMsg.Fdef("groupCriterias", XmlManagedMsg.PrimitiveType.Xml, 9901365, true /*list*/, false /*errorString*/);
                    }
                    break;

                case 7:
                    if (fieldId == 5889887)
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Xml, 5889887, false /*list*/, false /*errorString*/);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order here is query, groupFieldName, groupCriterias, criteria, setFields, which
        /// differs from the order of the properties. Code that walks this list should not assume
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList =
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.CsString, 7280840, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("groupFieldName", XmlManagedMsg.PrimitiveType.CsString, 1805030, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("groupCriterias", XmlManagedMsg.PrimitiveType.Xml, 9901365, true /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Xml, 5889887, false /*list*/, false /*errorString*/));
            fieldList.Add(new XmlManagedMsg.Fdef("setFields", XmlManagedMsg.PrimitiveType.Xml, 5363131, true /*list*/, false /*errorString*/));

            return fieldList;
        }

        /// <summary>
        /// Answers per field with the attributes on its property: XmlAttribute for the two strings,
        /// XmlElement with an explicit element name plus a ListAttribute for the two lists, and an
        /// unnamed, unqualified XmlElement for criteria. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7280840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1805030)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 9901365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("groupCriterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvVersionsRetentionGroupCriteria");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 5889887)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 5363131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("setFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the Serializable, XmlRoot and DataContract class attributes on request. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvVersionsRetentionReq")
                    {
                        Namespace = "",

                        IsNullable = false

                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
