/*
 * Four message types keep optional, flagged values and describe themselves, through CSMessageBase
 * overrides, by numeric field id. Each property setter stores its value and sets a matching public
 * Specified flag, so an assigned value can be told from a default; the is...Set properties only
 * report that flag. getNameToFieldId turns a name into an id, getFieldDef and getAllFields give
 * descriptors, getFieldValue and setFieldValue move values, getElementInstance makes list entries,
 * and getFieldAttribute and getClassAttribute return the attributes declared on the members. Id
 * lookups branch on the id's last decimal digit, then on the full id, so names, ids and buckets
 * must agree across every method of a class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Carries an optional error text, an optional unsigned error code and an optional list of
    /// IGAppMgrGetUserAssociationsPermissionResp entries; the three are independent and any mix of
    /// them may be set.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionList")]
    public class IGAppMgrGetUserAssociationsPermissionList : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; errorStringFieldSpecified, not a null check, records whether
        /// an assignment happened.
        /// </summary>
        private string errorStringField;
        /// <summary>
        /// Public, so it can be read or cleared directly; the errorString setter sets it to true
        /// even when the assigned value is null, and nothing in this class sets it back to false.
        /// </summary>
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Unsigned, so 0 is both the default and a legal code; only errorCodeFieldSpecified tells
        /// an explicit 0 from no code at all.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Holds the caller's list by reference: the setter stores the list object it is given, so
        /// later changes the caller makes to that list show through this message.
        /// </summary>
        private List<IGAppMgrGetUserAssociationsPermissionResp> permissionListField;
        public bool permissionListFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and marked as a data member; getFieldAttribute gives the
        /// same two kinds for id 13334585.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorString {
            get {
                return errorStringField;
            }
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag as it was; only
        /// writing errorStringFieldSpecified itself clears it.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, each entry is written as its own unqualified
        /// permissionList element instead of inside a wrapping array element.
        /// </summary>
        [ListAttribute("DM2ContentIndexingDataContract.IGAppMgrGetUserAssociationsPermissionResp")]
        [XmlElement("permissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<IGAppMgrGetUserAssociationsPermissionResp> permissionList {
            get {
                return permissionListField;
            }
            // Assigning null still marks the list as specified; getFieldValue handles that null
            // case on its own.
            set {
                permissionListField = value;
                permissionListFieldSpecified = true;
            }
        }

        public bool ispermissionListSet {
            get {
                return permissionListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number; the four classes in this file each use a different number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrGetUserAssociationsPermissionList", "DM2ContentIndexingDataContract", 245460075);
        }

        /// <summary>
        /// The outer switch picks a bucket by fieldId % 10 and the inner switch matches the exact
        /// id. For 10268693 the remainder is 3, so case 3 is entered, the id matches, errorCode is
        /// written to fieldValue and errorCodeFieldSpecified is returned. The result says whether
        /// the field was assigned, not whether the id exists. An unknown id returns false and
        /// leaves fieldValue untouched. A negative id gives a negative remainder in C#, reaches
        /// default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = errorString;
                            // A string that was explicitly set to null returns true here while
                            // fieldValue is null.
                            return errorStringFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            // The boxed uint is written even when the code was never set, so
                            // callers must check the returned flag rather than fieldValue.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        case 4483853:
                            // For a null list, fieldValue gets a new empty list so the caller
                            // never sees null, and false is returned even when the setter marked
                            // the list as specified by assigning null.
                            if (permissionList == null) {
                                fieldValue = new List<IGAppMgrGetUserAssociationsPermissionResp>();
                                return false;
                            }
                            fieldValue = permissionList;
                            return permissionListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property setters, so each successful store also sets the matching
        /// Specified flag, and unknown ids are ignored without error. The casts are unboxing or
        /// reference casts. A value of the wrong type throws InvalidCastException, and null for the
        /// uint field throws NullReferenceException. Null for the string or the list is stored and
        /// marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 13334585) {
                        // Casting null to string succeeds, so a null value is stored and
                        // errorStringFieldSpecified becomes true.
                        errorString = (string)fieldValue;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            errorCode = (uint)fieldValue;
                            break;
                        case 4483853:
                            // Stores the given list object itself, not a copy, through the setter
                            // that marks it as specified.
                            permissionList = (List<IGAppMgrGetUserAssociationsPermissionResp> )fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty IGAppMgrGetUserAssociationsPermissionResp for list field 4483853 and
        /// null for every other id, including the two scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 4483853:
                            return new IGAppMgrGetUserAssociationsPermissionResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name gives 0, which matches no field
        /// here, and so does null, because a switch on a null string goes to its end without
        /// throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "permissionList":
                    return 4483853;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor carries name, type, id and two flags, and only the list field passes
        /// true as the first flag. An id in a used bucket but with other digits, such as 13334575,
        /// breaks out and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new Fdef("errorString", PrimitiveType.eWSTString, 13334585, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.eWSTunsigned_int, 10268693, false, false);
                        case 4483853:
                            return new Fdef("permissionList", PrimitiveType.eWSTList, 4483853, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three descriptors in declaration order; each call builds new Fdef objects, so
        /// changing the returned list has no effect on later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("errorString", PrimitiveType.eWSTString, 13334585, false, false));
            fdefList.Add(new Fdef("errorCode", PrimitiveType.eWSTunsigned_int, 10268693, false, false));
            fdefList.Add(new Fdef("permissionList", PrimitiveType.eWSTList, 4483853, true, false));
            return fdefList;
        }

        /// <summary>
        /// Builds the requested attribute anew on each call, or returns null when the field does
        /// not carry that kind. errorString and errorCode answer only to the XmlAttribute and
        /// DataMember kinds; permissionList answers only to XmlElement, List and DataMember, so
        /// asking it for attrXmlAttribute gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    // The data member kind is answered with an IMWSDataMember
                                    // instance rather than the DataMember attribute on the
                                    // property.
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 4483853:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlElement:
                                    // Form is set through an object initializer to match the
                                    // Unqualified form on the permissionList property.
                                    return new XmlElementAttribute("permissionList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.attrList:
                                    return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrGetUserAssociationsPermissionResp");
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration with new instances; the data
        /// contract kind is answered with IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrXmlRoot:
                    // Element name, empty namespace and IsNullable false match the XmlRoot on the
                    // class, and the two need to stay identical.
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionList") {Namespace = "", IsNullable = false};
                case AttributeEnum.attrDataContractSerializable:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Message with no fields of its own: it has only a root element name and a class descriptor,
    /// and every field lookup below finds nothing.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_IGAppMgrSESaveIndexScaleJobInfo")]
    public class IGAppMgrSESaveIndexScaleJobInfo : CSMessageBase {
        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrSESaveIndexScaleJobInfo", "DM2ContentIndexingDataContract", 250133903);
        }

        /// <summary>
        /// With an empty switch every id returns false, including ids that belong to other
        /// messages, and fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            }
            return false;
        }

        /// <summary>
        /// Accepts any id and value and changes nothing, so no cast can fail here.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            }
        }

        /// <summary>
        /// No list fields exist, so null is the only result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Every name, null included, maps to 0, the same result the other classes give for a name
        /// they do not know.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns an empty list rather than null, so callers can loop over it without a null
        /// check.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            return fdefList;
        }

        /// <summary>
        /// No field carries attributes, so null comes back for every id and kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unlike the field lookups, the class-level lookup still answers with new Serializable,
        /// XmlRoot and data contract attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSESaveIndexScaleJobInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.attrDataContractSerializable:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Request with eight independent optional values, two strings and six ints; each can be set or
    /// left unset on its own, and an unset int reads as 0.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_IGAppMgrGetCollectionReq")]
    public class IGAppMgrGetCollectionReq : CSMessageBase {
        /// <summary>
        /// As with every int field here, 0 is both the default and a valid value, so
        /// clientIdFieldSpecified is what separates an explicit 0 from no value.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        /// <summary>
        /// actualCoreNames and coreName are separate strings; the class neither relates them nor
        /// checks their content.
        /// </summary>
        private string actualCoreNamesField;
        public bool actualCoreNamesFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        /// <summary>
        /// start and batchCount are stored as given with no range check, so negative numbers are
        /// accepted.
        /// </summary>
        private int startField;
        public bool startFieldSpecified;
        private int coreIdField;
        public bool coreIdFieldSpecified;
        private int userIdField;
        public bool userIdFieldSpecified;
        private int batchCountField;
        public bool batchCountFieldSpecified;
        private string coreNameField;
        public bool coreNameFieldSpecified;

        /// <summary>
        /// All eight properties of this class are declared the same way, as XML attributes and data
        /// members.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            // Ignores its value like every is...Set setter here; the flag changes only through
            // clientId's setter or by writing clientIdFieldSpecified.
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string actualCoreNames {
            get {
                return actualCoreNamesField;
            }
            set {
                actualCoreNamesField = value;
                actualCoreNamesFieldSpecified = true;
            }
        }

        public bool isactualCoreNamesSet {
            get {
                return actualCoreNamesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int cloudId {
            get {
                return cloudIdField;
            }
            set {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return cloudIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int start {
            get {
                return startField;
            }
            set {
                startField = value;
                startFieldSpecified = true;
            }
        }

        public bool isstartSet {
            get {
                return startFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int coreId {
            get {
                return coreIdField;
            }
            set {
                coreIdField = value;
                coreIdFieldSpecified = true;
            }
        }

        public bool iscoreIdSet {
            get {
                return coreIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int userId {
            get {
                return userIdField;
            }
            set {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int batchCount {
            get {
                return batchCountField;
            }
            set {
                batchCountField = value;
                batchCountFieldSpecified = true;
            }
        }

        public bool isbatchCountSet {
            get {
                return batchCountFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string coreName {
            get {
                return coreNameField;
            }
            set {
                coreNameField = value;
                coreNameFieldSpecified = true;
            }
        }

        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrGetCollectionReq", "DM2ContentIndexingDataContract", 245872255);
        }

        /// <summary>
        /// Buckets 0, 1, 2, 3, 4, 6 and 8 are used here, and ids ending in 5, 7 or 9 fall to
        /// default. For an unset coreId, id 4279578 gives remainder 8, fieldValue receives a boxed
        /// 0 and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2406090:
                            fieldValue = coreName;
                            return coreNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 16742651:
                            fieldValue = actualCoreNames;
                            return actualCoreNamesFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            fieldValue = start;
                            return startFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 7929333:
                            fieldValue = batchCount;
                            return batchCountFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        // clientId (2438726) and cloudId (10956336) both end in 6 and share this
                        // bucket, so the inner switch is what separates them; a new id ending in 6
                        // needs its own case here and in every other id switch.
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 10956336:
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            fieldValue = coreId;
                            return coreIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Single-field buckets test the exact id with an if, and bucket 6 uses a switch; any id
        /// that misses falls through break and is ignored. Unboxing needs the exact type, so a
        /// boxed long or short throws InvalidCastException, and null for any int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2406090) {
                        coreName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 16742651) {
                        actualCoreNames = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 9094242) {
                        start = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 7929333) {
                        batchCount = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (int)fieldValue;
                            break;
                        case 10956336:
                            cloudId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    if (fieldId == 4279578) {
                        coreId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so the empty switch leaves null as the only result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; a name that matches no case returns 0, and
        /// 0 matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "actualCoreNames":
                    return 16742651;
                case "cloudId":
                    return 10956336;
                case "start":
                    return 9094242;
                case "coreId":
                    return 4279578;
                case "userId":
                    return 2829894;
                case "batchCount":
                    return 7929333;
                case "coreName":
                    return 2406090;
            }
            return 0;
        }

        /// <summary>
        /// The two strings use eWSTKDString, where errorString in the first class uses eWSTString,
        /// and the six ints use eWSTint; none of these descriptors sets the first flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2406090:
                            return new Fdef("coreName", PrimitiveType.eWSTKDString, 2406090, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16742651:
                            return new Fdef("actualCoreNames", PrimitiveType.eWSTKDString, 16742651, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            return new Fdef("start", PrimitiveType.eWSTint, 9094242, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7929333:
                            return new Fdef("batchCount", PrimitiveType.eWSTint, 7929333, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.eWSTint, 2829894, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.eWSTint, 2438726, false, false);
                        case 10956336:
                            return new Fdef("cloudId", PrimitiveType.eWSTint, 10956336, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            return new Fdef("coreId", PrimitiveType.eWSTint, 4279578, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations, not the id buckets, so clientId comes first
        /// even though its id falls in bucket 6.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("clientId", PrimitiveType.eWSTint, 2438726, false, false));
            fdefList.Add(new Fdef("actualCoreNames", PrimitiveType.eWSTKDString, 16742651, false, false));
            fdefList.Add(new Fdef("cloudId", PrimitiveType.eWSTint, 10956336, false, false));
            fdefList.Add(new Fdef("start", PrimitiveType.eWSTint, 9094242, false, false));
            fdefList.Add(new Fdef("coreId", PrimitiveType.eWSTint, 4279578, false, false));
            fdefList.Add(new Fdef("userId", PrimitiveType.eWSTint, 2829894, false, false));
            fdefList.Add(new Fdef("batchCount", PrimitiveType.eWSTint, 7929333, false, false));
            fdefList.Add(new Fdef("coreName", PrimitiveType.eWSTKDString, 2406090, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each of the eight fields answers only to the XmlAttribute and DataMember kinds; asking
        /// any of them for attrXmlElement or attrList gives null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 2406090:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 16742651:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9094242:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 7929333:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2829894:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 10956336:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4279578:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrXmlRoot:
                    // The root name is the class name prefixed with DM2ContentIndexing_, as in the
                    // other classes, and must match the XmlRoot on the declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCollectionReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.attrDataContractSerializable:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Request with an int id, a string named datasourceIds and two strings named property and
    /// properties; each is stored independently and none of the strings is parsed here.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_IGAppMgrSEDataSourcePropertiesReq")]
    public class IGAppMgrSEDataSourcePropertiesReq : CSMessageBase {
        /// <summary>
        /// Kept as one string; this class neither splits nor checks its content.
        /// </summary>
        private string datasourceIdsField;
        public bool datasourceIdsFieldSpecified;
        /// <summary>
        /// Independent of datasourceIds: both may be set at once, and nothing here checks that they
        /// agree.
        /// </summary>
        private int datasourceIdField;
        public bool datasourceIdFieldSpecified;
        /// <summary>
        /// property and properties have ids 13491669 and 13471027, which fall in different buckets,
        /// 9 and 7.
        /// </summary>
        private string propertyField;
        public bool propertyFieldSpecified;
        private string propertiesField;
        public bool propertiesFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string datasourceIds {
            get {
                return datasourceIdsField;
            }
            set {
                datasourceIdsField = value;
                datasourceIdsFieldSpecified = true;
            }
        }

        public bool isdatasourceIdsSet {
            get {
                return datasourceIdsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int datasourceId {
            get {
                return datasourceIdField;
            }
            set {
                datasourceIdField = value;
                datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return datasourceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string property {
            get {
                return propertyField;
            }
            set {
                propertyField = value;
                propertyFieldSpecified = true;
            }
        }

        public bool ispropertySet {
            get {
                return propertyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string properties {
            get {
                return propertiesField;
            }
            set {
                propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return propertiesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrSEDataSourcePropertiesReq", "DM2ContentIndexingDataContract", 245769727);
        }

        /// <summary>
        /// Buckets 1, 6, 7 and 9 each hold one field. For id 13471027 the remainder is 7, so
        /// properties is written and propertiesFieldSpecified returned; any id ending in 0, 2, 3,
        /// 4, 5 or 8 returns false without a second comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11996211:
                            fieldValue = datasourceIds;
                            return datasourceIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            fieldValue = datasourceId;
                            return datasourceIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            fieldValue = properties;
                            return propertiesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13491669:
                            fieldValue = property;
                            return propertyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// One field per bucket, so an if on the exact id is enough. The string fields accept null
        /// and still become specified, while null for datasourceId throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11996211) {
                        datasourceIds = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5798976) {
                        datasourceId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        properties = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13491669) {
                        property = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// property and properties are separate cases; a differently cased name such as Property
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasourceIds":
                    return 11996211;
                case "datasourceId":
                    return 5798976;
                case "property":
                    return 13491669;
                case "properties":
                    return 13471027;
            }
            return 0;
        }

        /// <summary>
        /// An id that reaches a used bucket but differs from its one id breaks out and returns
        /// null, as does any id in an unused bucket.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11996211:
                            return new Fdef("datasourceIds", PrimitiveType.eWSTKDString, 11996211, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            return new Fdef("datasourceId", PrimitiveType.eWSTint, 5798976, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            return new Fdef("properties", PrimitiveType.eWSTKDString, 13471027, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13491669:
                            return new Fdef("property", PrimitiveType.eWSTKDString, 13491669, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order is datasourceIds, datasourceId, property, properties, the declaration order, which
        /// differs from the bucket order the lookups use.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("datasourceIds", PrimitiveType.eWSTKDString, 11996211, false, false));
            fdefList.Add(new Fdef("datasourceId", PrimitiveType.eWSTint, 5798976, false, false));
            fdefList.Add(new Fdef("property", PrimitiveType.eWSTKDString, 13491669, false, false));
            fdefList.Add(new Fdef("properties", PrimitiveType.eWSTKDString, 13471027, false, false));
            return fdefList;
        }

        /// <summary>
        /// All four fields answer to the same two kinds, each attribute built new per call; unknown
        /// ids and other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11996211:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5798976:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13491669:
                            switch (attributeName) {
                                case AttributeEnum.attrXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attrDataMemberSerializable:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other classes, built new on each call,
        /// and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrXmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDataSourcePropertiesReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.attrDataContractSerializable:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
