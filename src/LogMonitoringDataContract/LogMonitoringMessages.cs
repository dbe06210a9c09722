/*
 * Defines four messages: three dashboard and search responses and one dashboard operation request.
 * Each class pairs typed properties with per-field specified flags and overrides that expose the
 * same fields by numeric id. Assigning a property through its setter marks that field as
 * specified, and the is...Set properties report the flag while ignoring writes. A caller can turn
 * a field name into an id with getNameToFieldId, then read or write the value with getFieldValue
 * and setFieldValue, describe it with getFieldDef or getAllFields, and fetch its serialization
 * attributes with getFieldAttribute. Every id-based lookup switches on the id's last decimal digit
 * and then checks the full id, so an id a class does not list yields false, null, 0 or no change.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// Response carrying an optional error text and one DashBoardInfo. Under a root element
    /// LogMonitoring_ImportDashInfoResp with no namespace, errorString is written as an XML
    /// attribute and dInfo as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ImportDashInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImportDashInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for errorString; it stays null until a value is assigned through the
        /// property.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Starts false and becomes true on any assignment through errorString, including an
        /// assignment of null. Nothing in this class resets it, so clearing the value still leaves
        /// the field marked as specified. Being public, it can also be changed directly without
        /// touching the value.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        private DashBoardInfo dInfoField;

        /// <summary>
        /// Same rule as the errorString flag: raised by the dInfo setter, never lowered by this
        /// class.
        /// </summary>
        public bool dInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Stores the value and raises the flag in one step. Every write that goes through the
            // property, setFieldValue included, therefore keeps value and flag together.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only in practice: the setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DashBoardInfo dInfo {
            get {
                return this.dInfoField;
            }
            // Stores the reference as given, null included, and marks dInfo as specified.
            set {
                this.dInfoField = value;
                this.dInfoFieldSpecified = true;
            }
        }

        public bool isdInfoSet {
            get {
                return this.dInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed numeric class id
        /// that the other messages in this file do not share.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ImportDashInfoResp", "LogMonitoringDataContract", 588972981);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field
        /// counts as set. The switch on the last digit narrows the candidates before the exact
        /// comparison. For example, 13334585 % 10 is 5 and reaches the errorString branch. 13334575
        /// also lands in case 5 but fails the equality check, so the method returns false and
        /// leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:      //message-field errorString from message class ImportDashInfoResp
                    if (fieldId == 13334585)
                    {
                        // A null errorString is handed back as null, and the result is the flag
                        // alone. A property explicitly assigned null therefore still reports true.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 6:      //message-field dInfo from message class ImportDashInfoResp
                    if (fieldId == 10749746)
                    {
                        // When dInfo is null, the caller gets a fresh empty DashBoardInfo instead
                        // of null, and the result is false even if dInfo was explicitly assigned
                        // null and its flag is true. That new object is not stored in the message.
                        if (this.dInfo == null)
                        {
                            fieldValue = new DashBoardInfo();
                            return (false);
                        }
                        fieldValue = this.dInfo;
                        return this.dInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids end here. So do negative ids, whose C# remainder is negative and matches
            // no case. In both cases fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so the matching specified flag is raised. Ids that
        /// match no field are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:      //message-field errorString from message class ImportDashInfoResp
                    if (fieldId == 13334585)
                    {
                        // The cast accepts null; any object that is not a string throws
                        // InvalidCastException.
                        this.errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:      //message-field dInfo from message class ImportDashInfoResp
                    if (fieldId == 10749746)
                    {
                        // Null is accepted and still marks dInfo as specified; any object that is
                        // not a DashBoardInfo throws InvalidCastException.
                        this.dInfo  = (DashBoardInfo)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only list fields have an element type to create. This class has no list field, so every
        /// id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, returning the same ids the other
        /// methods switch on. Any other name gives 0, which is not the id of any field in this
        /// file.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":            //message-field errorString from message class ImportDashInfoResp
                    return 13334585;
                case "dInfo":            //message-field dInfo from message class ImportDashInfoResp
                    return 10749746;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id, or returns null for any other id. Each Fdef matches,
        /// argument for argument, the entry for the same field built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13334585)
                    {
                        // errorString is described as an XML attribute and dInfo as a nested
                        // message class. Both trailing flags are false, as they are for every
                        // field in this file that is neither a list nor an enum.
                        return new Fdef("errorString",PrimitiveType.Enum_XmlAttribute,13334585, false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 10749746)
                    {
                        return new Fdef("dInfo",PrimitiveType.Enum_MessageFieldClass,10749746, false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: errorString, then dInfo. A caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fldList = new List<Fdef>();
            fldList.Add(new Fdef("errorString",PrimitiveType.Enum_XmlAttribute,13334585, false,false));
            fldList.Add(new Fdef("dInfo",PrimitiveType.Enum_MessageFieldClass,10749746, false,false));
            return fldList;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on the matching property. errorString
        /// answers XmlAttributeAttribute, dInfo answers XmlElementAttribute with unqualified form,
        /// and both answer IMWSDataMember. Any other pairing returns null, such as asking
        /// errorString for XmlElementAttribute.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10749746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that mirror the class-level declarations: Serializable, an XmlRoot
        /// named LogMonitoring_ImportDashInfoResp with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.classSerializableAttribute:
	                return new System.SerializableAttribute();
                case AttributeEnum.classXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ImportDashInfoResp"){Namespace="", IsNullable=false,};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract(){};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Leaves both fields null and both flags false, so a new instance reports nothing as set.
        /// </summary>
        public ImportDashInfoResp()
        {
        }

    }



    /// <summary>
    /// Response listing dashboards together with a total count. Because XmlElementAttribute sits on
    /// the list property, XmlSerializer writes the list as repeated dashBoardInfoList elements with
    /// no wrapper, and writes the count as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DashBoardListResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; this class never creates the list itself, though
        /// getFieldValue hands out an empty one while it is null.
        /// </summary>
        private System.Collections.Generic.List<DashBoardInfo> dashBoardInfoListField;

        public bool dashBoardInfoListFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. It is held apart from the list, and nothing here checks it against the
        /// list's Count.
        /// </summary>
        private ulong totalDashBoardsField;

        public bool totalDashBoardsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dashBoardInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("LogMonitoringDataContract.DashBoardInfo")]
        public System.Collections.Generic.List<DashBoardInfo> dashBoardInfoList {
            get {
                return this.dashBoardInfoListField;
            }
            // Keeps the caller's list reference itself. Items later added or removed through that
            // reference therefore show up in this message.
            set {
                this.dashBoardInfoListField = value;
                this.dashBoardInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the list flag; writes are ignored, as with every is...Set property in this file.
        /// </summary>
        public bool isdashBoardInfoListSet {
            get {
                return this.dashBoardInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalDashBoards {
            get {
                return this.totalDashBoardsField;
            }
            set {
                this.totalDashBoardsField = value;
                // Raised even when the assigned value is 0, which is how an explicit zero is told
                // apart from the default.
                this.totalDashBoardsFieldSpecified = true;
            }
        }

        public bool istotalDashBoardsSet {
            get {
                return this.totalDashBoardsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and its own fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DashBoardListResp", "LogMonitoringDataContract", 587394050);
        }

        /// <summary>
        /// Same digit-then-exact dispatch as the other messages. 13223651 % 10 is 1, which selects
        /// totalDashBoards. 10628352 % 10 is 2, which selects dashBoardInfoList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:      //message-field totalDashBoards from message class DashBoardListResp
                    if (fieldId == 13223651)
                    {
                        // The ulong is boxed into fieldValue. A 0 with a false result means the
                        // count was never assigned; a 0 with a true result means it was set to 0.
                        fieldValue = this.totalDashBoards;
                        return this.totalDashBoardsFieldSpecified;
                    }
                    break;
                case 2:      //message-field dashBoardInfoList from message class DashBoardListResp
                    if (fieldId == 10628352)
                    {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so anything the caller adds to it does not reach this message.
                        if (this.dashBoardInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DashBoardInfo>();
                            return (false);
                        }
                        fieldValue = this.dashBoardInfoList;
                        return this.dashBoardInfoListFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the properties so the flags are raised; ids that match no field are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:      //message-field totalDashBoards from message class DashBoardListResp
                    if (fieldId == 13223651)
                    {
                        // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.totalDashBoards = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:      //message-field dashBoardInfoList from message class DashBoardListResp
                    if (fieldId == 10628352)
                    {
                        // The list is taken by reference and not copied. Null is accepted and
                        // still marks the field as specified.
                        this.dashBoardInfoList  = (System.Collections.Generic.List<DashBoardInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the list id 10628352, returns a new DashBoardInfo that is not attached to any list,
        /// for the caller to fill and add. Every other id, totalDashBoards included, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:     // dashBoardInfoList of type DashBoardInfo
                    if (fieldId == 10628352)
                    {
                        return new DashBoardInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact name match to the ids used above; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalDashBoards":            //message-field totalDashBoards from message class DashBoardListResp
                    return 13223651;
                case "dashBoardInfoList":            //message-field dashBoardInfoList from message class DashBoardListResp
                    return 10628352;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field, here and in getAllFields.
        /// totalDashBoards is described as a non-string primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13223651)
                    {
                        return new Fdef("totalDashBoards",PrimitiveType.Enum_MessageFieldPrimType_NonString,13223651, false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 10628352)
                    {
                        return new Fdef("dashBoardInfoList",PrimitiveType.Enum_MessageFieldClass,10628352, true,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order: totalDashBoards, then dashBoardInfoList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fldList = new List<Fdef>();
            fldList.Add(new Fdef("totalDashBoards",PrimitiveType.Enum_MessageFieldPrimType_NonString,13223651, false,false));
            fldList.Add(new Fdef("dashBoardInfoList",PrimitiveType.Enum_MessageFieldClass,10628352, true,false));
            return fldList;
        }

        /// <summary>
        /// The list field answers XmlElementAttribute named dashBoardInfoList with unqualified
        /// form, ListAttribute carrying an element type name, and IMWSDataMember. totalDashBoards
        /// answers only XmlAttributeAttribute and IMWSDataMember. Everything else returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13223651)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10628352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dashBoardInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LogMonitoringMsg.DashBoardInfo") {};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, the XmlRoot named LogMonitoring_DashBoardListResp
        /// with an empty namespace and IsNullable false, and IMWSDataContract; anything else
        /// returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.classSerializableAttribute:
	                return new System.SerializableAttribute();
                case AttributeEnum.classXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardListResp"){Namespace="", IsNullable=false,};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract(){};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Starts with a null list, a zero count and both flags false.
        /// </summary>
        public DashBoardListResp()
        {
        }

    }



    /// <summary>
    /// Response holding a list of SearchInfo entries, a total count and an optional error object.
    /// Each of the three fields has its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchListResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 and is reported as unset until assigned through totalSearchs.
        /// </summary>
        private ulong totalSearchsField;

        public bool totalSearchsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SearchInfo> searchInfoListField;

        public bool searchInfoListFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh GenericEntityResponse while it is
        /// null.
        /// </summary>
        private GenericEntityResponse errorField;

        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong totalSearchs {
            get {
                return this.totalSearchsField;
            }
            // Raises the flag even for 0, so an explicit zero count is distinguishable from the
            // default.
            set {
                this.totalSearchsField = value;
                this.totalSearchsFieldSpecified = true;
            }
        }

        public bool istotalSearchsSet {
            get {
                return this.totalSearchsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("LogMonitoringDataContract.SearchInfo")]
        public System.Collections.Generic.List<SearchInfo> searchInfoList {
            get {
                return this.searchInfoListField;
            }
            // Stores the caller's list reference as is and marks the field specified, including
            // when the value is null.
            set {
                this.searchInfoListField = value;
                this.searchInfoListFieldSpecified = true;
            }
        }

        public bool issearchInfoListSet {
            get {
                return this.searchInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a single unqualified child element whose name comes from the property, since
        /// no element name is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SearchListResp", "LogMonitoringDataContract", 587427702);
        }

        /// <summary>
        /// The three fields fall on three different last digits. 2106420 % 10 is 0, which selects
        /// searchInfoList. 12898824 % 10 is 4, which selects error. 6789095 % 10 is 5, which
        /// selects totalSearchs. Digits only need to differ within one class, as error here and
        /// dashBoardInfo in DashBoardOperationReq both use 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:      //message-field searchInfoList from message class SearchListResp
                    if (fieldId == 2106420)
                    {
                        if (this.searchInfoList == null)
                        {
                            // Handed out but not stored, so filling this empty list leaves
                            // searchInfoList null and unset.
                            fieldValue = new System.Collections.Generic.List<SearchInfo>();
                            return (false);
                        }
                        fieldValue = this.searchInfoList;
                        return this.searchInfoListFieldSpecified;
                    }
                    break;
                case 4:      //message-field error from message class SearchListResp
                    if (fieldId == 12898824)
                    {
                        // A missing error object is reported as a new, unattached
                        // GenericEntityResponse with false, even if error was explicitly assigned
                        // null.
                        if (this.error == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return (false);
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:      //message-field totalSearchs from message class SearchListResp
                    if (fieldId == 6789095)
                    {
                        // Boxed ulong; only the flag tells an assigned 0 from the default 0.
                        fieldValue = this.totalSearchs;
                        return this.totalSearchsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; ids that match no field change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:      //message-field searchInfoList from message class SearchListResp
                    if (fieldId == 2106420)
                    {
                        this.searchInfoList  = (System.Collections.Generic.List<SearchInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:      //message-field error from message class SearchListResp
                    if (fieldId == 12898824)
                    {
                        this.error  = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 5:      //message-field totalSearchs from message class SearchListResp
                    if (fieldId == 6789095)
                    {
                        // Requires a boxed ulong exactly: other numeric types throw
                        // InvalidCastException and null throws NullReferenceException.
                        this.totalSearchs = (ulong)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only searchInfoList has an element type, so id 2106420 yields a new SearchInfo. error is
        /// a single object, and it and every other id return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:     // searchInfoList of type SearchInfo
                    if (fieldId == 2106420)
                    {
                        return new SearchInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalSearchs":            //message-field totalSearchs from message class SearchListResp
                    return 6789095;
                case "searchInfoList":            //message-field searchInfoList from message class SearchListResp
                    return 2106420;
                case "error":            //message-field error from message class SearchListResp
                    return 12898824;
                default:
                return 0;
            }
        }

        /// <summary>
        /// searchInfoList is flagged as a list; error is a nested class and totalSearchs a
        /// non-string primitive, neither flagged.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2106420)
                    {
                        return new Fdef("searchInfoList",PrimitiveType.Enum_MessageFieldClass,2106420, true,false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error",PrimitiveType.Enum_MessageFieldClass,12898824, false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 6789095)
                    {
                        return new Fdef("totalSearchs",PrimitiveType.Enum_MessageFieldPrimType_NonString,6789095, false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, in property declaration order: totalSearchs, searchInfoList, error.
        /// This differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fldList = new List<Fdef>();
            fldList.Add(new Fdef("totalSearchs",PrimitiveType.Enum_MessageFieldPrimType_NonString,6789095, false,false));
            fldList.Add(new Fdef("searchInfoList",PrimitiveType.Enum_MessageFieldClass,2106420, true,false));
            fldList.Add(new Fdef("error",PrimitiveType.Enum_MessageFieldClass,12898824, false,false));
            return fldList;
        }

        /// <summary>
        /// searchInfoList answers XmlElementAttribute, ListAttribute and IMWSDataMember. error
        /// answers an unnamed unqualified XmlElementAttribute and IMWSDataMember. totalSearchs
        /// answers XmlAttributeAttribute and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2106420)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LogMonitoringMsg.SearchInfo") {};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6789095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, the XmlRoot named LogMonitoring_SearchListResp
        /// with an empty namespace and IsNullable false, and IMWSDataContract; anything else
        /// returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.classSerializableAttribute:
	                return new System.SerializableAttribute();
                case AttributeEnum.classXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchListResp"){Namespace="", IsNullable=false,};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract(){};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Starts with every field at its default and every flag false.
        /// </summary>
        public SearchListResp()
        {
        }

    }



    /// <summary>
    /// Request that pairs a SearchOperation with a list of DashBoardInfo entries. The operation is
    /// written as an XML attribute and each entry as a repeated dashBoardInfo element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DashBoardOperationReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DashBoardInfo> dashBoardInfoField;

        public bool dashBoardInfoFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value by default, which getFieldValue reports with false until
        /// operationType is assigned.
        /// </summary>
        private SearchOperation operationTypeField;

        public bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("dashBoardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("LogMonitoringDataContract.DashBoardInfo")]
        public System.Collections.Generic.List<DashBoardInfo> dashBoardInfo {
            get {
                return this.dashBoardInfoField;
            }
            set {
                // The list is stored by reference, so later changes through the caller's reference
                // are visible here.
                this.dashBoardInfoField = value;
                this.dashBoardInfoFieldSpecified = true;
            }
        }

        public bool isdashBoardInfoSet {
            get {
                return this.dashBoardInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchOperation operationType {
            get {
                return this.operationTypeField;
            }
            // Raises the flag for any assigned value, the zero value included.
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DashBoardOperationReq", "LogMonitoringDataContract", 592817707);
        }

        /// <summary>
        /// 8113473 % 10 is 3, which selects operationType. 12613954 % 10 is 4, which selects
        /// dashBoardInfo. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:      //message-field operationType from message class DashBoardOperationReq
                    if (fieldId == 8113473)
                    {
                        // The enum value is boxed into fieldValue; the result is the flag, so an
                        // unassigned operation comes back as the zero value with false.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:      //message-field dashBoardInfo from message class DashBoardOperationReq
                    if (fieldId == 12613954)
                    {
                        // A null list is replaced by a new empty list that is not stored, and the
                        // result is false regardless of the flag.
                        if (this.dashBoardInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DashBoardInfo>();
                            return (false);
                        }
                        fieldValue = this.dashBoardInfo;
                        return this.dashBoardInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:      //message-field operationType from message class DashBoardOperationReq
                    if (fieldId == 8113473)
                    {
                        // Unboxing accepts a boxed SearchOperation or a boxed value of its
                        // underlying integer type. Other types throw InvalidCastException, and
                        // null throws NullReferenceException.
                        this.operationType = (SearchOperation)fieldValue;
                        return;
                    }
                    break;
                case 4:      //message-field dashBoardInfo from message class DashBoardOperationReq
                    if (fieldId == 12613954)
                    {
                        // Taken by reference without copying; null is accepted and still marks the
                        // list as specified.
                        this.dashBoardInfo  = (System.Collections.Generic.List<DashBoardInfo>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Id 12613954 yields a new DashBoardInfo for the caller to fill and add to the list.
        /// operationType and all other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:     // dashBoardInfo of type DashBoardInfo
                    if (fieldId == 12613954)
                    {
                        return new DashBoardInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact name match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dashBoardInfo":            //message-field dashBoardInfo from message class DashBoardOperationReq
                    return 12613954;
                case "operationType":            //message-field operationType from message class DashBoardOperationReq
                    return 8113473;
                default:
                return 0;
            }
        }

        /// <summary>
        /// operationType is the only field in this file described as Enum_MessageFieldEnum, and the
        /// only one whose last Fdef argument is true. dashBoardInfo is flagged as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        return new Fdef("operationType",PrimitiveType.Enum_MessageFieldEnum,8113473, false,true);
                    }
                    break;
                case 4:
                    if (fieldId == 12613954)
                    {
                        return new Fdef("dashBoardInfo",PrimitiveType.Enum_MessageFieldClass,12613954, true,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list each call, listing operationType before dashBoardInfo, which is the reverse of
        /// the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fldList = new List<Fdef>();
            fldList.Add(new Fdef("operationType",PrimitiveType.Enum_MessageFieldEnum,8113473, false,true));
            fldList.Add(new Fdef("dashBoardInfo",PrimitiveType.Enum_MessageFieldClass,12613954, true,false));
            return fldList;
        }

        /// <summary>
        /// operationType answers XmlAttributeAttribute and IMWSDataMember. dashBoardInfo answers
        /// XmlElementAttribute named dashBoardInfo with unqualified form, ListAttribute and
        /// IMWSDataMember. Any other pairing returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12613954)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dashBoardInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("LogMonitoringMsg.DashBoardInfo") {};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember(){};
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable, the XmlRoot named
        /// LogMonitoring_DashBoardOperationReq with an empty namespace and IsNullable false, and
        /// IMWSDataContract; anything else returns null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.classSerializableAttribute:
	                return new System.SerializableAttribute();
                case AttributeEnum.classXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardOperationReq"){Namespace="", IsNullable=false,};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract(){};
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Starts with a null list, the enum's zero value and both flags false.
        /// </summary>
        public DashBoardOperationReq()
        {
        }

    }

}
