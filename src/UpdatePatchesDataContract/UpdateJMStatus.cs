/*
 * Carries eleven values (strings, ints, a bool and a string list) as a message object declared for
 * XML and data-contract serialization, and readable and writable by numeric field id through the
 * CSMessageBase overrides. Every property setter records the value and raises its own public
 * Specified flag, which getFieldValue returns as its result. The same eleven ids appear in
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * so adding or renumbering a field means changing all six together. Only evMsgParams is a list,
 * and it is written as repeated elements rather than as an attribute.
 */
namespace UpdatePatchesDataContract
{
    using System;
    using System.Xml.Serialization;

    using System.Collections.Generic;
    using XmlManagedMsg;using System.Xml.Serialization;
    using System.Runtime.Serialization;


    
    /// <summary>
    /// The root element name matches the one getClassAttribute rebuilds, so change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateJMStatus", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class UpdateJMStatus : CSMessageBase
    {

        /// <summary>
        /// Each private backing field below is paired with a public Specified flag. The flag starts
        /// false and is raised only by the matching property setter or by a direct outside write.
        /// </summary>
        private string errStringField;

        public bool errStringFieldSpecified;

        private int jobIdField;

        public bool jobIdFieldSpecified;

        private bool updateSIMtableField;

        public bool updateSIMtableFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int jmStatusField;

        public bool jmStatusFieldSpecified;

        /// <summary>
        /// Starts null rather than empty; getFieldValue substitutes a fresh empty list while it is
        /// still null.
        /// </summary>
        private System.Collections.Generic.List<string> evMsgParamsField;

        public bool evMsgParamsFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private int errCodeField;

        public bool errCodeFieldSpecified;

        private int pkgIdField;

        public bool pkgIdFieldSpecified;

        private int jobTypeField;

        public bool jobTypeFieldSpecified;

        private int evMsgIdField;

        public bool evMsgIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errString {
            get {
                return this.errStringField;
            }
            set {
                this.errStringField = value;
                // The flag is raised on every assignment, null included, which makes getFieldValue
                // report the field as present.
                this.errStringFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool updateSIMtable {
            get {
                return this.updateSIMtableField;
            }
            set {
                this.updateSIMtableField = value;
                this.updateSIMtableFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jmStatus {
            get {
                return this.jmStatusField;
            }
            set {
                this.jmStatusField = value;
                this.jmStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The one member written as repeated evMsgParams elements instead of an XML attribute,
        /// with each item a string per the List marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("evMsgParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> evMsgParams {
            get {
                return this.evMsgParamsField;
            }
            set {
                this.evMsgParamsField = value;
                // Only replacing the list raises the flag. Adding items through the getter to a
                // list that was never assigned does not, so the field would still read as unset.
                this.evMsgParamsFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int pkgId
    {
        get
        {
            return this.pkgIdField;
        }
        set
        {
            this.pkgIdField = value;
            this.pkgIdFieldSpecified = true;
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int evMsgId {
            get {
                return this.evMsgIdField;
            }
            set {
                this.evMsgIdField = value;
                this.evMsgIdFieldSpecified = true;
            }
        }



        /// <summary>
        /// Each is*Set property only reads its Specified flag; the empty setters discard
        /// assignments and cannot clear a flag.
        /// </summary>
        public bool iserrStringSet
        {
            get { return errStringFieldSpecified; }
            set { }
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        public bool isupdateSIMtableSet
        {
            get { return updateSIMtableFieldSpecified; }
            set { }
        }
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }
        public bool isjmStatusSet
        {
            get { return jmStatusFieldSpecified; }
            set { }
        }
        public bool isevMsgParamsSet
        {
            get { return evMsgParamsFieldSpecified; }
            set { }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set { }
        }
        public bool iserrCodeSet
        {
            get { return errCodeFieldSpecified; }
            set { }
        }
        public bool ispkgIdSet
        {
            get { return pkgIdFieldSpecified; }
            set { }
        }
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }
        public bool isevMsgIdSet
        {
            get { return evMsgIdFieldSpecified; }
            set { }
        }
        



        public override Cdef getClassDef()
        {
            return new Cdef("UpdateJMStatus", "UpdatePatchesDataContract", 399749886);
        }

        /// <summary>
        /// Copies one field's value, chosen by id, into fieldValue and returns whether that field
        /// was ever assigned. For example, an unassigned int field comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last decimal digit, then compare exactly. Buckets 2, 4 and 9 hold
            // two ids each (423382 and 633272 both give 2), and digits 5 and 7 hold none. An id
            // not matched in its bucket, or a negative id with a negative remainder, reaches
            // return false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12873970) { // errCode
                    fieldValue = errCode;
                    return errCodeFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 4946071) { // jobType
                    fieldValue = jobType;
                    return jobTypeFieldSpecified;
                }
                break;
            case 2:
                // jobId's id shares bucket 2 and is checked only after this comparison fails.
                if (fieldId == 423382) { // errString
                    fieldValue = errString;
                    return errStringFieldSpecified;
                }
                else if (fieldId == 633272) { // jobId
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 7768853) { // jmStatus
                    fieldValue = jmStatus;
                    return jmStatusFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 8581814) { // evMsgParams
                    // A null list yields a new empty List<string> and false, even when the flag
                    // was raised by assigning null. Callers never receive null for this field, and
                    // the empty list is not stored back.
                    if (evMsgParams == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The caller gets the stored list itself, so changes it makes show up in this
                    // object.
                    fieldValue = evMsgParams;
                    return evMsgParamsFieldSpecified;
                }
                else if (fieldId == 11732214) { // clientName
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) { // clientId
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10564928) { // updateSIMtable
                    fieldValue = updateSIMtable;
                    return updateSIMtableFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6060039) { // pkgId
                    fieldValue = pkgId;
                    return pkgIdFieldSpecified;
                }
                else if (fieldId == 10755659) { // evMsgId
                    fieldValue = evMsgId;
                    return evMsgIdFieldSpecified;
                }
                break;
            }
            // Unknown ids leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Setting through the properties raises each
            // Specified flag, and unmatched ids are silently ignored.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12873970) // errCode
                    errCode = (int)fieldValue;
                break;
            case 1:
                if (fieldId == 4946071) // jobType
                    jobType = (int)fieldValue;
                break;
            case 2:
                if (fieldId == 423382) // errString
                    errString = (string)fieldValue;
                else if (fieldId == 633272) // jobId
                    jobId = (int)fieldValue;
                break;
            case 3:
                if (fieldId == 7768853) // jmStatus
                    jmStatus = (int)fieldValue;
                break;
            case 4:
                // The list cast accepts only null or a List<string> and throws on any other
                // object. The int and bool casts in this method throw on null as well.
                if (fieldId == 8581814) // evMsgParams
                    evMsgParams = (List<string>)fieldValue;
                else if (fieldId == 11732214) // clientName
                    clientName = (string)fieldValue;
                break;
            case 6:
                if (fieldId == 2438726) // clientId
                    clientId = (int)fieldValue;
                break;
            case 8:
                if (fieldId == 10564928) // updateSIMtable
                    updateSIMtable = (bool)fieldValue;
                break;
            // pkgId and evMsgId share bucket 9, so the two ids are tried in turn.
            case 9:
                if (fieldId == 6060039) // pkgId
                    pkgId = (int)fieldValue;
                else if (fieldId == 10755659) // evMsgId
                    evMsgId = (int)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Always returns null; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else returns 0. 0 falls in bucket
            // 0 and does not equal 12873970, so the other lookups treat it as no field.
            switch (fieldName) {
            case "errString":
                return 423382;
            case "jobId":
                return 633272;
            case "updateSIMtable":
                return 10564928;
            case "clientId":
                return 2438726;
            case "jmStatus":
                return 7768853;
            case "evMsgParams":
                return 8581814;
            case "clientName":
                return 11732214;
            case "errCode":
                return 12873970;
            case "pkgId":
                return 6060039;
            case "jobType":
                return 4946071;
            case "evMsgId":
                return 10755659;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition on each call, with the same arguments getAllFields uses for that
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 12873970) // errCode
                    return new Fdef("errCode", PrimitiveType.CInt, 12873970, false, false);
                break;
            case 1:
                if (fieldId == 4946071) // jobType
                    return new Fdef("jobType", PrimitiveType.CInt, 4946071, false, false);
                break;
            case 2:
                if (fieldId == 423382) // errString
                    return new Fdef("errString", PrimitiveType.CString, 423382, false, false);
                else if (fieldId == 633272) // jobId
                    return new Fdef("jobId", PrimitiveType.CInt, 633272, false, false);
                break;
            case 3:
                if (fieldId == 7768853) // jmStatus
                    return new Fdef("jmStatus", PrimitiveType.CInt, 7768853, false, false);
                break;
            case 4:
                // This is the only definition with true as its fourth argument and the only
                // list-typed field. Its type argument, CString, is the element type.
                if (fieldId == 8581814) // evMsgParams
                    return new Fdef("evMsgParams", PrimitiveType.CString, 8581814, true, false);
                else if (fieldId == 11732214) // clientName
                    return new Fdef("clientName", PrimitiveType.CString, 11732214, false, false);
                break;
            case 6:
                if (fieldId == 2438726) // clientId
                    return new Fdef("clientId", PrimitiveType.CInt, 2438726, false, false);
                break;
            case 8:
                if (fieldId == 10564928) // updateSIMtable
                    return new Fdef("updateSIMtable", PrimitiveType.CBool, 10564928, false, false);
                break;
            case 9:
                if (fieldId == 6060039) // pkgId
                    return new Fdef("pkgId", PrimitiveType.CInt, 6060039, false, false);
                else if (fieldId == 10755659) // evMsgId
                    return new Fdef("evMsgId", PrimitiveType.CInt, 10755659, false, false);
                break;
            }
            // Null for ids outside the eleven above.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Same eleven definitions as getFieldDef, but evMsgParams is placed last rather than
            // in declaration order. Any code that relies on position in this list sees that order.
            return new List<Fdef>() {
                new Fdef("errString", PrimitiveType.CString, 423382, false, false),
                new Fdef("jobId", PrimitiveType.CInt, 633272, false, false),
                new Fdef("updateSIMtable", PrimitiveType.CBool, 10564928, false, false),
                new Fdef("clientId", PrimitiveType.CInt, 2438726, false, false),
                new Fdef("jmStatus", PrimitiveType.CInt, 7768853, false, false),
                new Fdef("clientName", PrimitiveType.CString, 11732214, false, false),
                new Fdef("errCode", PrimitiveType.CInt, 12873970, false, false),
                new Fdef("pkgId", PrimitiveType.CInt, 6060039, false, false),
                new Fdef("jobType", PrimitiveType.CInt, 4946071, false, false),
                new Fdef("evMsgId", PrimitiveType.CInt, 10755659, false, false),
                new Fdef("evMsgParams", PrimitiveType.CString, 8581814, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute matching what is declared on the property for that id, or null
        /// for any attribute kind the property does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0: // errCode
                if (fieldId == 12873970)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 1: // jobType
                if (fieldId == 4946071)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 2: // errString
                if (fieldId == 423382)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                // When errString's id matched but the kind was neither attribute, control reaches
                // this check, fails it and breaks to return null.
                if (fieldId == 633272) // jobId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 3: // jmStatus
                if (fieldId == 7768853)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 4: // evMsgParams
                // evMsgParams reports XmlElementAttribute and the List marker but not
                // XmlAttributeAttribute, so asking it for XmlAttributeAttribute returns null.
                if (fieldId == 8581814)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("evMsgParams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("String");
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                if (fieldId == 11732214) // clientName
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 6: // clientId
                if (fieldId == 2438726)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 8: // updateSIMtable
                if (fieldId == 10564928)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            case 9: // pkgId
                if (fieldId == 6060039)
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                if (fieldId == 10755659) // evMsgId
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot name and settings must stay in step
        /// with the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("UpdatePatches_UpdateJMStatus") { Namespace = "", IsNullable = false };
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }



    }
}
