/*
 * Defines a request message that carries five optional values: an application id, two integer
 * switches, an application GUID and a job start time. Each value is paired with a public Specified
 * flag. Its property setter raises that flag, so a caller can tell an explicit value, even 0 or
 * null, from one never supplied. The CSMessageBase overrides let the message framework reach the
 * fields by number. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. They switch on its last decimal digit
 * first and then check the exact id. Names, ids and type codes must agree across all of these
 * methods and getAllFields.
 */
namespace AppDataContract
{
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubClientRetentionPropsReq : CSMessageBase {
        private int appIdField;
        /// <summary>
        /// Public, so serializers and callers can read or clear it directly. It starts false and is
        /// raised by the appId setter. Nothing in this class lowers it again, so the field stays
        /// reported as supplied until outside code resets this flag.
        /// </summary>
        public bool appIdFieldSpecified;
        private int isIndexingV2Field;
        public bool isIndexingV2FieldSpecified;
        private int calledFromSPField;
        public bool calledFromSPFieldSpecified;
        private string appGUIDField;
        public bool appGUIDFieldSpecified;
        private ulong jobStartTimeField;
        public bool jobStartTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Raises the flag even for 0, so an explicitly assigned zero is reported as set by
            // isappIdSet and getFieldValue. A field never assigned stays unset.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of appIdFieldSpecified. The empty setter discards any assignment, so
        /// clearing the flag has to go through the public field.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int calledFromSP {
            get {
                return this.calledFromSPField;
            }
            set {
                this.calledFromSPField = value;
                this.calledFromSPFieldSpecified = true;
            }
        }
        public bool iscalledFromSPSet {
            get {
                return this.calledFromSPFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            // Assigning null still raises appGUIDFieldSpecified, so getFieldValue will report the
            // field as set while handing back null.
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubClientRetentionPropsReq", "AppDataContract", ((uint)(506695479)) );
        }
        /// <summary>
        /// Writes the matching field's current value into fieldValue and returns its Specified
        /// flag. The value is written even when the flag is false, so callers must check the
        /// result. For an unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last decimal digit, then confirms the exact id. Example:
            // 10948650 % 10 is 0, so it lands in case 0 and matches appGUID. A negative id gives a
            // negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    fieldValue = this.appGUID;
                    return this.appGUIDFieldSpecified;
                }
                break;
            case 2:
                if (((uint)(fieldId)) == (uint)(15262052)) {
                    fieldValue = this.calledFromSP;
                    return this.calledFromSPFieldSpecified;
                }
                break;
            case 4:
                // Both appId (9142044) and isIndexingV2 (8239414) end in 4, so this bucket needs
                // an inner switch on the full id.
                switch (((uint)(fieldId))) {
                case (uint)(9142044) :
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                case (uint)(8239414) :
                    fieldValue = this.isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(6091538)) {
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                }
                break;
            // No id here ends in 3 or 5, so these buckets answer false at once. Ids ending in 1,
            // 6, 7 or 9 reach the same result through the final return.
            case 3:
            case 5:
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so a successful write also raises the matching
        /// Specified flag. An unknown id is ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    // A reference cast: null is accepted and stored as set, while any non-string
                    // object throws InvalidCastException.
                    this.appGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (((uint)(fieldId)) == (uint)(15262052)) {
                    // Unboxing cast: the object must be exactly a boxed int. A boxed long, a boxed
                    // short or null throws instead of being converted.
                    this.calledFromSP = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                switch (((uint)(fieldId))) {
                case (uint)(9142044) :
                    this.appId = ((int)(fieldValue));
                    return;
                case (uint)(8239414) :
                    this.isIndexingV2 = ((int)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(6091538)) {
                    this.jobStartTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
            case 5:
                return;
            }
        }
        /// <summary>
        /// Returns null for every id, since all five fields are attribute values with no child
        /// object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to the numeric id the other methods dispatch on. Matching is
        /// case-sensitive and exact.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appId":
                return 9142044;
            case "isIndexingV2":
                return 8239414;
            case "calledFromSP":
                return 15262052;
            case "appGUID":
                return 10948650;
            case "jobStartTime":
                return 6091538;
            }
            // Unknown names give 0. Passed back in, 0 % 10 is 0 and the comparison with 10948650
            // fails, so the id-based methods return false, null or nothing.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor from the name, a type code, the id and two false flags. Each
        /// entry must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    // Type codes follow the property's C# type. In this class the string field
                    // uses 8, the int fields use 1 and the ulong field uses 4. Changing a
                    // property's type therefore means changing its code both here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("appGUID", ((XmlManagedMsg.PrimitiveType)(8)) , ((uint)(10948650)) , false, false);
                }
                break;
            case 2:
                if (((uint)(fieldId)) == (uint)(15262052)) {
                    return new XmlManagedMsg.Fdef("calledFromSP", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(15262052)) , false, false);
                }
                break;
            case 4:
                switch (((uint)(fieldId))) {
                case (uint)(9142044) :
                    return new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(9142044)) , false, false);
                case (uint)(8239414) :
                    return new XmlManagedMsg.Fdef("isIndexingV2", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(8239414)) , false, false);
                default:
                    break;
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(6091538)) {
                    return new XmlManagedMsg.Fdef("jobStartTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(6091538)) , false, false);
                }
                break;
            case 3:
            case 5:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, in property declaration order, with the same
        /// descriptors getFieldDef builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                    new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(9142044)) , false, false), 
                    new XmlManagedMsg.Fdef("isIndexingV2", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(8239414)) , false, false), 
                    new XmlManagedMsg.Fdef("calledFromSP", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(15262052)) , false, false), 
                    new XmlManagedMsg.Fdef("appGUID", ((XmlManagedMsg.PrimitiveType)(8)) , ((uint)(10948650)) , false, false), 
                    new XmlManagedMsg.Fdef("jobStartTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(6091538)) , false, false)};
        }
        /// <summary>
        /// Mirrors the annotations on the properties. Every known field answers
        /// XmlAttributeAttribute or the framework's IMWSDataMember, and any other attribute kind or
        /// unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSA_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CSA_DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 2:
                if (((uint)(fieldId)) == (uint)(15262052)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSA_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CSA_DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 4:
                switch (((uint)(fieldId))) {
                case (uint)(9142044) :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSA_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CSA_DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case (uint)(8239414) :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSA_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CSA_DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(6091538)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSA_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CSA_DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                }
                break;
            case 3:
            case 5:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, returning a new instance on each call and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CSA_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CSA_XmlRootAttribute:
                // Rebuilds the root element name with an empty namespace and IsNullable false,
                // matching the XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientRetentionPropsReq") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.CSA_DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
