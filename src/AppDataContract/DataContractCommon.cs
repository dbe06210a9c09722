/*
 * Describes two message types on a shared CSMessageBase contract: each exposes typed properties
 * plus a runtime table that lets generic code read, write and describe fields by number instead of
 * by name. Every property setter records that the value was assigned in a public flag, and the
 * lookup methods report that flag, so "never assigned" can be told apart from a default value. A
 * caller typically turns a name into an id with getNameToFieldId, then passes the id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Ids are first split on fieldId %
 * 10 and then compared exactly, and id 0 matches nothing.
 */
namespace AppDataContract {
    /// <summary>
    /// Quota message with two optional integers, APILimit and APItimeFrame, serialized as XML
    /// attributes of the App_RESTAPIQuota root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RESTAPIQuota : CSMessageBase {
        
        /// <summary>
        /// Holds the limit; reads as 0 until assigned, so use APILimitFieldSpecified to tell an
        /// unset limit from an explicit zero.
        /// </summary>
        private int APILimitField;
        
        /// <summary>
        /// Set to true by the APILimit setter, including when the assigned value is 0; being
        /// public, callers can also clear it to mark the value as absent again.
        /// </summary>
        public bool APILimitFieldSpecified;
        
        private int APItimeFrameField;
        
        public bool APItimeFrameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int APILimit {
            get {
                return this.APILimitField;
            }
            // Every assignment, even of the current value, marks the field as specified, and
            // setFieldValue goes through this setter as well.
            set {
                this.APILimitField = value;
                this.APILimitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the APILimitFieldSpecified flag; this is the same value getFieldValue returns
        /// for the APILimit id.
        /// </summary>
        public bool isAPILimitSet {
            get {
                return this.APILimitFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int APItimeFrame {
            get {
                return this.APItimeFrameField;
            }
            // Like APILimit, any assignment marks the time frame as specified.
            set {
                this.APItimeFrameField = value;
                this.APItimeFrameFieldSpecified = true;
            }
        }
        
        public bool isAPItimeFrameSet {
            get {
                return this.APItimeFrameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and a numeric class id for code that handles
        /// messages generically.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RESTAPIQuota", "AppDataContract", 506215538);
        }
    
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was assigned; for an
        /// unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a branch and the exact compare confirms it: 1116641 % 10 = 1
            // reaches APILimit, while 21 also lands in case 1 but fails the compare and returns
            // false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1116641)) {
                        fieldValue = this.APILimit;
                        // fieldValue is filled even when the flag is false, so a caller gets 0
                        // together with false for an unset field.
                        return this.APILimitFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5388774)) {
                        fieldValue = this.APItimeFrame;
                        return this.APItimeFrameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids, including 0 from getNameToFieldId, fall through without any change and
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1116641)) {
                        // Unboxing needs a boxed int; a null or any other boxed type throws
                        // InvalidCastException or NullReferenceException before the setter runs,
                        // so the flag stays unchanged.
                        this.APILimit = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 5388774)) {
                        this.APItimeFrame = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null here because neither field of this class is a list that needs new
        /// element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// The match is exact and case-sensitive; an unknown or null name returns 0, which then
        /// lands in the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "APILimit":
                    return 1116641;
                case "APItimeFrame":
                    return 5388774;
            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new descriptor on each call; the arguments for each id must stay identical to
        /// the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1116641)) {
                        return new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.ptInt32, 1116641, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5388774)) {
                        return new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.ptInt32, 5388774, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Lists both fields in declaration order with the same arguments that getFieldDef uses for
        /// each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("APILimit", XmlManagedMsg.PrimitiveType.ptInt32, 1116641, false, false),
                new XmlManagedMsg.Fdef("APItimeFrame", XmlManagedMsg.PrimitiveType.ptInt32, 5388774, false, false)
            };
        }

        /// <summary>
        /// Mirrors the attributes declared on each property, so both fields report an XML attribute
        /// and a data member; any other attribute, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1116641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5388774)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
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
        /// Mirrors the class-level attributes; the root name, empty namespace and IsNullable=false
        /// here must stay in line with the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RESTAPIQuota") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// A new instance reports neither field as set, so getFieldValue returns false for both
        /// until a value is assigned.
        /// </summary>
        public RESTAPIQuota() {
            this.APILimitFieldSpecified = false;
            this.APItimeFrameFieldSpecified = false;
        }
    }
    
    /// <summary>
    /// Console-type settings for a user: a boolean, a list operation type, and two repeated XML
    /// element lists, consoleTypes holding RestrictedConsole objects and consoleType holding
    /// ConsoleTypes values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserConsoleTypes : CSMessageBase {
        
        private bool doNotInheritRestrictConsoleTypesField;
        
        public bool doNotInheritRestrictConsoleTypesFieldSpecified;
        
        private ListOperationType consoleTypeOperationTypeField;
        
        public bool consoleTypeOperationTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue replaces a null list with a new empty one
        /// rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<RestrictedConsole> consoleTypesField;
        
        public bool consoleTypesFieldSpecified;
        
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;
        
        public bool consoleTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotInheritRestrictConsoleTypes {
            get {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            set {
                this.doNotInheritRestrictConsoleTypesField = value;
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }

        public bool isdoNotInheritRestrictConsoleTypesSet {
            get {
                return this.doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType consoleTypeOperationType {
            get {
                return this.consoleTypeOperationTypeField;
            }
            set {
                this.consoleTypeOperationTypeField = value;
                this.consoleTypeOperationTypeFieldSpecified = true;
            }
        }

        public bool isconsoleTypeOperationTypeSet {
            get {
                return this.consoleTypeOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is written as its own unqualified consoleTypes element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consoleTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RestrictedConsole")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestrictedConsole> consoleTypes {
            get {
                return this.consoleTypesField;
            }
            set {
                // Assigning null still sets the flag to true, but getFieldValue checks for null
                // first and reports false in that case.
                this.consoleTypesField = value;
                this.consoleTypesFieldSpecified = true;
            }
        }
        

        public bool isconsoleTypesSet {
            get {
                return this.consoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as consoleTypes, with each value written as its own consoleType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consoleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConsoleTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConsoleTypes> consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        

        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserConsoleTypes", "AppDataContract", 516058349);
        }
    
        /// <summary>
        /// Returns the value together with its flag, as in RESTAPIQuota, but list fields get extra
        /// handling for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 2903952 % 10 = 2 selects this branch; the other ids in this class end in 7, 8
                // and 9, so each remainder leads to a single candidate.
                case 2:
                    if ((fieldId == 2903952)) {
                        fieldValue = this.consoleTypeOperationType;
                        return this.consoleTypeOperationTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4977777)) {
                        fieldValue = this.doNotInheritRestrictConsoleTypes;
                        return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1982818)) {
                        // A null list yields a new empty list and false whatever the flag says, so
                        // callers can iterate without a null check; the empty list is not stored,
                        // so adding to it leaves the message unchanged.
                        if (this.consoleTypes == null) {
                            fieldValue = new System.Collections.Generic.List<RestrictedConsole>();
                            return false;
                        }
                        fieldValue = this.consoleTypes;
                        return this.consoleTypesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11429169)) {
                        if (this.consoleType == null) {
                            fieldValue = new System.Collections.Generic.List<ConsoleTypes>();
                            return false;
                        }
                        fieldValue = this.consoleType;
                        return this.consoleTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch goes through the property setter, so a successful call also marks the field
        /// as specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2903952)) {
                        this.consoleTypeOperationType = ((ListOperationType)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 4977777)) {
                        this.doNotInheritRestrictConsoleTypes = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 1982818)) {
                        // The list object given is stored as it is, so later changes to it through
                        // the caller's reference show up in this message.
                        this.consoleTypes = ((System.Collections.Generic.List<RestrictedConsole>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        this.consoleType = ((System.Collections.Generic.List<ConsoleTypes>)(fieldValue));
                        return ;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element for the two list fields; any other id gives null, which
        /// tells the caller the field is not a list of objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1982818)) {
                        return new RestrictedConsole();
                    }
                    return null;
                case 9:
                    if ((fieldId == 11429169)) {
                        return new ConsoleTypes();
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Same exact, case-sensitive lookup as in RESTAPIQuota; note that consoleTypes and
        /// consoleType differ only by the final s and map to different ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doNotInheritRestrictConsoleTypes":
                    return 4977777;
                case "consoleTypeOperationType":
                    return 2903952;
                case "consoleTypes":
                    return 1982818;
                case "consoleType":
                    return 11429169;
            }
            return 0;
        }
    
        /// <summary>
        /// The two list fields are the only ones given true as the fourth argument, and the two
        /// enum-based fields are the only ones given true as the fifth; getAllFields must repeat
        /// these arguments exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2903952)) {
                        return new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.ptEnum, 2903952, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4977777)) {
                        return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.ptBoolean, 4977777, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1982818)) {
                        return new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.ptClass, 1982818, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11429169)) {
                        // This is a list of enum values, so it is described as ptEnum with both
                        // flags true, unlike consoleTypes, which holds class instances and uses
                        // ptClass.
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ptEnum, 11429169, true, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Same four descriptors as getFieldDef, in declaration order rather than in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.ptBoolean, 4977777, false, false),
                new XmlManagedMsg.Fdef("consoleTypeOperationType", XmlManagedMsg.PrimitiveType.ptEnum, 2903952, false, true),
                new XmlManagedMsg.Fdef("consoleTypes", XmlManagedMsg.PrimitiveType.ptClass, 1982818, true, false),
                new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ptEnum, 11429169, true, true)
            };
        }

        /// <summary>
        /// Scalar fields report the XML attribute form, and list fields report element info and a
        /// list attribute; an attribute kind a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2903952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4977777)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1982818)) {
                        switch (attributeName) {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // declared on the consoleTypes property.
                            case XmlManagedMsg.AttributeEnum.attrXmlElementInfo:
                                return new System.Xml.Serialization.XmlElementAttribute("consoleTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrListOf:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RestrictedConsole");
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11429169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attrXmlElementInfo:
                                return new System.Xml.Serialization.XmlElementAttribute("consoleType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attrListOf:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleTypes");
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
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
        /// Returns the same three class-level attributes as RESTAPIQuota, differing only in the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserConsoleTypes") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// All four flags start false, so a new message reports no field as set, and both list
        /// fields read back through getFieldValue as empty lists.
        /// </summary>
        public UserConsoleTypes() {
            this.doNotInheritRestrictConsoleTypesFieldSpecified = false;
            this.consoleTypeOperationTypeFieldSpecified = false;
            this.consoleTypesFieldSpecified = false;
            this.consoleTypeFieldSpecified = false;
        }
    }
}
