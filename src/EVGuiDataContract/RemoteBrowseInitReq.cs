/*
 * Defines a request message with thirteen optional parameters: eleven numeric or flag values,
 * three strings and one nested UserPassword account. Each value has a private backing field and a
 * public ...FieldSpecified flag. Each property setter stores the value and raises its flag, so
 * callers and serializers can tell an explicit 0, false or null from a value that was never
 * supplied. The CSMessageBase overrides at the bottom expose the same fields through integer field
 * ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id. Adding a field therefore means adding its id to every one
 * of these methods, in the case that matches the id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace EVGuiDataContract
{
    /// <summary>
    /// The three class attributes are mirrored by getClassAttribute below, which builds matching
    /// instances on demand; changing one without the other makes the two views of the class
    /// disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RemoteBrowseInitReq : CSMessageBase {

        /// <summary>
        /// Every value field is paired with a public bool flag that starts false and is raised only
        /// by the matching property setter; the flag is the sole record of whether the value was
        /// supplied.
        /// </summary>
        private string spdocSQLInstanceNameField;

        /// <summary>
        /// Public so a caller can clear it directly; the isspdocSQLInstanceNameSet property cannot
        /// do that because its setter discards the assigned value.
        /// </summary>
        public bool spdocSQLInstanceNameFieldSpecified;

        /// <summary>
        /// A ulong defaults to 0, so an unset clientId reads as 0, exactly like an explicit 0; only
        /// clientIdFieldSpecified separates the two cases.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Defaults to false, so reading imageBrowse alone cannot tell an explicit false from a
        /// missing value; check imageBrowseFieldSpecified.
        /// </summary>
        private bool imageBrowseField;

        public bool imageBrowseFieldSpecified;

        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue substitutes an empty
        /// UserPassword when it is null.
        /// </summary>
        private UserPassword spdocUserAccountField;

        public bool spdocUserAccountFieldSpecified;

        private ulong rbAgentField;

        public bool rbAgentFieldSpecified;

        private ulong cvLocaleIdField;

        public bool cvLocaleIdFieldSpecified;

        private ulong ulRepSetIdField;

        public bool ulRepSetIdFieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        private string spdocConfigDBNameField;

        public bool spdocConfigDBNameFieldSpecified;

        private ulong appTypeIdField;

        public bool appTypeIdFieldSpecified;

        /// <summary>
        /// startTime and endTime are independent ulongs: nothing here checks that one precedes the
        /// other or that either is nonzero.
        /// </summary>
        private ulong startTimeField;

        public bool startTimeFieldSpecified;

        private ulong endTimeField;

        public bool endTimeFieldSpecified;

        /// <summary>
        /// Stored as given, with no path validation or normalisation.
        /// </summary>
        private string pathToDumpFileField;

        public bool pathToDumpFileFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element; the [DataMember] marks it for
        /// data-contract serialization, and deserializing through this setter also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spdocSQLInstanceName {
            get {
                return this.spdocSQLInstanceNameField;
            }
            // The flag is raised for any assigned value, null included: after spdocSQLInstanceName
            // = null, getFieldValue for id 5318259 yields (null, true).
            set {
                this.spdocSQLInstanceNameField = value;
                this.spdocSQLInstanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning true or false here has no
        /// effect and the flag keeps its current value.
        /// </summary>
        public bool isspdocSQLInstanceNameSet
        {
            get
            {
                return this.spdocSQLInstanceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still marks clientId as supplied, so clientId = 0 and an untouched
            // clientId differ only in clientIdFieldSpecified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool imageBrowse {
            get {
                return this.imageBrowseField;
            }
            // Assigning false still raises imageBrowseFieldSpecified.
            set {
                this.imageBrowseField = value;
                this.imageBrowseFieldSpecified = true;
            }
        }

        public bool isimageBrowseSet
        {
            get
            {
                return this.imageBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element instead of an attribute, because a complex
        /// UserPassword value cannot be an XML attribute; getFieldAttribute answers xmlElement for
        /// this field for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserPassword spdocUserAccount {
            get {
                return this.spdocUserAccountField;
            }
            // Assigning null is accepted and still sets the flag, which getFieldValue then
            // overrides for the null case.
            set {
                this.spdocUserAccountField = value;
                this.spdocUserAccountFieldSpecified = true;
            }
        }

        public bool isspdocUserAccountSet
        {
            get
            {
                return this.spdocUserAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other ulong properties, any value including 0 is accepted and marks the field
        /// as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong rbAgent {
            get {
                return this.rbAgentField;
            }
            set {
                this.rbAgentField = value;
                this.rbAgentFieldSpecified = true;
            }
        }

        public bool isrbAgentSet
        {
            get
            {
                return this.rbAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }

        public bool iscvLocaleIdSet
        {
            get
            {
                return this.cvLocaleIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong ulRepSetId {
            get {
                return this.ulRepSetIdField;
            }
            set {
                this.ulRepSetIdField = value;
                this.ulRepSetIdFieldSpecified = true;
            }
        }

        public bool isulRepSetIdSet
        {
            get
            {
                return this.ulRepSetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any string, including null or empty, is stored and marks the field as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spdocConfigDBName {
            get {
                return this.spdocConfigDBNameField;
            }
            set {
                this.spdocConfigDBNameField = value;
                this.spdocConfigDBNameFieldSpecified = true;
            }
        }

        public bool isspdocConfigDBNameSet
        {
            get
            {
                return this.spdocConfigDBNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag rule as the other string properties; the path text is not inspected.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pathToDumpFile {
            get {
                return this.pathToDumpFileField;
            }
            set {
                this.pathToDumpFileField = value;
                this.pathToDumpFileFieldSpecified = true;
            }
        }

        public bool ispathToDumpFileSet
        {
            get
            {
                return this.pathToDumpFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id; RemoteBrowseInitResp uses a different id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RemoteBrowseInitReq", "EVGuiDataContract", 218104868);
        }

        //Get a field's value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Stays false and is returned only when no known id matched, so an unknown id yields
            // false.
            bool fieldIsSet = false;
            
            // Ids are grouped by their last decimal digit so each lookup compares against at most
            // three constants. For example, 15967046 % 10 = 6 selects case 6, which tries 2438726
            // and 1586856 before matching. A negative id gives a negative remainder in C#, matches
            // no case and falls through.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8757941) {
                        fieldValue = rbAgent;
                        // Returns the flag rather than true, so a field that was never assigned
                        // reports false while fieldValue still receives its default (0 here).
                        return rbAgentFieldSpecified;
                    }
                    if (fieldId == 4543031) {
                        fieldValue = ulRepSetId;
                        return ulRepSetIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9014213) {
                        fieldValue = imageBrowse;
                        return imageBrowseFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 1586856) {
                        fieldValue = cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    if (fieldId == 15967046) {
                        fieldValue = spdocConfigDBName;
                        return spdocConfigDBNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15319847) {
                        // A null account never reaches the caller: fieldValue gets a new empty
                        // UserPassword and the result is false, even when
                        // spdocUserAccountFieldSpecified is true because null was assigned through
                        // the setter.
                        if (spdocUserAccount == null) {
                            fieldValue = new UserPassword();
                            return false;
                        } else {
                            fieldValue = spdocUserAccount;
                            return spdocUserAccountFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    if (fieldId == 3106608) {
                        fieldValue = pathToDumpFile;
                        return pathToDumpFileFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5318259) {
                        fieldValue = spdocSQLInstanceName;
                        return spdocSQLInstanceNameFieldSpecified;
                    }
                    break;
            }
            // For an unmatched id fieldValue is left exactly as the caller passed it in.
            return fieldIsSet;
        }

        //Set a field's value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue and assigns through the
            // properties, so each successful set also raises that field's flag. The casts unbox: a
            // boxed int passed for a ulong field throws InvalidCastException, and null passed for
            // a ulong or bool field throws NullReferenceException. An id that matches nothing is
            // silently ignored.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8757941) {
                        // The boxed value must be exactly a ulong; widening from other integer
                        // types does not happen on unboxing.
                        rbAgent = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 4543031) {
                        ulRepSetId = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 9014213) {
                        // The boxed value must be a bool; null or any other type throws here.
                        imageBrowse = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1411663) {
                        startTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        endTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        clientId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 1586856) {
                        cvLocaleId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 15967046) {
                        // A null string passes the cast and is stored, still marking the field as
                        // supplied.
                        spdocConfigDBName = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 15319847) {
                        // null passes this cast too and marks the account as supplied;
                        // getFieldValue will nevertheless report it as unset.
                        spdocUserAccount = (UserPassword)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        instanceId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 6306678) {
                        appTypeId = (ulong)fieldValue;
                        break;
                    }
                    if (fieldId == 3106608) {
                        pathToDumpFile = (string)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 5318259) {
                        spdocSQLInstanceName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including spdocUserAccount.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null; // not an array or a message
            }
        }
        
        // return the field ID for a field name. If there is no match, return 0
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "clientId" gives 2438726, but "ClientId" falls
            // through to 0. Because 0 % 10 = 0 and no method in this class has a case 0, passing
            // that 0 on yields null from getFieldDef, false from getFieldValue and no change from
            // setFieldValue.
            switch(fieldName) {
                case "spdocSQLInstanceName":
                    return 5318259;
                case "clientId":
                    return 2438726;
                case "imageBrowse":
                    return 9014213;
                case "spdocUserAccount":
                    return 15319847;
                case "rbAgent":
                    return 8757941;
                case "cvLocaleId":
                    return 1586856;
                case "ulRepSetId":
                    return 4543031;
                case "instanceId":
                    return 12831888;
                case "spdocConfigDBName":
                    return 15967046;
                case "appTypeId":
                    return 6306678;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "pathToDumpFile":
                    return 3106608;
            }
            return 0;
        }

        //return the Fdef for a given fieldId
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the field name, its primitive type and the id
            // itself. Both trailing flags are false for every field in this class. Returns null
            // for an unknown id.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8757941) {
                        return new Fdef("rbAgent",PrimitiveType.CvUInt64, 8757941, false, false);
                    }
                    if (fieldId == 4543031) {
                        return new Fdef("ulRepSetId",PrimitiveType.CvUInt64, 4543031, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9014213) {
                        return new Fdef("imageBrowse",PrimitiveType.CvBool, 9014213, false, false);
                    }
                    if (fieldId == 1411663) {
                        return new Fdef("startTime",PrimitiveType.CvUInt64, 1411663, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3369544) {
                        return new Fdef("endTime",PrimitiveType.CvUInt64, 3369544, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId",PrimitiveType.CvUInt64, 2438726, false, false);
                    }
                    if (fieldId == 1586856) {
                        return new Fdef("cvLocaleId",PrimitiveType.CvUInt64, 1586856, false, false);
                    }
                    if (fieldId == 15967046) {
                        return new Fdef("spdocConfigDBName",PrimitiveType.CvString, 15967046, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15319847) {
                        // The account is the only field typed CvObject; every other field is a
                        // string, bool or 64-bit unsigned integer.
                        return new Fdef("spdocUserAccount",PrimitiveType.CvObject, 15319847, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId",PrimitiveType.CvUInt64, 12831888, false, false);
                    }
                    if (fieldId == 6306678) {
                        return new Fdef("appTypeId",PrimitiveType.CvUInt64, 6306678, false, false);
                    }
                    if (fieldId == 3106608) {
                        return new Fdef("pathToDumpFile",PrimitiveType.CvString, 3106608, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5318259) {
                        return new Fdef("spdocSQLInstanceName",PrimitiveType.CvString, 5318259, false, false);
                    }
                    break;
            }
            return null;
        }

        // return a List of all fields in this class and base classes (if any)
        public override List<Fdef> getAllFields() {
            // Holds all thirteen fields with the same definitions getFieldDef returns, but not in
            // declaration order: spdocUserAccount comes last. A new list and new Fdef instances
            // are built per call, so a caller may modify the result without affecting later calls.
            return new List<Fdef>() {
                new Fdef("spdocSQLInstanceName", PrimitiveType.CvString, 5318259, false, false),
                new Fdef("clientId", PrimitiveType.CvUInt64, 2438726, false, false),
                new Fdef("imageBrowse", PrimitiveType.CvBool, 9014213, false, false),
                new Fdef("rbAgent", PrimitiveType.CvUInt64, 8757941, false, false),
                new Fdef("cvLocaleId", PrimitiveType.CvUInt64, 1586856, false, false),
                new Fdef("ulRepSetId", PrimitiveType.CvUInt64, 4543031, false, false),
                new Fdef("instanceId", PrimitiveType.CvUInt64, 12831888, false, false),
                new Fdef("spdocConfigDBName", PrimitiveType.CvString, 15967046, false, false),
                new Fdef("appTypeId", PrimitiveType.CvUInt64, 6306678, false, false),
                new Fdef("startTime", PrimitiveType.CvUInt64, 1411663, false, false),
                new Fdef("endTime", PrimitiveType.CvUInt64, 3369544, false, false),
                new Fdef("pathToDumpFile", PrimitiveType.CvString, 3106608, false, false),
                new Fdef("spdocUserAccount", PrimitiveType.CvObject, 15319847, false, false),};
        }

        // return an Attribute for a field or null if the fieldId does not exist or the attribute is not found
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Dispatches the same way as getFieldValue, then picks the attribute by kind. For the
            // twelve scalar fields only xmlAttribute and DataMember give an instance; for
            // spdocUserAccount only xmlElement and DataMember do. An unknown id or any other
            // attribute kind yields null.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 8757941)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            // A fresh attribute instance is created per call; nothing is cached.
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            // DataMember requests are answered with an IMWSDataMember instance,
                            // not System.Runtime.Serialization.DataMemberAttribute.
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 4543031)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 3:
                    if (fieldId == 9014213)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 1586856)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 15967046)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 7:
                    if (fieldId == 15319847)
                    {
                        switch(attributeName)
                        {
                            // This field answers xmlElement rather than xmlAttribute, so asking
                            // for xmlAttribute on id 15319847 falls to the default branch and
                            // returns null.
                            case AttributeEnum.xmlElement:
                            // Form is set to Unqualified to match the XmlElement declaration on
                            // the spdocUserAccount property.
                            return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 6306678)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                    if (fieldId == 3106608)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
                case 9:
                    if (fieldId == 5318259)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                             default:
                            return null;
                        }
                    }
                     break;
            }
            return null;
        }

        // return an Attribute for a class or null if the attribute is not found
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered, matching the three attributes declared on
            // the class; anything else returns null.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    // Root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseInitReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContract:
                    // Answered with an IMWSDataContract instance, not
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new IMWSDataContract();
                
            }
            return null;
        }
    }
}
