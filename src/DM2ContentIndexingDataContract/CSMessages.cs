/*
 * Defines four message classes that derive from CSMessageBase. Each class exposes its members in
 * two ways: as attributed properties for XML and data-contract serialization, and through
 * overridden methods that address every member by a fixed integer field id. Each property setter
 * stores the value and raises a matching Specified flag, so a member counts as present only after
 * it has been assigned. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then select a branch by id % 10 and confirm the
 * full id inside it. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Carries five members. mode and serviceType are written as XML attributes, while userInfo,
    /// advanced and header are nested objects written as unqualified child elements. The root
    /// element is DM2ContentIndexing_RetrieveToClientReq with an empty namespace and IsNullable
    /// false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetrieveToClientReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetrieveToClientReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for mode. Check modeFieldSpecified before relying on it, because a
        /// never-assigned enum reads back as its default value, which looks the same as an explicit
        /// assignment of that value.
        /// </summary>
        private SiteMode modeField;

        /// <summary>
        /// Set to true by the mode setter and never cleared by any code in this class. Because it
        /// is a public field, a caller can clear it directly so that getFieldValue reports mode as
        /// absent. Every other *FieldSpecified flag in this file follows the same pattern.
        /// </summary>
        public bool modeFieldSpecified;

        /// <summary>
        /// Backing store for serviceType; it reads 0 until assigned, so serviceTypeFieldSpecified
        /// is the only way to tell an explicit 0 from an unset value.
        /// </summary>
        private int serviceTypeField;

        public bool serviceTypeFieldSpecified;

        /// <summary>
        /// Starts as null. For a null value, getFieldValue hands out a fresh UserInfo instead of
        /// null.
        /// </summary>
        private UserInfo userInfoField;

        public bool userInfoFieldSpecified;

        private RestoreAdvanced advancedField;

        public bool advancedFieldSpecified;

        private RestoreHeader headerField;

        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiteMode mode
        {
            get { return this.modeField; }
            // Assigning any value, including the enum default, marks the member present.
            set { this.modeField = value; this.modeFieldSpecified = true; }
        }

        public bool ismodeSet
        {
            get { return this.modeFieldSpecified; }
            // Writes are discarded. The flag can change only through the mode setter or the public
            // modeFieldSpecified field, and the same holds for every is...Set property below.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serviceType
        {
            get { return this.serviceTypeField; }
            set { this.serviceTypeField = value; this.serviceTypeFieldSpecified = true; }
        }

        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo
        {
            get { return this.userInfoField; }
            // Assigning null still raises userInfoFieldSpecified. getFieldValue nevertheless
            // reports the member absent, because its null check runs before the flag is read.
            set { this.userInfoField = value; this.userInfoFieldSpecified = true; }
        }

        public bool isuserInfoSet
        {
            get { return this.userInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreAdvanced advanced
        {
            get { return this.advancedField; }
            set { this.advancedField = value; this.advancedFieldSpecified = true; }
        }

        public bool isadvancedSet
        {
            get { return this.advancedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreHeader header
        {
            get { return this.headerField; }
            set { this.headerField = value; this.headerFieldSpecified = true; }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message framework by a class name, a namespace string and a
        /// fixed number, all passed through as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetrieveToClientReq", "DM2ContentIndexingDataContract", 249549468);
        }

        /// <summary>
        /// Looks up a member by id and writes its current value into fieldValue. It returns the
        /// member's Specified flag, or false when a reference member is null or the id is unknown.
        /// For a known id, fieldValue is written even when false is returned, so callers must check
        /// the result before using the value. An unknown id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact comparison. For
            // example, 3357091 % 10 = 1 selects case 1, where mode must then be told apart from
            // serviceType because 1009551 % 10 is also 1. A negative id gives a negative remainder
            // in C# and falls to default.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3357091))
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    else if ((fieldId == 1009551))
                    {
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    // Reached when the last digit is 1 but the full id is neither member's, for
                    // example 3357001; fieldValue is left as the caller passed it.
                    return false;

                case 2:
                    if ((fieldId == 2582562))
                    {
                        // For a null advanced, fieldValue receives a new empty RestoreAdvanced and
                        // the method returns false. A caller therefore never gets null for this
                        // member, yet the member is not reported present.
                        if ((advanced == null))
                        {
                            fieldValue = new RestoreAdvanced();
                            return false;
                        }
                        fieldValue = advanced;
                        return advancedFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 1632025))
                    {
                        if ((userInfo == null))
                        {
                            // Same substitution as for advanced: the new UserInfo goes only into
                            // fieldValue and is not stored back, so userInfo itself stays null.
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = userInfo;
                        return userInfoFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 3465869))
                    {
                        if ((header == null))
                        {
                            // The substituted RestoreHeader likewise lives only in fieldValue and
                            // the return is false.
                            fieldValue = new RestoreHeader();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        ///   element setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The switch has no default, so an
            // id that matches no member changes nothing; this includes the 0 that getNameToFieldId
            // returns for unknown names, since 0 % 10 = 0 has no case.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3357091))
                    {
                        // Assigning through the property rather than the backing field raises
                        // modeFieldSpecified as a side effect. The cast unboxes fieldValue, so
                        // null throws.
                        this.mode = ((SiteMode)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 1009551))
                    {
                        // Unboxing cast: fieldValue must be a boxed int. Null or a value of
                        // another boxed type throws rather than being skipped.
                        this.serviceType = ((int)(fieldValue));
                        return;
                    }
                    return;

                case 2:
                    if ((fieldId == 2582562))
                    {
                        // Reference casts accept null, which stores null yet still marks advanced
                        // as present. An object of an unrelated type throws InvalidCastException.
                        this.advanced = ((RestoreAdvanced)(fieldValue));
                        return;
                    }
                    return;

                case 5:
                    if ((fieldId == 1632025))
                    {
                        this.userInfo = ((UserInfo)(fieldValue));
                        return;
                    }
                    return;

                case 9:
                    if ((fieldId == 3465869))
                    {
                        this.header = ((RestoreHeader)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, such as "Mode" or
        /// "", returns 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode":
                    return 3357091;

                case "serviceType":
                    return 1009551;

                case "userInfo":
                    return 1632025;

                case "advanced":
                    return 2582562;

                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call whose name, numeric arguments and id repeat the matching
        /// entry in getAllFields. An unknown id, or one whose last digit matches but whose value
        /// does not, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3357091))
                    {
                        // mode is the only member in this class built with true as the last Fdef
                        // argument.
                        return new XmlManagedMsg.Fdef("mode", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3357091)), false, true);
                    }
                    else if ((fieldId == 1009551))
                    {
                        // serviceType shares case 1 with mode but is built with a different
                        // PrimitiveType argument and false as the last argument.
                        return new XmlManagedMsg.Fdef("serviceType", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(1009551)), false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 2:
                    if ((fieldId == 2582562))
                    {
                        return new XmlManagedMsg.Fdef("advanced", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(2582562)), false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if ((fieldId == 1632025))
                    {
                        return new XmlManagedMsg.Fdef("userInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(1632025)), false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3465869)), false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can modify it without affecting later
        /// calls. Entries follow the property declaration order, not the digit order used by the
        /// switch methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("mode", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3357091)), false, true),
                    new XmlManagedMsg.Fdef("serviceType", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(1009551)), false, false),
                    new XmlManagedMsg.Fdef("userInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(1632025)), false, false),
                    new XmlManagedMsg.Fdef("advanced", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(2582562)), false, false),
                    new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3465869)), false, false)});
        }

        /// <summary>
        /// Rebuilds the attribute objects that correspond to each property's declared serialization
        /// attributes. Attribute-style members answer xmlAttr and element-style members answer
        /// xmlElement with an unqualified form. All five answer imwsAttr. Any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 3357091))
                    {
                        switch (attributeName)
                        {
                            // Asking mode or serviceType for xmlElement reaches default and
                            // returns null, because both are declared as XML attributes.
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 1009551))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 2:
                    if ((fieldId == 2582562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // A new XmlElementAttribute is created per call, so setting Form
                                // here cannot leak into other callers.
                                System.Xml.Serialization.XmlElementAttribute xmle = new XmlElementAttribute();
                                xmle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmle;
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if ((fieldId == 1632025))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmle = new XmlElementAttribute();
                                xmle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmle;
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmle = new XmlElementAttribute();
                                xmle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmle;
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh class-level attributes. serializable gives a SerializableAttribute.
        /// xmlRoot gives an XmlRootAttribute with the same root name, an empty namespace and
        /// IsNullable false. imwsMsg gives an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlr = new XmlRootAttribute("DM2ContentIndexing_RetrieveToClientReq");
                    xmlr.Namespace = "";
                    xmlr.IsNullable = false;
                    return xmlr;
                case XmlManagedMsg.AttributeEnum.imwsMsg:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every member at its default: references null, serviceType 0, mode at its zero
        /// value and every Specified flag false, so nothing counts as present until assigned.
        /// </summary>
        public RetrieveToClientReq()
        {
            // Constructor
        }
    }

    /// <summary>
    /// Holds an integer jobId written as an XML attribute and a list of Error objects. Because
    /// XmlElement is applied to a List property, each item is written as its own errList element
    /// with no wrapper. The root element is DM2ContentIndexing_RetrieveToClientResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RetrieveToClientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetrieveToClientResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId; 0 until assigned.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. For a null value, getFieldValue returns a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get { return this.jobIdField; }
            // Setting jobId to 0 still marks it present, which is how an explicit zero is told
            // apart from an unset one.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList
        {
            get { return this.errListField; }
            // The list reference is stored as given, so later changes the caller makes to that
            // list are visible through this message.
            set { this.errListField = value; this.errListFieldSpecified = true; }
        }

        public bool iserrListSet
        {
            get { return this.errListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetrieveToClientResp", "DM2ContentIndexingDataContract", 236618130);
        }

        /// <summary>
        /// Same contract as the other getFieldValue methods: the value goes into fieldValue and the
        /// Specified flag is the result. For example, 633272 % 10 = 2 reaches jobId and 13136803 %
        /// 10 = 3 reaches errList.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 13136803))
                    {
                        if ((errList == null))
                        {
                            // A null list is replaced only in the output by a new empty
                            // List<Error>. It is not stored back, so errList stays null and the
                            // result is false.
                            fieldValue = new List<Error>();
                            return false;
                        }
                        fieldValue = errList;
                        return errListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        ///   element setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. jobId requires a boxed int, and errList requires a
            // List<Error> or null; anything else throws at the cast.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    return;

                case 3:
                    if ((fieldId == 13136803))
                    {
                        this.errList = ((List<Error>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new blank Error for the errList id, the element type of that list member.
        /// Every other id, including jobId's, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13136803))
                    {
                        return new Error();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "errList":
                    return 13136803;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errList, the list-typed member, is the only one built with true as the fourth Fdef
        /// argument. All values repeat those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(633272)), false, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 13136803))
                    {
                        return new XmlManagedMsg.Fdef("errList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13136803)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(633272)), false, false),
                    new XmlManagedMsg.Fdef("errList", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13136803)), true, false)});
        }

        /// <summary>
        /// Unmatched ids and unmatched digits break out of the switch to the shared return null at
        /// the end. The list member also answers imwsCollectionItem with a ListAttribute built from
        /// a type-name string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // The element name is passed explicitly, matching the errList name
                                // given on the property's XmlElement.
                                System.Xml.Serialization.XmlElementAttribute xmle = new XmlElementAttribute("errList");
                                xmle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmle;
                            case XmlManagedMsg.AttributeEnum.imwsCollectionItem:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: serializable, an XmlRoot named
        /// DM2ContentIndexing_RetrieveToClientResp with an empty namespace and IsNullable false,
        /// and IMWSDataContract for imwsMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlr = new XmlRootAttribute("DM2ContentIndexing_RetrieveToClientResp");
                    xmlr.Namespace = "";
                    xmlr.IsNullable = false;
                    return xmlr;
                case XmlManagedMsg.AttributeEnum.imwsMsg:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All defaults: jobId 0, errList null and both flags false.
        /// </summary>
        public RetrieveToClientResp()
        {
            // Constructor
        }
    }
    
    /// <summary>
    /// Holds one Error object as an unqualified err element and a list of Value objects written as
    /// repeated settingValues elements. The root element is DM2ContentIndexing_GetDMSettingResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDMSettingResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDMSettingResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. In that case getFieldValue returns a new Error and false.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified;

        /// <summary>
        /// Stays null until assigned. The list is stored by reference, so the caller and this
        /// message share it.
        /// </summary>
        private System.Collections.Generic.List<Value> settingValuesField;

        public bool settingValuesFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err
        {
            get { return this.errField; }
            set { this.errField = value; this.errFieldSpecified = true; }
        }

        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement("settingValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Value")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Value> settingValues
        {
            get { return this.settingValuesField; }
            set { this.settingValuesField = value; this.settingValuesFieldSpecified = true; }
        }

        public bool issettingValuesSet
        {
            get { return this.settingValuesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDMSettingResp", "DM2ContentIndexingDataContract", 249636481);
        }

        /// <summary>
        /// 10066834 % 10 = 4 selects settingValues and 100709 % 10 = 9 selects err. Both are
        /// reference members, so each substitutes a new empty object and returns false when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10066834))
                    {
                        if ((settingValues == null))
                        {
                            fieldValue = new List<Value>();
                            return false;
                        }
                        fieldValue = settingValues;
                        return settingValuesFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 100709))
                    {
                        if ((err == null))
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = err;
                        return errFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        ///   element setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties raises the flags even when null is passed in. Ids
            // that match nothing leave the message unchanged.
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10066834))
                    {
                        this.settingValues = ((List<Value>)(fieldValue));
                        return;
                    }
                    return;

                case 9:
                    if ((fieldId == 100709))
                    {
                        this.err = ((Error)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns a new blank Value only for the settingValues id, the list member. err is a
        /// single object, so its id returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10066834))
                    {
                        return new Value();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;

                case "settingValues":
                    return 10066834;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// settingValues is built with true as the fourth argument and err with false, consistent
        /// with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10066834))
                    {
                        return new XmlManagedMsg.Fdef("settingValues", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10066834)), true, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 100709))
                    {
                        return new XmlManagedMsg.Fdef("err", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(100709)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("err", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(100709)), false, false),
                    new XmlManagedMsg.Fdef("settingValues", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10066834)), true, false)});
        }

        /// <summary>
        /// err answers only xmlElement, with no explicit name and an unqualified form, and
        /// imwsAttr. settingValues additionally answers imwsCollectionItem and carries an explicit
        /// element name. Other kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10066834))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmle = new XmlElementAttribute("settingValues");
                                xmle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmle;
                            case XmlManagedMsg.AttributeEnum.imwsCollectionItem:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Value");
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmle = new XmlElementAttribute();
                                xmle.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmle;
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: serializable, an XmlRoot named
        /// DM2ContentIndexing_GetDMSettingResp with an empty namespace and IsNullable false, and
        /// IMWSDataContract for imwsMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlr = new XmlRootAttribute("DM2ContentIndexing_GetDMSettingResp");
                    xmlr.Namespace = "";
                    xmlr.IsNullable = false;
                    return xmlr;
                case XmlManagedMsg.AttributeEnum.imwsMsg:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All defaults: both members null and both flags false.
        /// </summary>
        public GetDMSettingResp()
        {
            // Constructor
        }
    }

    /// <summary>
    /// Carries five bool flags, each written as an XML attribute with its own Specified marker,
    /// under the root name DM2ContentIndexing_AnalyticsApplicationsResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsApplicationsResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsApplicationsResponse : CSMessageBase
    {
        /// <summary>
        /// false is also the default, so only IsFileAnalyticsFieldSpecified shows whether false was
        /// assigned or the flag was never set. The other four flags work the same way.
        /// </summary>
        private bool IsFileAnalyticsField;

        public bool IsFileAnalyticsFieldSpecified;

        private bool IsWebAnalyticsField;

        public bool IsWebAnalyticsFieldSpecified;

        private bool IsDataConnectorField;

        public bool IsDataConnectorFieldSpecified;

        private bool IsEventOrganizerField;

        public bool IsEventOrganizerFieldSpecified;

        private bool IsEmailAnalyticsField;

        public bool IsEmailAnalyticsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFileAnalytics
        {
            get { return this.IsFileAnalyticsField; }
            set { this.IsFileAnalyticsField = value; this.IsFileAnalyticsFieldSpecified = true; }
        }

        public bool isIsFileAnalyticsSet
        {
            get { return this.IsFileAnalyticsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWebAnalytics
        {
            get { return this.IsWebAnalyticsField; }
            set { this.IsWebAnalyticsField = value; this.IsWebAnalyticsFieldSpecified = true; }
        }

        public bool isIsWebAnalyticsSet
        {
            get { return this.IsWebAnalyticsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDataConnector
        {
            get { return this.IsDataConnectorField; }
            set { this.IsDataConnectorField = value; this.IsDataConnectorFieldSpecified = true; }
        }

        public bool isIsDataConnectorSet
        {
            get { return this.IsDataConnectorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEventOrganizer
        {
            get { return this.IsEventOrganizerField; }
            set { this.IsEventOrganizerField = value; this.IsEventOrganizerFieldSpecified = true; }
        }

        public bool isIsEventOrganizerSet
        {
            get { return this.IsEventOrganizerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEmailAnalytics
        {
            get { return this.IsEmailAnalyticsField; }
            set { this.IsEmailAnalyticsField = value; this.IsEmailAnalyticsFieldSpecified = true; }
        }

        public bool isIsEmailAnalyticsSet
        {
            get { return this.IsEmailAnalyticsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnalyticsApplicationsResponse", "DM2ContentIndexingDataContract", 250120970);
        }

        /// <summary>
        /// Maps ids by last digit: 5999412 goes to case 2, 5909756 to case 6 and 14762048 to case
        /// 8, while both 11612825 and 12810655 go to case 5. The boxed bool is written into
        /// fieldValue and its Specified flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5999412))
                    {
                        fieldValue = IsEmailAnalytics;
                        return IsEmailAnalyticsFieldSpecified;
                    }
                    return false;

                case 5:
                    // Two members share digit 5, so the exact comparisons decide which one
                    // answers. Any other id ending in 5 returns false without touching fieldValue.
                    if ((fieldId == 11612825))
                    {
                        fieldValue = IsDataConnector;
                        return IsDataConnectorFieldSpecified;
                    }
                    else if ((fieldId == 12810655))
                    {
                        fieldValue = IsEventOrganizer;
                        return IsEventOrganizerFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 5909756))
                    {
                        fieldValue = IsWebAnalytics;
                        return IsWebAnalyticsFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 14762048))
                    {
                        fieldValue = IsFileAnalytics;
                        return IsFileAnalyticsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        ///   element setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch unboxes to bool, so fieldValue must be a boxed bool; null or another
            // type throws. An id that matches nothing leaves the message unchanged.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5999412))
                    {
                        this.IsEmailAnalytics = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 5:
                    if ((fieldId == 11612825))
                    {
                        this.IsDataConnector = ((bool)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 12810655))
                    {
                        this.IsEventOrganizer = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 6:
                    if ((fieldId == 5909756))
                    {
                        this.IsWebAnalytics = ((bool)(fieldValue));
                        return;
                    }
                    return;

                case 8:
                    if ((fieldId == 14762048))
                    {
                        this.IsFileAnalytics = ((bool)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// All members are plain flags and none is a list, so no element instance exists for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Names such as "isFileAnalytics" differ in case and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "IsFileAnalytics":
                    return 14762048;

                case "IsWebAnalytics":
                    return 5909756;

                case "IsDataConnector":
                    return 11612825;

                case "IsEventOrganizer":
                    return 12810655;

                case "IsEmailAnalytics":
                    return 5999412;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every member is built with the same PrimitiveType argument and false for both trailing
        /// arguments, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5999412))
                    {
                        return new XmlManagedMsg.Fdef("IsEmailAnalytics", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(5999412)), false, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 11612825))
                    {
                        return new XmlManagedMsg.Fdef("IsDataConnector", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(11612825)), false, false);
                    }
                    else if ((fieldId == 12810655))
                    {
                        return new XmlManagedMsg.Fdef("IsEventOrganizer", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(12810655)), false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 5909756))
                    {
                        return new XmlManagedMsg.Fdef("IsWebAnalytics", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(5909756)), false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 14762048))
                    {
                        return new XmlManagedMsg.Fdef("IsFileAnalytics", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(14762048)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow the declaration order IsFileAnalytics, IsWebAnalytics, IsDataConnector,
        /// IsEventOrganizer, IsEmailAnalytics, and a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("IsFileAnalytics", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(14762048)), false, false),
                    new XmlManagedMsg.Fdef("IsWebAnalytics", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(5909756)), false, false),
                    new XmlManagedMsg.Fdef("IsDataConnector", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(11612825)), false, false),
                    new XmlManagedMsg.Fdef("IsEventOrganizer", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(12810655)), false, false),
                    new XmlManagedMsg.Fdef("IsEmailAnalytics", ((XmlManagedMsg.PrimitiveType)(11)), ((uint)(5999412)), false, false)});
        }

        /// <summary>
        /// All five flags are attribute-style, so each branch answers only xmlAttr and imwsAttr.
        /// xmlElement or any other kind returns null, and unknown ids reach the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5999412))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11612825))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12810655))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5909756))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14762048))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: serializable, an XmlRoot named
        /// DM2ContentIndexing_AnalyticsApplicationsResponse with an empty namespace and IsNullable
        /// false, and IMWSDataContract for imwsMsg.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlr = new XmlRootAttribute("DM2ContentIndexing_AnalyticsApplicationsResponse");
                    xmlr.Namespace = "";
                    xmlr.IsNullable = false;
                    return xmlr;
                case XmlManagedMsg.AttributeEnum.imwsMsg:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// All five flags start false with their Specified markers false, so the instance reports
        /// no member present until one is assigned.
        /// </summary>
        public AnalyticsApplicationsResponse()
        {
            // Constructor
        }
    }
}
