/*
 * Defines a message carrying retention data for one subclient: a version count, three unsigned
 * cut-off times, a switch value, an application id and an application GUID. Each value is paired
 * with a public Specified flag that its property setter raises, so an explicit 0 or null is
 * distinguishable from a value never supplied. The CSMessageBase overrides expose the fields by
 * number. getNameToFieldId gives the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it by last decimal digit and then exact id. appGUID and appId
 * reuse the ids of the same names in GetSubClientRetentionPropsReq, but appId here is a long.
 */
namespace AppDataContract
{
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientRetentionInfo : CSMessageBase {
        private int numVersionsField;
        /// <summary>
        /// Public so serializers and callers can read or reset it. It defaults to false and is
        /// raised only by the numVersions setter. No code in this class lowers it.
        /// </summary>
        public bool numVersionsFieldSpecified;
        private ulong userDeletedStubCutOffTimeField;
        public bool userDeletedStubCutOffTimeFieldSpecified;
        private ulong userDeletedDataCutOffTimeField;
        public bool userDeletedDataCutOffTimeFieldSpecified;
        private int isOnePassEnabledField;
        public bool isOnePassEnabledFieldSpecified;
        /// <summary>
        /// Declared long, unlike the int appId in GetSubClientRetentionPropsReq that carries the
        /// same id 9142044. A value copied from that request must be widened before being passed as
        /// an object to setFieldValue here.
        /// </summary>
        private long appIdField;
        public bool appIdFieldSpecified;
        private string appGUIDField;
        public bool appGUIDFieldSpecified;
        private ulong systemDeletedStubCutOffTimeField;
        public bool systemDeletedStubCutOffTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            set {
                this.numVersionsField = value;
                // Raised on every assignment, so an explicit count of 0 is reported as set. An
                // untouched instance reports the field as absent.
                this.numVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of numVersionsFieldSpecified. The empty setter drops assignments, so the
        /// flag can only be cleared through the public field.
        /// </summary>
        public bool isnumVersionsSet {
            get {
                return this.numVersionsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userDeletedStubCutOffTime {
            get {
                return this.userDeletedStubCutOffTimeField;
            }
            set {
                this.userDeletedStubCutOffTimeField = value;
                this.userDeletedStubCutOffTimeFieldSpecified = true;
            }
        }
        public bool isuserDeletedStubCutOffTimeSet {
            get {
                return this.userDeletedStubCutOffTimeFieldSpecified;
            }
            // Like the other is...Set properties, this setter does nothing, so writing false here
            // leaves the field marked as supplied.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userDeletedDataCutOffTime {
            get {
                return this.userDeletedDataCutOffTimeField;
            }
            set {
                this.userDeletedDataCutOffTimeField = value;
                this.userDeletedDataCutOffTimeFieldSpecified = true;
            }
        }
        public bool isuserDeletedDataCutOffTimeSet {
            get {
                return this.userDeletedDataCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isOnePassEnabled {
            get {
                return this.isOnePassEnabledField;
            }
            set {
                this.isOnePassEnabledField = value;
                this.isOnePassEnabledFieldSpecified = true;
            }
        }
        public bool isisOnePassEnabledSet {
            get {
                return this.isOnePassEnabledFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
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
            // Null is accepted and still raises appGUIDFieldSpecified, so a reader can see the
            // field reported as set with a null value.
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
        public ulong systemDeletedStubCutOffTime {
            get {
                return this.systemDeletedStubCutOffTimeField;
            }
            set {
                this.systemDeletedStubCutOffTimeField = value;
                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }
        public bool issystemDeletedStubCutOffTimeSet {
            get {
                return this.systemDeletedStubCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and a fixed numeric
        /// class id distinct from the request message's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubclientRetentionInfo", "AppDataContract", ((uint)(516472001)) );
        }
        /// <summary>
        /// Copies the matching field into fieldValue and returns its Specified flag. The value is
        /// copied even when the flag is false. An unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last decimal digit and then checks the exact id. For example,
            // 8497217 % 10 is 7, so it reaches case 7 and matches numVersions. 11657076 ends in 6
            // and goes to isOnePassEnabled. A negative id yields a negative remainder, matches
            // nothing and falls through to false.
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    fieldValue = this.appGUID;
                    return this.appGUIDFieldSpecified;
                }
                break;
            case 2:
                // userDeletedDataCutOffTime (2550002) and systemDeletedStubCutOffTime (10267922)
                // both end in 2, so this bucket switches again on the full id.
                switch (((uint)(fieldId))) {
                case (uint)(2550002) :
                    fieldValue = this.userDeletedDataCutOffTime;
                    return this.userDeletedDataCutOffTimeFieldSpecified;
                case (uint)(10267922) :
                    fieldValue = this.systemDeletedStubCutOffTime;
                    return this.systemDeletedStubCutOffTimeFieldSpecified;
                default:
                    break;
                }
                break;
            case 4:
                if (((uint)(fieldId)) == (uint)(9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 6:
                if (((uint)(fieldId)) == (uint)(11657076)) {
                    fieldValue = this.isOnePassEnabled;
                    return this.isOnePassEnabledFieldSpecified;
                }
                break;
            case 7:
                if (((uint)(fieldId)) == (uint)(8497217)) {
                    fieldValue = this.numVersions;
                    return this.numVersionsFieldSpecified;
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(7703798)) {
                    fieldValue = this.userDeletedStubCutOffTime;
                    return this.userDeletedStubCutOffTimeFieldSpecified;
                }
                break;
            // No id in this class ends in 3 or 5, so these return false immediately. Ids ending in
            // 1 or 9 have no bucket and reach the final return false.
            case 3:
            case 5:
                return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each accepted value also raises its Specified flag.
        /// Ids that match no field are ignored without error and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    // Reference cast: null is stored and marked as set, and a non-string object
                    // throws InvalidCastException.
                    this.appGUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (((uint)(fieldId))) {
                case (uint)(2550002) :
                    // Unboxing needs an exact boxed ulong. Null throws NullReferenceException, and
                    // a boxed long or int throws InvalidCastException.
                    this.userDeletedDataCutOffTime = ((ulong)(fieldValue));
                    return;
                case (uint)(10267922) :
                    this.systemDeletedStubCutOffTime = ((ulong)(fieldValue));
                    return;
                default:
                    break;
                }
                break;
            case 4:
                if (((uint)(fieldId)) == (uint)(9142044)) {
                    // Needs an exact boxed long. Example: a boxed int 42 copied from the request's
                    // appId throws here, while (object)42L succeeds and sets appIdFieldSpecified.
                    this.appId = ((long)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (((uint)(fieldId)) == (uint)(11657076)) {
                    // Both isOnePassEnabled and numVersions are int, so each needs an exact boxed
                    // int.
                    this.isOnePassEnabled = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (((uint)(fieldId)) == (uint)(8497217)) {
                    this.numVersions = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(7703798)) {
                    this.userDeletedStubCutOffTime = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3:
            case 5:
                return;
            }
        }
        /// <summary>
        /// Returns null for every id, since all seven fields are attribute values with no child
        /// object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to id. The ids match the constants used in
        /// every other dispatch method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "numVersions":
                return 8497217;
            case "userDeletedStubCutOffTime":
                return 7703798;
            case "userDeletedDataCutOffTime":
                return 2550002;
            case "isOnePassEnabled":
                return 11657076;
            case "appId":
                return 9142044;
            case "appGUID":
                return 10948650;
            case "systemDeletedStubCutOffTime":
                return 10267922;
            }
            // Unknown names return 0. Fed back in, 0 % 10 is 0 and the exact check against
            // 10948650 fails, so lookups by that id find nothing.
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the matching field, or null for an unknown id. Each
        /// descriptor must be identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (((uint)(fieldId)) == (uint)(10948650)) {
                    return new XmlManagedMsg.Fdef("appGUID", ((XmlManagedMsg.PrimitiveType)(8)) , ((uint)(10948650)) , false, false);
                }
                break;
            case 2:
                switch (((uint)(fieldId))) {
                case (uint)(2550002) :
                    // Each of the three cut-off times is ulong and uses type code 4, the same code
                    // the request message gives its ulong jobStartTime.
                    return new XmlManagedMsg.Fdef("userDeletedDataCutOffTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(2550002)) , false, false);
                case (uint)(10267922) :
                    return new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(10267922)) , false, false);
                default:
                    break;
                }
                break;
            case 4:
                if (((uint)(fieldId)) == (uint)(9142044)) {
                    // appId uses type code 5 here, while the int appId with the same id in the
                    // request uses 1. The code follows the C# type, so changing either property's
                    // type means changing its code in getFieldDef and getAllFields together.
                    return new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType)(5)) , ((uint)(9142044)) , false, false);
                }
                break;
            case 6:
                if (((uint)(fieldId)) == (uint)(11657076)) {
                    return new XmlManagedMsg.Fdef("isOnePassEnabled", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(11657076)) , false, false);
                }
                break;
            case 7:
                if (((uint)(fieldId)) == (uint)(8497217)) {
                    return new XmlManagedMsg.Fdef("numVersions", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(8497217)) , false, false);
                }
                break;
            case 8:
                if (((uint)(fieldId)) == (uint)(7703798)) {
                    return new XmlManagedMsg.Fdef("userDeletedStubCutOffTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(7703798)) , false, false);
                }
                break;
            case 3:
            case 5:
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in property declaration order. Adding or retyping a field
        /// means updating this list along with the properties, getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                    new XmlManagedMsg.Fdef("numVersions", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(8497217)) , false, false), 
                    new XmlManagedMsg.Fdef("userDeletedStubCutOffTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(7703798)) , false, false), 
                    new XmlManagedMsg.Fdef("userDeletedDataCutOffTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(2550002)) , false, false), 
                    new XmlManagedMsg.Fdef("isOnePassEnabled", ((XmlManagedMsg.PrimitiveType)(1)) , ((uint)(11657076)) , false, false), 
                    new XmlManagedMsg.Fdef("appId", ((XmlManagedMsg.PrimitiveType)(5)) , ((uint)(9142044)) , false, false), 
                    new XmlManagedMsg.Fdef("appGUID", ((XmlManagedMsg.PrimitiveType)(8)) , ((uint)(10948650)) , false, false), 
                    new XmlManagedMsg.Fdef("systemDeletedStubCutOffTime", ((XmlManagedMsg.PrimitiveType)(4)) , ((uint)(10267922)) , false, false)};
        }
        /// <summary>
        /// Mirrors the property annotations. Each of the seven fields answers XmlAttributeAttribute
        /// or the framework's IMWSDataMember, and other attribute kinds or unknown ids give null.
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
                // Same shared last digit 2 as in getFieldValue, so the two cut-off ids are told
                // apart by an inner switch.
                switch (((uint)(fieldId))) {
                case (uint)(2550002) :
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSA_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CSA_DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case (uint)(10267922) :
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
            case 4:
                if (((uint)(fieldId)) == (uint)(9142044)) {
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
            case 6:
                if (((uint)(fieldId)) == (uint)(11657076)) {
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
            case 7:
                if (((uint)(fieldId)) == (uint)(8497217)) {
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
            case 8:
                if (((uint)(fieldId)) == (uint)(7703798)) {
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
        /// Mirrors the class-level attributes, returning a new instance on each call and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CSA_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CSA_XmlRootAttribute:
                // Root element name, empty namespace and IsNullable false match the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_SubclientRetentionInfo") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.CSA_DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
