/*
 * Five classes deriving from CSMessageBase hold message values for XML and data-contract
 * serialization, and they also expose those values through a lookup surface keyed by integer field
 * ids that the base class declares. Every property setter stores its value and raises a matching
 * public Specified flag, so the flag records whether a member was ever assigned, apart from
 * whether the value is null or zero. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch
 * on the id's last decimal digit and then confirm the exact id. getAllFields and getClassAttribute
 * rebuild the member and class metadata as new objects on each call, so that metadata exists both
 * on the declarations and in these switches, and the two must be edited together.
 * FilterAssociation holds lists of IdIdItem, which is why its getElementInstance can create
 * IdIdItem instances.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// Message with one nested RestoreHeaderData element and three string attributes. The XML root
    /// name comes from the XmlRoot attribute, not from the class name, and getClassAttribute
    /// rebuilds the same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseReq : CSMessageBase
    {
        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out an empty RestoreHeaderData
        /// instead of it and reports the member as absent.
        /// </summary>
        private RestoreHeaderData restoreHeaderDataField;

        /// <summary>
        /// Raised by the restoreHeaderData setter and lowered by nothing in this class, so once
        /// true it stays true even if null is assigned later. Because it is a public field, outside
        /// code can also set or clear it directly, bypassing the setter.
        /// </summary>
        public bool restoreHeaderDataFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null still counts as specified, because the setter raises
        /// the flag without looking at the value.
        /// </summary>
        private string browseAppIdField;

        public bool browseAppIdFieldSpecified;

        private string restoreMaIdField;

        public bool restoreMaIdFieldSpecified;

        private string sourcePathField;

        public bool sourcePathFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The setter raises the flag for any value,
        /// null included, so anything that assigns through this property marks the element as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RestoreHeaderData restoreHeaderData
        {
            get
            {
                return restoreHeaderDataField;
            }
            set
            {
                // The store and the flag update run on every assignment, with no comparison
                // against the current value.
                this.restoreHeaderDataField = value;
                this.restoreHeaderDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag. The getter returns
        /// restoreHeaderDataFieldSpecified, and the empty setter discards whatever is assigned, so
        /// writing false here does not clear the flag.
        /// </summary>
        public bool isrestoreHeaderDataSet
        {
            get
            {
                return this.restoreHeaderDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// getFieldAttribute reports Xml_Attribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string browseAppId
        {
            get
            {
                return browseAppIdField;
            }
            set
            {
                this.browseAppIdField = value;
                this.browseAppIdFieldSpecified = true;
            }
        }

        public bool isbrowseAppIdSet
        {
            get
            {
                return this.browseAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as browseAppId: a string attribute whose setter raises
        /// restoreMaIdFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restoreMaId
        {
            get
            {
                return restoreMaIdField;
            }
            set
            {
                this.restoreMaIdField = value;
                this.restoreMaIdFieldSpecified = true;
            }
        }

        public bool isrestoreMaIdSet
        {
            get
            {
                return this.restoreMaIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern again. Its id 12499680 is the only one in this class ending in 0, so the id
        /// 0 returned for unknown names lands in its switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourcePath
        {
            get
            {
                return sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }

        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a numeric
        /// class id. That id differs from the one BrowseResp returns, so the two classes can be
        /// told apart by it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("BrowseReq", "GalteRen", 16780239);
            return classDef;
        }

        /// <summary>
        /// Writes the value to fieldValue and returns the member's Specified flag as the result.
        /// The id is bucketed by its last decimal digit and then compared exactly, so an id whose
        /// digit matches but whose other digits differ returns false and leaves fieldValue
        /// untouched. Example: 10965373 % 10 = 3 selects case 3, the exact test passes, fieldValue
        /// becomes restoreMaId, and the result is restoreMaIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is negative (for example -12 % 10 = -2), so no
            // case matches and the method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        // The flag, not the value, decides the result. A sourcePath assigned null
                        // returns true with fieldValue null, so callers must check for null
                        // themselves.
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 2584242)
                    {
                        fieldValue = this.browseAppId;
                        return this.browseAppIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10965373)
                    {
                        fieldValue = this.restoreMaId;
                        return this.restoreMaIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1084677)
                    {
                        // This null test runs before the flag is read. An explicit null assignment
                        // therefore reports false even though the flag is true, unlike the string
                        // members above. The caller receives a new empty RestoreHeaderData, never
                        // null, but that placeholder is not stored, so filling it in does not
                        // change this message.
                        if (this.restoreHeaderData == null)
                        {
                            fieldValue = new RestoreHeaderData();
                            return false;
                        }
                        // The stored instance itself is handed out, so changes made through
                        // fieldValue show up in this message.
                        fieldValue = this.restoreHeaderData;
                        return this.restoreHeaderDataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful store also raises that
        /// member's flag. An unknown id is ignored without error. A value of the wrong runtime type
        /// throws InvalidCastException. Null is accepted for all four members here and still marks
        /// the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        this.sourcePath = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 2584242)
                    {
                        this.browseAppId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 10965373)
                    {
                        this.restoreMaId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1084677)
                    {
                        this.restoreHeaderData = (RestoreHeaderData)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here is a list, so the switch has only a default and every id yields null. In
        /// FilterAssociation, by contrast, list ids yield a new IdIdItem.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. Any other name, including null, gives 0. Passing 0 on to
        /// the other methods reaches case 0 (0 % 10 = 0), fails the exact comparison with 12499680,
        /// and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreHeaderData":
                    return 1084677;
                case "browseAppId":
                    return 2584242;
                case "restoreMaId":
                    return 10965373;
                case "sourcePath":
                    return 12499680;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth and fifth arguments are false for all four
        /// members here. restoreHeaderData is the only member typed Object, since it is the nested
        /// element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2584242)
                    {
                        return new XmlManagedMsg.Fdef("browseAppId", XmlManagedMsg.PrimitiveType.String, 2584242u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10965373)
                    {
                        return new XmlManagedMsg.Fdef("restoreMaId", XmlManagedMsg.PrimitiveType.String, 10965373u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1084677)
                    {
                        return new XmlManagedMsg.Fdef("restoreHeaderData", XmlManagedMsg.PrimitiveType.Object, 1084677u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the same four definitions getFieldDef builds, in declaration order rather than
        /// id order. Renaming or adding a member means editing this list together with
        /// getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("browseAppId", XmlManagedMsg.PrimitiveType.String, 2584242u, false, false),
                new XmlManagedMsg.Fdef("restoreMaId", XmlManagedMsg.PrimitiveType.String, 10965373u, false, false),
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680u, false, false),
                new XmlManagedMsg.Fdef("restoreHeaderData", XmlManagedMsg.PrimitiveType.Object, 1084677u, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute matching the one declared on the property. The three strings
        /// answer Xml_Attribute, and restoreHeaderData answers Xml_Element with unqualified form.
        /// Asking an attribute member for Xml_Element, asking the element member for Xml_Attribute,
        /// or asking for any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 2584242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 10965373)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 1084677)
                    {
                        switch (attributeName)
                        {
                            // The Form set here has to match the XmlElement declaration on
                            // restoreHeaderData. Otherwise code reading attributes through this
                            // method sees different metadata from the serializer.
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes declared above. The root name and empty
        /// namespace must stay identical to the XmlRoot attribute on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new XmlRootAttribute("LorroTro_BrowseReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying a single optional ErrorInfo element and no other members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_BrowseResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue reports the member as absent while it is null,
        /// whatever the flag says.
        /// </summary>
        private ErrorInfo errorinfoField;

        /// <summary>
        /// Raised by the errorinfo setter, including for a null value, and never lowered by this
        /// class.
        /// </summary>
        public bool errorinfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ErrorInfo errorinfo
        {
            get
            {
                return this.errorinfoField;
            }
            set
            {
                this.errorinfoField = value;
                this.errorinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors errorinfoFieldSpecified. The empty setter ignores writes.
        /// </summary>
        public bool iserrorinfoSet
        {
            get
            {
                return this.errorinfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same construction as BrowseReq.getClassDef, with this class's name and its own class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("BrowseResp", "GalteRen", 16780240);
            return classDef;
        }

        /// <summary>
        /// Only case 2 exists, since 11399862 % 10 = 2. Any id ending in another digit, or ending
        /// in 2 but not equal to 11399862, returns false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11399862)
                    {
                        // A null errorinfo yields a new, unstored ErrorInfo and false, so a caller
                        // that fills in that instance does not change this message.
                        if (this.errorinfo == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.errorinfo;
                        return this.errorinfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not an ErrorInfo throws InvalidCastException. Null is stored and raises
        /// the flag, after which getFieldValue still reports false because of its null test.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11399862)
                    {
                        this.errorinfo = (ErrorInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// errorinfo is a single element, not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "errorinfo" is matched in all lower case; "errorInfo" or any other spelling returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorinfo":
                    return 11399862;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorinfo is typed Object because it is a nested element. Both flags are false, as for
        /// BrowseReq's members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11399862)
                    {
                        return new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.Object, 11399862u, false, false);
                    }
                    return null;
            }
            return null;

        }

        /// <summary>
        /// One entry, identical to what getFieldDef returns for 11399862.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorinfo", XmlManagedMsg.PrimitiveType.Object, 11399862u, false, false)
            };
        }
        /// <summary>
        /// errorinfo is an element, so only Xml_Element and DataMember_Attribute produce a value.
        /// Xml_Attribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11399862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as on the class declaration, with the root name set to
        /// LorroTro_BrowseResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new XmlRootAttribute("LorroTro_BrowseResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding three repeated members: two lists of IdIdItem and one list of int. Because
    /// XmlElement rather than XmlArray is applied to them, XmlSerializer writes each item as its
    /// own element named after the member, with no wrapping element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_FilterAssociation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilterAssociation : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned. The class never creates this list itself, so adding items
        /// requires assigning a list first.
        /// </summary>
        private List<IdIdItem> clientGroupListField;

        /// <summary>
        /// Raised when a list is assigned, including an empty list or null. Adding items to an
        /// existing list does not touch it.
        /// </summary>
        public bool clientGroupListFieldSpecified;

        private List<int> idaListField;

        public bool idaListFieldSpecified;

        private List<IdIdItem> clientListField;

        public bool clientListFieldSpecified;

        /// <summary>
        /// Each item is written as a clientGroupList element. The ListAttribute names the item
        /// type, and getFieldAttribute also returns a ListAttribute for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdItem")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdItem> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            // Items added or removed later through the getter change the same list instance, but
            // the flag changes only when a whole list is assigned here.
            set
            {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }

        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are plain int values, so getElementInstance has no instance to create for this id
        /// and returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> idaList
        {
            get
            {
                return this.idaListField;
            }
            set
            {
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }

        public bool isidaListSet
        {
            get
            {
                return this.idaListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same element-per-item layout as clientGroupList, with items named clientList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.IdIdItem")]
        [System.Runtime.Serialization.DataMember]
        public List<IdIdItem> clientList
        {
            get
            {
                return this.clientListField;
            }
            set
            {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return this.clientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same construction as the other getClassDef overrides, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("FilterAssociation", "GalteRen", 16787221);
            return classDef;
        }

        /// <summary>
        /// The three ids end in different digits: 11680521 gives 1, 13960242 gives 2, 9304164 gives
        /// 4. Example: after clientList is assigned an empty List&lt;IdIdItem&gt;, the call with
        /// 11680521 returns true along with that stored empty list. A clientList never assigned
        /// returns false with a new, unstored empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        // The placeholder list is not stored back, so items added to it are lost.
                        // To populate the member, assign a list through setFieldValue or the
                        // property.
                        if (this.clientList == null)
                        {
                            fieldValue = new List<IdIdItem>();
                            return false;
                        }
                        // The stored list is returned by reference, so the caller and the message
                        // share it.
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13960242)
                    {
                        if (this.clientGroupList == null)
                        {
                            fieldValue = new List<IdIdItem>();
                            return false;
                        }
                        fieldValue = this.clientGroupList;
                        return this.clientGroupListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9304164)
                    {
                        if (this.idaList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.idaList;
                        return this.idaListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Each cast requires the exact list type. A List&lt;object&gt; or an array of IdIdItem
        /// throws InvalidCastException, and a List&lt;uint&gt; or List&lt;long&gt; cannot stand in
        /// for idaList. The assigned list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        this.clientList = ((List<IdIdItem>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 13960242)
                    {
                        this.clientGroupList = ((List<IdIdItem>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9304164)
                    {
                        this.idaList = ((List<int>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty IdIdItem for the two IdIdItem list ids (last digits 1 and 2). It
        /// returns null for idaList, whose id ends in 4 and falls to default, and for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                        return new IdIdItem();
                    return null;
                case 2:
                    if (fieldId == 13960242)
                        return new IdIdItem();
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are case-sensitive, and unknown names give 0. No id in this class ends in 0, so
        /// the 0 falls through every other switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupList":
                    return 13960242;
                case "idaList":
                    return 9304164;
                case "clientList":
                    return 11680521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for all three members here, while every scalar member
        /// elsewhere in this file passes false. idaList is typed Int and the IdIdItem lists Object,
        /// matching their item types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Object, 11680521u, true, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 13960242)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Object, 13960242u, true, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 9304164)
                    {
                        return new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.Int, 9304164u, true, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order follows the declarations (clientGroupList, idaList, clientList), not the ids.
        /// Each call builds new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Object, 13960242u, true, false),
                new XmlManagedMsg.Fdef("idaList", XmlManagedMsg.PrimitiveType.Int, 9304164u, true, false),
                new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Object, 11680521u, true, false),
            };
        }
        /// <summary>
        /// Answers three kinds for each member: Xml_Element with the member's own element name and
        /// unqualified form, List_Attribute with an item type name, and DataMember_Attribute.
        /// Anything else, including Xml_Attribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11680521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new XmlElementAttribute("clientList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List_Attribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdItem");
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 13960242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new XmlElementAttribute("clientGroupList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List_Attribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.IdIdItem");
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 9304164)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Element:
                                return new XmlElementAttribute("idaList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List_Attribute:
                                // The int list reports its item type as "int", the same text as
                                // the ListAttribute on idaList.
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with the root name LorroTro_FilterAssociation. Unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new XmlRootAttribute("LorroTro_FilterAssociation")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Item type stored in FilterAssociation's two IdIdItem lists. It holds two unsigned integers
    /// serialized as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_IdIdItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdIdItem : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with the flag false. An unassigned id2 and one explicitly set to 0 read
        /// the same and differ only in id2FieldSpecified.
        /// </summary>
        private uint id2Field;

        public bool id2FieldSpecified;

        private uint id1Field;

        public bool id1FieldSpecified;

        /// <summary>
        /// Written as an attribute of the item's element. The setter raises id2FieldSpecified even
        /// when the assigned value is the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id2
        {
            get
            {
                return this.id2Field;
            }
            set
            {
                this.id2Field = value;
                this.id2FieldSpecified = true;
            }
        }

        public bool isid2Set
        {
            get
            {
                return this.id2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as id2, with its own flag id1FieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint id1
        {
            get
            {
                return this.id1Field;
            }
            set
            {
                this.id1Field = value;
                this.id1FieldSpecified = true;
            }
        }

        public bool isid1Set
        {
            get
            {
                return this.id1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same construction as the other getClassDef overrides, with this class's own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("IdIdItem", "GalteRen", 16787220);
            return classDef;
        }

        /// <summary>
        /// The two ids differ only in their last digit: 104055 % 10 = 5 selects id2, and 104054 %
        /// 10 = 4 selects id1. The uint is boxed into fieldValue, so the caller gets a copy, and
        /// changing it does not reach this item. An unassigned member still writes a boxed 0 and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 104055)
                    {
                        fieldValue = this.id2;
                        return this.id2FieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 104054)
                    {
                        fieldValue = this.id1;
                        return this.id1FieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unboxing demands a boxed uint. Passing a boxed int such as 5 throws InvalidCastException
        /// even though the number fits, and passing null throws NullReferenceException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 104055)
                    {
                        this.id2 = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 104054)
                    {
                        this.id1 = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both members are scalars, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lower-case names only; "Id1" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id2":
                    return 104055;
                case "id1":
                    return 104054;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are typed UInt with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 104055)
                    {
                        return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UInt, 104055u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 104054)
                    {
                        return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UInt, 104054u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// id2 comes first, following the declarations, although its id is the larger one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.UInt, 104055u, false, false),
                new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.UInt, 104054u, false, false)
            };
        }
        /// <summary>
        /// Both members are attributes, so Xml_Element and every other kind apart from
        /// Xml_Attribute and DataMember_Attribute return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 104055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 104054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes, with the root name LorroTro_IdIdItem.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new XmlRootAttribute("LorroTro_IdIdItem")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message with three unsigned integer attributes and no nested elements or lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetVMPMAssociations", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMPMAssociations : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with the flag false, so only LicTypeFieldSpecified shows whether a 0 here
        /// was assigned.
        /// </summary>
        private uint LicTypeField;

        public bool LicTypeFieldSpecified;

        private uint ClientIdField;

        public bool ClientIdFieldSpecified;

        private uint AppTypeField;

        public bool AppTypeFieldSpecified;

        /// <summary>
        /// Serialized as an attribute. The setter raises the flag on every assignment, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint LicType
        {
            get
            {
                return this.LicTypeField;
            }
            set
            {
                this.LicTypeField = value;
                this.LicTypeFieldSpecified = true;
            }
        }

        public bool isLicTypeSet
        {
            get
            {
                return this.LicTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as LicType. getFieldValue boxes this value, so callers receive a copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
                this.ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet
        {
            get
            {
                return this.ClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as LicType, with its own flag AppTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint AppType
        {
            get
            {
                return this.AppTypeField;
            }
            set
            {
                this.AppTypeField = value;
                this.AppTypeFieldSpecified = true;
            }
        }

        public bool isAppTypeSet
        {
            get
            {
                return this.AppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same construction as the other getClassDef overrides, with this class's name and its own
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("GetVMPMAssociations",
                "GalteRen",
                16787222);
            return classDef;
        }

        /// <summary>
        /// Ids 16751206, 15080667 and 2198208 end in 6, 7 and 8, so each case holds exactly one
        /// member. Example: after ClientId = 42, getFieldValue(16751206, ref v) sets v to a boxed
        /// 42u and returns true. Before any assignment it sets a boxed 0u and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        fieldValue = this.ClientId;
                        return this.ClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15080667)
                    {
                        fieldValue = this.AppType;
                        return this.AppTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2198208)
                    {
                        fieldValue = this.LicType;
                        return this.LicTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Same unboxing rule as IdIdItem. A boxed 42u is stored and raises the flag, a boxed int
        /// 42 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        this.ClientId = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15080667)
                    {
                        this.AppType = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 2198208)
                    {
                        this.LicType = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// All three members are scalars, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// These names start with a capital letter, unlike the other classes in this file, and
        /// matching is case-sensitive, so "clientId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LicType":
                    return 2198208;
                case "ClientId":
                    return 16751206;
                case "AppType":
                    return 15080667;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three members are typed UInt with both flags false. The id passed in is also stored
        /// in the Fdef as an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UInt, 16751206u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15080667)
                    {
                        return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.UInt, 15080667u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2198208)
                    {
                        return new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.UInt, 2198208u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The order follows the declarations: LicType, ClientId, AppType.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.UInt, 2198208u, false, false),
                new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UInt, 16751206u, false, false),
                new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.UInt, 15080667u, false, false)
            };
        }
        /// <summary>
        /// All three members are XML attributes, so only Xml_Attribute and DataMember_Attribute
        /// return a value. Any other kind, or an unmatched id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 15080667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 2198208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes with the root name LorroTro_GetVMPMAssociations. Unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    return new XmlRootAttribute("LorroTro_GetVMPMAssociations")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
