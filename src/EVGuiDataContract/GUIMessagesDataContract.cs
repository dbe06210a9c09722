/*
 * Defines four message types in EVGuiDataContract, each derived from CSMessageBase. Each holds a
 * few primitive values, and each value is paired with a public flag that records whether it has
 * been assigned. Each class also overrides the same group of base methods, all keyed by an integer
 * field id. A caller turns a name into an id with getNameToFieldId. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those switches on the
 * id's last decimal digit and then compares the full id. Instances share no state, and a value
 * counts as set only after its property setter has run.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// Request carrying two int values, clientId and appTypeId. Both are written as XML attributes
    /// of the root element EVGui_CDRFanInIsAllowRPSetReq, with no namespace. With [DataContract],
    /// only the two [DataMember] properties belong to the data contract. The flag fields and the
    /// is...Set properties do not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CDRFanInIsAllowRPSetReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so a value of 0 can't be told apart from "never assigned" except through
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Starts false and turns true when the clientId setter runs. Nothing in the class sets it
        /// back to false except a direct write to this public field, and such a write changes what
        /// getFieldValue returns without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, including 0, marks the value as present. This flag is what
                // getFieldValue returns for id 2438726.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Its name is built as "is" + member name + "Set", the same
        /// pattern used for every value in this document.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The setter discards its value, so "isclientIdSet = false" has no effect. The flag
            // changes only through the clientId setter or the public field.
            set {
            }
        }
    
        private int appTypeIdField;
        /// <summary>
        /// Same role as clientIdFieldSpecified, but for appTypeId. It is false until appTypeId is
        /// assigned.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                // Marking the flag here is what lets getFieldValue report appTypeId as present
                // after setFieldValue or a plain property assignment.
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            // Assignments are ignored here as well.
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number. The four classes below use 0xd00041f through 0xd000422, one number each.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CDRFanInIsAllowRPSetReq","EVGuiDataContract",0xd00041f); }
        
        /// <summary>
        /// Two-stage lookup. For example, 2438726 % 10 = 6 selects case 6, the exact compare
        /// matches, and the boxed clientId goes into fieldValue. Likewise 6306678 % 10 = 8 reaches
        /// appTypeId. An id such as 16 also lands in case 6, fails the compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The remainder only narrows the search. The exact compare inside each case is still
            // required, because any id ending in the same digit reaches that case.
            switch (fieldId % 10) {
                case 6: {
                    if (2438726 == fieldId) {
                        fieldValue = this.clientId;
                        // The result is the presence flag, not whether the id was found. A known
                        // but never-assigned id writes 0 into fieldValue and returns false, so
                        // callers must check the bool before using fieldValue.
                        return this.clientIdFieldSpecified;
                    } else {
                        // An unmatched id returns false and leaves the ref argument exactly as the
                        // caller passed it.
                        return false;
                    }
                }
                case 8: {
                    if (6306678 == fieldId) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes through the property, so the presence flag turns true. (int) is an unboxing cast.
        /// A boxed long or uint throws InvalidCastException, and null throws
        /// NullReferenceException. Ids that match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: {
                    if (2438726 == fieldId) {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (6306678 == fieldId) {
                        this.appTypeId = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matches the name exactly and with case sensitivity, so "ClientId" returns 0. Because 0 %
        /// 10 = 0 matches no case in this class, an id of 0 makes getFieldValue return false and
        /// getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": {
                    return 2438726;
                }
                case "appTypeId": {
                    return 6306678;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, holding the field name, PrimitiveType.pTInt, the same id
        /// and two false arguments. Unknown ids return null, and two calls with the same id give
        /// two distinct objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if (2438726 == fieldId) {
                        return new Fdef("clientId",PrimitiveType.pTInt,2438726,false,false);
                    } else {
                        return null;
                    }
                }
                case 8: {
                    if (6306678 == fieldId) {
                        return new Fdef("appTypeId",PrimitiveType.pTInt,6306678,false,false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a freshly built list on each call, so a caller can change it without affecting
        /// other callers. The entries carry the same values as getFieldDef gives for each id, in
        /// the order clientId then appTypeId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("clientId",PrimitiveType.pTInt,2438726,false,false),
                        new Fdef("appTypeId",PrimitiveType.pTInt,6306678,false,false)});
        }

        /// <summary>
        /// For either known id, returns a new XmlAttributeAttribute or IMWSDataMember, depending on
        /// attributeName. Any other attribute kind, or any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: {
                    if (2438726 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                case 8: {
                    if (6306678 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Answers per attribute kind for the class itself. The XmlRoot result rebuilds the values
        /// written on the class declaration, so renaming the root element means changing both
        /// places.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Same element name as the XmlRootAttribute on the class. Namespace "" and
                    // IsNullable false below match that declaration too.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
namespace EVGuiDataContract {
    
    /// <summary>
    /// Response carrying a single int, isAllowRPSet, written as an XML attribute of root element
    /// EVGui_CDRFanInIsAllowRPSetResp. The value is typed int, not bool, so any integer can be
    /// stored and returned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CDRFanInIsAllowRPSetResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an unassigned value unless
        /// isAllowRPSetFieldSpecified is checked.
        /// </summary>
        private int isAllowRPSetField;
        /// <summary>
        /// Public presence flag. It is false until the isAllowRPSet setter runs or a caller writes
        /// it directly.
        /// </summary>
        public bool isAllowRPSetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isAllowRPSet {
            get {
                return this.isAllowRPSetField;
            }
            set {
                this.isAllowRPSetField = value;
                // Marks the value present for every assignment, including 0.
                this.isAllowRPSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from putting the "is" prefix in front of a member name that
        /// already starts with "is".
        /// </summary>
        public bool isisAllowRPSetSet {
            get {
                return this.isAllowRPSetFieldSpecified;
            }
            // The value is discarded. Use isAllowRPSet or the public flag to change presence.
            set {
            }
        }

        /// <summary>
        /// The number passed to Cdef here is 0xd000420, one above the request class's number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CDRFanInIsAllowRPSetResp","EVGuiDataContract",0xd000420); }
        
        /// <summary>
        /// Only one id exists here. 11151461 % 10 = 1 selects case 1 and the exact compare matches.
        /// An id such as 11151462 ends in 2, reaches default and returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (11151461 == fieldId) {
                        fieldValue = this.isAllowRPSet;
                        // Returns false if nothing was assigned, even though fieldValue now holds
                        // the default 0.
                        return this.isAllowRPSetFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Expects a boxed int. Other boxed types throw InvalidCastException, and ids that don't
        /// match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (11151461 == fieldId) {
                        this.isAllowRPSet = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Every id returns null, because the single int value is not an element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// "isAllowRPSet" is the only name recognised. Every other string, including one differing
        /// only in case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAllowRPSet": {
                    return 11151461;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef for 11151461 with type pTInt, and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (11151461 == fieldId) {
                        return new Fdef("isAllowRPSet",PrimitiveType.pTInt,11151461,false,false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// A single-entry list, created anew on each call and matching getFieldDef(11151461).
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("isAllowRPSet",PrimitiveType.pTInt,11151461,false,false)});
        }

        /// <summary>
        /// Gives the same pair of attribute kinds as the request class, but for the only id here.
        /// Everything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (11151461 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The XmlRoot branch uses EVGui_CDRFanInIsAllowRPSetResp, matching the attribute on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
namespace EVGuiDataContract {
    
    /// <summary>
    /// Request carrying one unsigned value, commCellID, written as an XML attribute of root element
    /// EVGui_GetCommNetServerListReq. It is the only class in this document whose sole value is
    /// uint.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCommNetServerListReq : CSMessageBase
    {
        /// <summary>
        /// uint, so negative values can't be stored. It defaults to 0 until assigned.
        /// </summary>
        private uint commCellIDField;
        /// <summary>
        /// Turns true on the first assignment through commCellID. It is reported by iscommCellIDSet
        /// and returned by getFieldValue.
        /// </summary>
        public bool commCellIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commCellID {
            get {
                return this.commCellIDField;
            }
            set {
                this.commCellIDField = value;
                // Marking presence here means a deliberate 0 is still reported as set.
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet {
            get {
                return this.commCellIDFieldSpecified;
            }
            // The setter discards its value, so presence can't be cleared through this property.
            set {
            }
        }

        /// <summary>
        /// The number passed to Cdef here is 0xd000421.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetCommNetServerListReq","EVGuiDataContract",0xd000421); }
        
        /// <summary>
        /// 1106985 % 10 = 5 selects case 5. The exact compare then confirms the id before the boxed
        /// uint is written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (1106985 == fieldId) {
                        fieldValue = this.commCellID;
                        // The caller receives a boxed uint, so unboxing it as int on the other
                        // side would throw.
                        return this.commCellIDFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// (uint) needs a boxed uint. For example, (object)5 is a boxed int and throws
        /// InvalidCastException even though 5 fits, while (object)5u works.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 5: {
                    if (1106985 == fieldId) {
                        this.commCellID = (uint)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Only "commCellID", spelled with this exact case, maps to 1106985. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellID": {
                    return 1106985;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Reports pTUInt, which agrees with the uint cast in setFieldValue and the uint property.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if (1106985 == fieldId) {
                        return new Fdef("commCellID",PrimitiveType.pTUInt,1106985,false,false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// A new single-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("commCellID",PrimitiveType.pTUInt,1106985,false,false)});
        }

        /// <summary>
        /// For 1106985, returns a fresh XmlAttributeAttribute or IMWSDataMember. Any other id or
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (1106985 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The XmlRoot branch rebuilds EVGui_GetCommNetServerListReq with Namespace "" and
        /// IsNullable false, as on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommNetServerListReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
namespace EVGuiDataContract {
    
    /// <summary>
    /// Describes one server with nine XML attribute values. regStatus, isPrimaryServer and regId
    /// are int. lastHistoryJobUpdateTime, lastCommCellUpdateTime and lastHistoryMMUpdateTime are
    /// uint. displayName, interfaceName and version are string. Each value has its own presence
    /// flag and read-only is...Set view, following the same pattern as the message classes above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetServer", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommNetServer : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0. Whether it was actually supplied is shown by regStatusFieldSpecified.
        /// </summary>
        private int regStatusField;
        public bool regStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int regStatus {
            get {
                return this.regStatusField;
            }
            set {
                this.regStatusField = value;
                this.regStatusFieldSpecified = true;
            }
        }

        public bool isregStatusSet {
            get {
                return this.regStatusFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Stored as uint. Its unit and epoch are not set here, so this class only carries the
        /// number.
        /// </summary>
        private uint lastHistoryJobUpdateTimeField;
        public bool lastHistoryJobUpdateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint lastHistoryJobUpdateTime {
            get {
                return this.lastHistoryJobUpdateTimeField;
            }
            set {
                this.lastHistoryJobUpdateTimeField = value;
                this.lastHistoryJobUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastHistoryJobUpdateTimeSet {
            get {
                return this.lastHistoryJobUpdateTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Strings default to null. Assigning null through displayName still marks the flag true,
        /// so getFieldValue can return true with a null value.
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Typed int like regStatus, so any integer is accepted, not only 0 and 1.
        /// </summary>
        private int isPrimaryServerField;
        public bool isPrimaryServerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isPrimaryServer {
            get {
                return this.isPrimaryServerField;
            }
            set {
                this.isPrimaryServerField = value;
                // As with every setter in this class, presence turns true whatever the assigned
                // value is.
                this.isPrimaryServerFieldSpecified = true;
            }
        }

        public bool isisPrimaryServerSet {
            get {
                return this.isPrimaryServerFieldSpecified;
            }
            set {
            }
        }
    
        private uint lastCommCellUpdateTimeField;
        public bool lastCommCellUpdateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint lastCommCellUpdateTime {
            get {
                return this.lastCommCellUpdateTimeField;
            }
            set {
                this.lastCommCellUpdateTimeField = value;
                this.lastCommCellUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastCommCellUpdateTimeSet {
            get {
                return this.lastCommCellUpdateTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Int value with its own presence flag. The meaning of the number is not defined in this
        /// class.
        /// </summary>
        private int regIdField;
        public bool regIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int regId {
            get {
                return this.regIdField;
            }
            set {
                this.regIdField = value;
                this.regIdFieldSpecified = true;
            }
        }

        public bool isregIdSet {
            get {
                return this.regIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Same string behaviour as displayName: null until assigned, and present after any
        /// assignment, null included.
        /// </summary>
        private string interfaceNameField;
        public bool interfaceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string interfaceName {
            get {
                return this.interfaceNameField;
            }
            set {
                this.interfaceNameField = value;
                this.interfaceNameFieldSpecified = true;
            }
        }

        public bool isinterfaceNameSet {
            get {
                return this.interfaceNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Third uint value. Like the other two, setFieldValue unboxes it with (uint), so callers
        /// must box a uint.
        /// </summary>
        private uint lastHistoryMMUpdateTimeField;
        public bool lastHistoryMMUpdateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint lastHistoryMMUpdateTime {
            get {
                return this.lastHistoryMMUpdateTimeField;
            }
            set {
                this.lastHistoryMMUpdateTimeField = value;
                this.lastHistoryMMUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastHistoryMMUpdateTimeSet {
            get {
                return this.lastHistoryMMUpdateTimeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Free-form string. No format is checked anywhere in this class.
        /// </summary>
        private string versionField;
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed to Cdef here is 0xd000422, the highest of the four classes.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommNetServer","EVGuiDataContract",0xd000422); }
        
        /// <summary>
        /// Nine ids are spread over seven last digits. Ids ending in 1, 2, 5, 7 and 9 each have one
        /// field, and ids ending in 4 and 8 have two each. For example, 16063704 % 10 = 4 reaches
        /// case 4, fails the compare with 12523364, matches 16063704 and returns version.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (2872941 == fieldId) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 2: {
                    if (526612 == fieldId) {
                        fieldValue = this.lastHistoryMMUpdateTime;
                        return this.lastHistoryMMUpdateTimeFieldSpecified;
                    } else {
                        return false;
                    }
                }
                // Two ids share the last digit 4, so the chain compares against 12523364 first,
                // then 16063704.
                case 4: {
                    if (12523364 == fieldId) {
                        fieldValue = this.interfaceName;
                        return this.interfaceNameFieldSpecified;
                    } else if (16063704 == fieldId) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 5: {
                    if (7728335 == fieldId) {
                        fieldValue = this.regId;
                        return this.regIdFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 7: {
                    if (2979547 == fieldId) {
                        fieldValue = this.isPrimaryServer;
                        return this.isPrimaryServerFieldSpecified;
                    } else {
                        return false;
                    }
                }
                // regStatus (2405798) and lastCommCellUpdateTime (16601498) both end in 8, so the
                // full compare decides between them.
                case 8: {
                    if (2405798 == fieldId) {
                        fieldValue = this.regStatus;
                        return this.regStatusFieldSpecified;
                    } else if (16601498 == fieldId) {
                        fieldValue = this.lastCommCellUpdateTime;
                        return this.lastCommCellUpdateTimeFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 9: {
                    if (2563669 == fieldId) {
                        fieldValue = this.lastHistoryJobUpdateTime;
                        return this.lastHistoryJobUpdateTimeFieldSpecified;
                    } else {
                        return false;
                    }
                }
                // Ids ending in 0, 3 or 6 match no field in this class and always return false.
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// The cast for each id follows its property type: string for displayName, interfaceName
        /// and version; uint for the three update times; int for regStatus, isPrimaryServer and
        /// regId. Passing a boxed int for a uint id, or the reverse, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (2872941 == fieldId) {
                        // A (string) cast accepts null, storing null and marking the value
                        // present. A non-string object throws InvalidCastException.
                        this.displayName = (string)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (526612 == fieldId) {
                        this.lastHistoryMMUpdateTime = (uint)fieldValue;
                    }
                    break;
                }
                // Both ids ending in 4 are string values, so the same kind of argument works for
                // either.
                case 4: {
                    if (12523364 == fieldId) {
                        this.interfaceName = (string)fieldValue;
                    } else if (16063704 == fieldId) {
                        this.version = (string)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (7728335 == fieldId) {
                        this.regId = (int)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (2979547 == fieldId) {
                        this.isPrimaryServer = (int)fieldValue;
                    }
                    break;
                }
                // In this case regStatus unboxes as int but lastCommCellUpdateTime unboxes as
                // uint, even though both ids end in 8.
                case 8: {
                    if (2405798 == fieldId) {
                        this.regStatus = (int)fieldValue;
                    } else if (16601498 == fieldId) {
                        this.lastCommCellUpdateTime = (uint)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (2563669 == fieldId) {
                        this.lastHistoryJobUpdateTime = (uint)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id, because all nine values are attributes, not nested elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Case order doesn't affect the result. It follows the property declaration order. Unknown
        /// or differently cased names return 0, which no accessor in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regStatus": {
                    return 2405798;
                }
                case "lastHistoryJobUpdateTime": {
                    return 2563669;
                }
                case "displayName": {
                    return 2872941;
                }
                case "isPrimaryServer": {
                    return 2979547;
                }
                case "lastCommCellUpdateTime": {
                    return 16601498;
                }
                case "regId": {
                    return 7728335;
                }
                case "interfaceName": {
                    return 12523364;
                }
                case "lastHistoryMMUpdateTime": {
                    return 526612;
                }
                case "version": {
                    return 16063704;
                }
                default: {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Each Fdef's PrimitiveType (pTString, pTUInt or pTInt) matches the cast that
        /// setFieldValue uses for the same id. Changing a property's type means updating both.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (2872941 == fieldId) {
                        return new Fdef("displayName",PrimitiveType.pTString,2872941,false,false);
                    } else {
                        return null;
                    }
                }
                case 2: {
                    if (526612 == fieldId) {
                        return new Fdef("lastHistoryMMUpdateTime",PrimitiveType.pTUInt,526612,false,false);
                    } else {
                        return null;
                    }
                }
                // Same two-id split as in getFieldValue. Both of these entries report pTString.
                case 4: {
                    if (12523364 == fieldId) {
                        return new Fdef("interfaceName",PrimitiveType.pTString,12523364,false,false);
                    } else if (16063704 == fieldId) {
                        return new Fdef("version",PrimitiveType.pTString,16063704,false,false);
                    } else {
                        return null;
                    }
                }
                case 5: {
                    if (7728335 == fieldId) {
                        return new Fdef("regId",PrimitiveType.pTInt,7728335,false,false);
                    } else {
                        return null;
                    }
                }
                case 7: {
                    if (2979547 == fieldId) {
                        return new Fdef("isPrimaryServer",PrimitiveType.pTInt,2979547,false,false);
                    } else {
                        return null;
                    }
                }
                // regStatus reports pTInt while lastCommCellUpdateTime reports pTUInt, even though
                // both ids end in 8.
                case 8: {
                    if (2405798 == fieldId) {
                        return new Fdef("regStatus",PrimitiveType.pTInt,2405798,false,false);
                    } else if (16601498 == fieldId) {
                        return new Fdef("lastCommCellUpdateTime",PrimitiveType.pTUInt,16601498,false,false);
                    } else {
                        return null;
                    }
                }
                case 9: {
                    if (2563669 == fieldId) {
                        return new Fdef("lastHistoryJobUpdateTime",PrimitiveType.pTUInt,2563669,false,false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists all nine fields in property declaration order, not in numeric id order. The list
        /// is rebuilt on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("regStatus",PrimitiveType.pTInt,2405798,false,false),
                        new Fdef("lastHistoryJobUpdateTime",PrimitiveType.pTUInt,2563669,false,false),
                        new Fdef("displayName",PrimitiveType.pTString,2872941,false,false),
                        new Fdef("isPrimaryServer",PrimitiveType.pTInt,2979547,false,false),
                        new Fdef("lastCommCellUpdateTime",PrimitiveType.pTUInt,16601498,false,false),
                        new Fdef("regId",PrimitiveType.pTInt,7728335,false,false),
                        new Fdef("interfaceName",PrimitiveType.pTString,12523364,false,false),
                        new Fdef("lastHistoryMMUpdateTime",PrimitiveType.pTUInt,526612,false,false),
                        new Fdef("version",PrimitiveType.pTString,16063704,false,false)});
        }

        /// <summary>
        /// All nine ids give the same answer: a new XmlAttributeAttribute or IMWSDataMember for
        /// those two kinds, and null otherwise. Unknown ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (2872941 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                case 2: {
                    if (526612 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                // Both ids ending in 4 get separate but identical attribute switches.
                case 4: {
                    if (12523364 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if (16063704 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                case 5: {
                    if (7728335 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                case 7: {
                    if (2979547 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                // Same structure for the two ids ending in 8.
                case 8: {
                    if (2405798 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else if (16601498 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                case 9: {
                    if (2563669 == fieldId) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                // Ids ending in 0, 3 or 6 return null for every attribute kind.
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Class-level attributes follow the same three kinds as the other classes: Serializable,
        /// XmlRoot and IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Element name matches the XmlRootAttribute on CommNetServer. Namespace and
                    // IsNullable below repeat that declaration.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_CommNetServer");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
