/*
 * Six message types, each deriving from CSMessageBase, hold the values of request and response
 * messages and describe themselves at run time, so callers can read and write fields by integer id
 * instead of by property name. Each data property keeps its value in a private field and sets a
 * public Specified flag whenever it is assigned; the is...Set properties expose that flag.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then compare the full id, so a
 * typical caller resolves the name first and passes the id on. Two request types carry no fields
 * and answer every field lookup with an empty result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Response carrying three optional values; the XML root name declared here is rebuilt verbatim
    /// by getClassAttribute, so renaming one without the other leaves the declared root and the
    /// attribute lookup out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrIsCaseMgrSubclientResp: CSMessageBase {
        /// <summary>
        /// Backing store for errorString; it stays null until the property setter runs.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Public and writable directly, so code can mark the value present or absent without
        /// touching it. Any assignment through errorString sets it to true, even an assignment of
        /// null, and nothing in this class resets it to false.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Stored as int, matching the dword type that getFieldDef and getAllFields report for this
        /// field.
        /// </summary>
        private int isCaseManagerSubclientField;

        public bool isCaseManagerSubclientFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element
        /// rather than as a child element; DataMember includes it in data contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning any value, including null, records the field as specified. getFieldValue
            // later returns that flag, so an explicitly assigned value can be told apart from one
            // that was never set.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the empty setter accepts and discards any value,
        /// so the flag changes only through the errorString setter or by writing
        /// errorStringFieldSpecified directly.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Assigning 0 still marks errorCode as specified, so a response that explicitly
            // carries code 0 differs from one where the code was never assigned.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorCodeFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isCaseManagerSubclient
        {
            get
            {
                return this.isCaseManagerSubclientField;
            }
            // As with the other setters, the flag is raised before any reader can see the new
            // value, and it is never lowered again by this class.
            set
            {
                this.isCaseManagerSubclientField = value;
                this.isCaseManagerSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isCaseManagerSubclient; callers
        /// must use this exact spelling.
        /// </summary>
        public bool isisCaseManagerSubclientSet
        {
            get
            {
                return this.isCaseManagerSubclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the type name with this namespace and a fixed
        /// integer. The same type name follows the "DM2ContentIndexing_" prefix in the XML root
        /// name.
        /// </summary>
        override public Cdef getClassDef() {
            return new Cdef("IGAppMgrIsCaseMgrSubclientResp", "DM2ContentIndexingDataContract", 241819186);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the exact id. For example, 10268693 % 10 = 3
        /// selects case 3, where the full compare confirms errorCode. For a matched id the value is
        /// written to fieldValue even when it was never set, but the return value is the specified
        /// flag, so callers must test the result before trusting fieldValue. An unknown id, or a
        /// different id with the same last digit, leaves fieldValue untouched and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -3 % 10 = -3. That
            // matches no case and falls to default.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // errorCode is a uint, so fieldValue receives a boxed uint; a caller that
                        // unboxes it must unbox to uint, not int.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11783288)
                    {
                        fieldValue = isCaseManagerSubclient;
                        return isCaseManagerSubclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue but writes through the public properties, so a
        /// matched id also sets the specified flag. The casts unbox fieldValue, so the boxed type
        /// must match exactly: a boxed int passed for errorCode, or null for either value-type
        /// field, throws. Null for errorString is accepted and still marks it specified. Unmatched
        /// ids are silently ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11783288)
                    {
                        isCaseManagerSubclient = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a nested element, so there is no instance to create and the
        /// result is null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the name. Any other name, including null, gives 0, and 0
        /// % 10 = 0 reaches no case in the other switches, so using that 0 as an id reads nothing,
        /// writes nothing and finds no definition.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "isCaseManagerSubclient":
                    return 11783288;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the matched id with the same name, type and id as the matching
        /// entry from getAllFields; any other id yields null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        // errorCode is reported as quadword here and in getAllFields; the same
                        // description appears for errorCode in IGAppMgrAppGetCloudIdResp.
                        return new Fdef("errorCode", PrimitiveType.quadword, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.text, 13334585, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 11783288)
                    {
                        return new Fdef("isCaseManagerSubclient", PrimitiveType.dword, 11783288, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Entries follow the declaration order of the backing fields (errorString, errorCode,
        /// isCaseManagerSubclient), not id order, so a field's position does not tell you its id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("errorString", PrimitiveType.text, 13334585, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.quadword, 10268693, false, false));
            fields.Add(new Fdef("isCaseManagerSubclient", PrimitiveType.dword, 11783288, false, false));
            return fields;
        }
        /// <summary>
        /// Reports which attribute a field's property carries. For each known id it returns a new
        /// XmlAttributeAttribute or IMWSDataMember, one for each of the two attributes on the
        /// property; it returns null for any other attribute kind and for any unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 11783288)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: SerializableAttribute, an
        /// XmlRootAttribute with the same element name and settings as the declaration, and
        /// IMWSDataContract when asked for the DataContract attribute. Any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientResp") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.DataContract_DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Request without fields: every field lookup gives the empty answer (false, null, 0 or an
    /// empty list), so instances differ only in their class definition and class attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientIdBySubclientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetClientIdBySubclientReq: CSMessageBase {

        override public Cdef getClassDef() {
            return new Cdef("IGAppMgrGetClientIdBySubclientReq", "DM2ContentIndexingDataContract", 238038513);
        }

        /// <summary>
        /// With no cases, the switch always reaches default; fieldValue keeps whatever the caller
        /// passed in.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }

        /// <summary>
        /// The empty switch still evaluates fieldId % 10 but does nothing, so every id, including 0
        /// and negative ids, is ignored without an exception.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        override public object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns an empty list rather than null, so callers can iterate over it without a null
        /// check.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The only member that differs in substance from the other field-less request is the XML
        /// root name returned here, along with the Cdef name.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientIdBySubclientReq") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.DataContract_DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Request carrying two optional int values; each reads as 0 and counts as unset until
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAppGetCloudIdReq: CSMessageBase {
        private int subClientIdField;
        
        /// <summary>
        /// Set by the subClientId setter and read by getFieldValue and issubClientIdSet.
        /// </summary>
        public bool subClientIdFieldSpecified = false;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // Assigning 0 still marks the field specified, so a request sent with subClientId
                // = 0 differs from one where it was never assigned, even though both read back as
                // 0.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }

        override public Cdef getClassDef() {
            return new Cdef("IGAppMgrAppGetCloudIdReq", "DM2ContentIndexingDataContract", 241181880);
        }

        /// <summary>
        /// Only remainders 2 and 7 are used here: 8329382 % 10 = 2 selects subClientId and 13699227
        /// % 10 = 7 selects backupsetId. An id ending in 2 other than 8329382 returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13699227) {
                        fieldValue = backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Both fields are int, so fieldValue must be a boxed int; a boxed long or uint passed for
        /// a known id throws from the unboxing cast.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        subClientId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        backupsetId = (int)fieldValue;
                    }
                    break;
            }
        }
        override public object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The two ids returned here are the only ones the other switches in this class accept.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientId":
                    return 8329382;
                case "backupsetId":
                    return 13699227;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as dword, matching their int properties and the entries in
        /// getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        return new Fdef("subClientId", PrimitiveType.dword, 8329382, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227) {
                        return new Fdef("backupsetId", PrimitiveType.dword, 13699227, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow declaration order: subClientId, then backupsetId.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("subClientId", PrimitiveType.dword, 8329382, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.dword, 13699227, false, false));
            return fields;
        }
        /// <summary>
        /// Each known id yields a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes on its property; anything else yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XML root name here must match the XmlRootAttribute declared on this class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdReq") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.DataContract_DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Response carrying five optional values. The ids of two of them share a last digit, so case 6
    /// in each id switch has to hold two exact compares.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAppGetCloudIdResp: CSMessageBase {
        /// <summary>
        /// Stored as int and described as dword; it reads as 0 until assigned.
        /// </summary>
        private int ciEnabledField;
        
        public bool ciEnabledFieldSpecified = false;
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified = false;
        
        /// <summary>
        /// Read back through getFieldValue under id 10956336; it is unset until the cloudId setter
        /// runs.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified = false;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Backing store for engineType; it is null until assigned.
        /// </summary>
        private string engineTypeField;
        
        public bool engineTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ciEnabled {
            get {
                return this.ciEnabledField;
            }
            set {
                // Raising the flag here is what makes getFieldValue report ciEnabled as present,
                // including when 0 is assigned.
                this.ciEnabledField = value;
                this.ciEnabledFieldSpecified = true;
            }
        }

        public bool isciEnabledSet
        {
            get
            {
                return this.ciEnabledFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                // Any int, including negative values, is stored and marks the field specified; no
                // range check is made.
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string engineType {
            get {
                return this.engineTypeField;
            }
            set {
                // Null is stored like any other string and still marks the field as specified.
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet
        {
            get
            {
                return this.engineTypeFieldSpecified;
            }
            set { }
        }

        override public Cdef getClassDef() {
            return new Cdef("IGAppMgrAppGetCloudIdResp", "DM2ContentIndexingDataContract", 245658358);
        }

        /// <summary>
        /// Case 6 holds two fields because 10956336 and 13962396 both end in 6. The exact compares
        /// run in order and the first match returns. Adding another id ending in 6 means adding
        /// another compare to this case and to the matching cases in setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1734651) {
                        fieldValue = ciEnabled;
                        return ciEnabledFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10956336) {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                    if (fieldId == 13962396) {
                        fieldValue = engineType;
                        return engineTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// In case 6 the else-if means at most one of cloudId and engineType is assigned per call.
        /// engineType accepts null and still becomes specified, while cloudId requires a boxed int.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1734651) {
                        ciEnabled = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336) {
                        cloudId = (int)fieldValue;
                    } else if (fieldId == 13962396) {
                        engineType = (string)fieldValue;
                    }
                    break;
            }
        }
        override public object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Names and ids here must stay in step with getAllFields. errorString and errorCode use
        /// the same ids as in IGAppMgrIsCaseMgrSubclientResp (13334585 and 10268693), so the same
        /// name maps to the same id in both types.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ciEnabled":
                    return 1734651;
                case "errorString":
                    return 13334585;
                case "cloudId":
                    return 10956336;
                case "errorCode":
                    return 10268693;
                case "engineType":
                    return 13962396;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Case 6 checks the same two ids, in the same order, as getFieldValue.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1734651) {
                        return new Fdef("ciEnabled", PrimitiveType.dword, 1734651, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.quadword, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.text, 13334585, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10956336) {
                        return new Fdef("cloudId", PrimitiveType.dword, 10956336, false, false);
                    }
                    if (fieldId == 13962396) {
                        return new Fdef("engineType", PrimitiveType.datetime, 13962396, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Five entries in declaration order: ciEnabled, errorString, cloudId, errorCode,
        /// engineType.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("ciEnabled", PrimitiveType.dword, 1734651, false, false));
            fields.Add(new Fdef("errorString", PrimitiveType.text, 13334585, false, false));
            fields.Add(new Fdef("cloudId", PrimitiveType.dword, 10956336, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.quadword, 10268693, false, false));
            fields.Add(new Fdef("engineType", PrimitiveType.datetime, 13962396, false, false));
            return fields;
        }
        /// <summary>
        /// Each of the five known ids returns the same pair of attributes, one new instance per
        /// call. An id ending in 6 that is neither cloudId's nor engineType's falls through both
        /// compares to null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1734651) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10956336) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13962396) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XML root name here must match the XmlRootAttribute declared on this class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdResp") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.DataContract_DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request without fields, like IGAppMgrGetClientIdBySubclientReq. Only the Cdef name, its
    /// integer and the XML root name differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetClientInfoReq: CSMessageBase {

        override public Cdef getClassDef() {
            return new Cdef("IGAppMgrGetClientInfoReq", "DM2ContentIndexingDataContract", 245129252);
        }

        /// <summary>
        /// Always false, so no field is ever reported as present.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
            }
        }

        /// <summary>
        /// Ignores every id and value.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        override public object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Every name maps to 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Always null, since there are no fields to describe.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new, empty list on each call.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XML root name here must match the XmlRootAttribute declared on this class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetClientInfoReq") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.DataContract_DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Request carrying an optional string, userGuid, and an optional int, exchangeIndex.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetSearchServerListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAppGetSearchServerListReq: CSMessageBase {
        /// <summary>
        /// Holds the userGuid value; it is null until assigned.
        /// </summary>
        private string userGuidField;
        
        public bool userGuidFieldSpecified = false;
        
        private int exchangeIndexField;
        
        public bool exchangeIndexFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                // Any string, including null or one that is not a well-formed GUID, is stored
                // without checks and marks the field specified.
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int exchangeIndex {
            get {
                return this.exchangeIndexField;
            }
            set {
                // Assigning 0 marks the field specified, just as any other value does.
                this.exchangeIndexField = value;
                this.exchangeIndexFieldSpecified = true;
            }
        }

        public bool isexchangeIndexSet
        {
            get
            {
                return this.exchangeIndexFieldSpecified;
            }
            set { }
        }

        override public Cdef getClassDef() {
            return new Cdef("IGAppMgrAppGetSearchServerListReq", "DM2ContentIndexingDataContract", 249150571);
        }

        /// <summary>
        /// 1579252 % 10 = 2 selects userGuid and 2164847 % 10 = 7 selects exchangeIndex. These ids
        /// are unrelated to the ids ending in 2 and 7 in IGAppMgrAppGetCloudIdReq, so an id means
        /// something only together with the class it is passed to.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2164847) {
                        fieldValue = exchangeIndex;
                        return exchangeIndexFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// userGuid accepts any string, including null; exchangeIndex needs a boxed int, and any
        /// other boxed type or null throws.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        userGuid = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2164847) {
                        exchangeIndex = (int)fieldValue;
                    }
                    break;
            }
        }
        override public object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which the id switches do not
        /// match.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userGuid":
                    return 1579252;
                case "exchangeIndex":
                    return 2164847;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptions, with the same types, as the entries in getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", PrimitiveType.datetime, 1579252, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2164847) {
                        return new Fdef("exchangeIndex", PrimitiveType.dword, 2164847, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries follow declaration order: userGuid, then exchangeIndex.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("userGuid", PrimitiveType.datetime, 1579252, false, false));
            fields.Add(new Fdef("exchangeIndex", PrimitiveType.dword, 2164847, false, false));
            return fields;
        }
        /// <summary>
        /// Each of the two ids yields a new XmlAttributeAttribute or IMWSDataMember; any other id
        /// or attribute kind yields null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2164847) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataContract_DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XML root name here must match the XmlRootAttribute declared on this class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetSearchServerListReq") {
                        Namespace="",
                        IsNullable=false,
                    };
                case AttributeEnum.DataContract_DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
