/*
 * Holds one message's values for serialization by XmlSerializer and DataContractSerializer, and
 * for the field-id access protocol that CSMessageBase defines. The values are three lists of ulong
 * package ids, a job id, two RemClientInfo values, a flag, error and output strings, and exit and
 * error codes. Each property setter stores its value and raises a matching Specified flag, which
 * the is…Set properties read back. getNameToFieldId turns a property name into a numeric id, and
 * the get/set/def/attribute overrides dispatch on that id. Callers can therefore resolve a name
 * once, read or write by id, and use the returned flag to tell an assigned value from a default
 * one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace UpdatePatchesDataContract {
    /// <summary>
    /// These class-level attributes are also returned by getClassAttribute, so a change here needs
    /// the same change there for both views of the class to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CheckPackagesSupportOnRemoteClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CheckPackagesSupportOnRemoteClient: CSMessageBase {
        
        /// <summary>
        /// Backing list for pkgIDsSupported, null until assigned. When it is null, getFieldValue
        /// hands back a new empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<ulong> pkgIDsSupportedField;
        
        /// <summary>
        /// Each Specified flag starts false and only its property setter raises it. Nothing in the
        /// class lowers it again, so clearing one means writing false to the public field. The
        /// flags carry no DataMember, so DataContractSerializer skips them.
        /// </summary>
        public bool pkgIDsSupportedFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because of the flag next to it, getFieldValue can output 0 and still
        /// return false, which separates "never set" from "set to 0".
        /// </summary>
        private int jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// softwareCacheAgentClient and remoteClient share the RemClientInfo type. When either is
        /// null, getFieldValue outputs a new RemClientInfo and returns false.
        /// </summary>
        private RemClientInfo softwareCacheAgentClientField;
        
        public bool softwareCacheAgentClientFieldSpecified;
        
        private bool ispkgsAllowedToInstallField;
        
        public bool ispkgsAllowedToInstallFieldSpecified;
        
        /// <summary>
        /// Unlike the list and RemClientInfo fields, a null string here is passed through
        /// getFieldValue as null without any substitution.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private System.Collections.Generic.List<ulong> pkgIDsNotSupportedField;
        
        public bool pkgIDsNotSupportedFieldSpecified;
        
        private ulong exitCodeField;
        
        public bool exitCodeFieldSpecified;
        
        private ulong errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private RemClientInfo remoteClientField;
        
        public bool remoteClientFieldSpecified;
        
        /// <summary>
        /// The third List&lt;ulong&gt; field. Like the other two, its fourth Fdef argument is true
        /// in getFieldDef and getAllFields.
        /// </summary>
        private System.Collections.Generic.List<ulong> pkgIDsToCheckIfSupportedField;
        
        public bool pkgIDsToCheckIfSupportedFieldSpecified;
        
        private string strStdOutField;
        
        public bool strStdOutFieldSpecified;
        
        private string strStdErrField;
        
        public bool strStdErrFieldSpecified;
        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// pkgIDsSupported element, with no wrapper. The field id is 1231010, which falls in bucket
        /// 0 because 1231010 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pkgIDsSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ulong> pkgIDsSupported {
            get {
                return this.pkgIDsSupportedField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before reading
            // the flag, so a null list is reported as unset anyway.
            set {
                this.pkgIDsSupportedField = value;
                this.pkgIDsSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether pkgIDsSupported has gone through its setter. Assigning to this property
        /// has no effect on the flag. The same holds for every is…Set property below.
        /// </summary>
        public bool ispkgIDsSupportedSet {
            get {
                return this.pkgIDsSupportedFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Written as an XML attribute. Its id is 633272, and 633272 % 10 is 2, so bucket 2 holds
        /// only this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// The unnamed XmlElement takes its element name from the property. Its id is 2168341,
        /// which shares bucket 1 with strStdErr (8388051).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RemClientInfo softwareCacheAgentClient {
            get {
                return this.softwareCacheAgentClientField;
            }
            set {
                this.softwareCacheAgentClientField = value;
                this.softwareCacheAgentClientFieldSpecified = true;
            }
        }
        
        public bool issoftwareCacheAgentClientSet {
            get {
                return this.softwareCacheAgentClientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 814153, in bucket 3 together with pkgIDsNotSupported (11460263) and errorCode
        /// (10268693). The three are told apart by exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ispkgsAllowedToInstall {
            get {
                return this.ispkgsAllowedToInstallField;
            }
            set {
                this.ispkgsAllowedToInstallField = value;
                this.ispkgsAllowedToInstallFieldSpecified = true;
            }
        }
        
        public bool isispkgsAllowedToInstallSet {
            get {
                return this.ispkgsAllowedToInstallFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 12053727, and 12053727 % 10 is 7, so this is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 11460263, in bucket 3. On null it behaves like pkgIDsSupported: getFieldValue
        /// outputs an empty list and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pkgIDsNotSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ulong> pkgIDsNotSupported {
            get {
                return this.pkgIDsNotSupportedField;
            }
            set {
                this.pkgIDsNotSupportedField = value;
                this.pkgIDsNotSupportedFieldSpecified = true;
            }
        }
        
        public bool ispkgIDsNotSupportedSet {
            get {
                return this.pkgIDsNotSupportedFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 7478315, which shares bucket 5 with remoteClient (10292145).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong exitCode {
            get {
                return this.exitCodeField;
            }
            set {
                this.exitCodeField = value;
                this.exitCodeFieldSpecified = true;
            }
        }
        
        public bool isexitCodeSet {
            get {
                return this.exitCodeFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 10268693, in bucket 3. setFieldValue unboxes it as ulong, so the value passed
        /// in must be a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 10292145, and 10292145 % 10 is 5. When null, getFieldValue outputs a new
        /// RemClientInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RemClientInfo remoteClient {
            get {
                return this.remoteClientField;
            }
            set {
                this.remoteClientField = value;
                this.remoteClientFieldSpecified = true;
            }
        }
        
        public bool isremoteClientSet {
            get {
                return this.remoteClientFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 6054160, which shares bucket 0 with pkgIDsSupported (1231010).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pkgIDsToCheckIfSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ulong> pkgIDsToCheckIfSupported {
            get {
                return this.pkgIDsToCheckIfSupportedField;
            }
            set {
                this.pkgIDsToCheckIfSupportedField = value;
                this.pkgIDsToCheckIfSupportedFieldSpecified = true;
            }
        }
        
        public bool ispkgIDsToCheckIfSupportedSet {
            get {
                return this.pkgIDsToCheckIfSupportedFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 8397756, and 8397756 % 10 is 6, so this is the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strStdOut {
            get {
                return this.strStdOutField;
            }
            set {
                this.strStdOutField = value;
                this.strStdOutFieldSpecified = true;
            }
        }
        
        public bool isstrStdOutSet {
            get {
                return this.strStdOutFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Its id is 8388051, in bucket 1 after softwareCacheAgentClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strStdErr {
            get {
                return this.strStdErrField;
            }
            set {
                this.strStdErrField = value;
                this.strStdErrFieldSpecified = true;
            }
        }
        
        public bool isstrStdErrSet {
            get {
                return this.strStdErrFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckPackagesSupportOnRemoteClient", "UpdatePatchesDataContract", 389435882);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag. List and
        /// RemClientInfo fields return false when they are null, whatever their flag says. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket, and exact comparison then picks the field.
            // For example, 10292145 gives 5, which is checked against 7478315 and then matches
            // 10292145.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 1231010) {
                        // The empty list is only a placeholder for the caller. Nothing stores it,
                        // so pkgIDsSupported stays null.
                        if (this.pkgIDsSupported == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.pkgIDsSupported;
                        return this.pkgIDsSupportedFieldSpecified;
                    }
                    if (fieldId == 6054160) {
                        if (this.pkgIDsToCheckIfSupported == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.pkgIDsToCheckIfSupported;
                        return this.pkgIDsToCheckIfSupportedFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but that is not a known id (for
                    // example 10) ends here.
                    return false;
                case 1:
                    if (fieldId == 2168341) {
                        if (this.softwareCacheAgentClient == null) {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.softwareCacheAgentClient;
                        return this.softwareCacheAgentClientFieldSpecified;
                    }
                    if (fieldId == 8388051) {
                        // This passes strStdErr as-is, even null, and the flag alone decides the
                        // result.
                        fieldValue = this.strStdErr;
                        return this.strStdErrFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        // The int is boxed into fieldValue. The caller must unbox it as int, not
                        // as long.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 814153) {
                        fieldValue = this.ispkgsAllowedToInstall;
                        return this.ispkgsAllowedToInstallFieldSpecified;
                    }
                    if (fieldId == 11460263) {
                        if (this.pkgIDsNotSupported == null) {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        fieldValue = this.pkgIDsNotSupported;
                        return this.pkgIDsNotSupportedFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7478315) {
                        fieldValue = this.exitCode;
                        return this.exitCodeFieldSpecified;
                    }
                    if (fieldId == 10292145) {
                        if (this.remoteClient == null) {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        fieldValue = this.remoteClient;
                        return this.remoteClientFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8397756) {
                        fieldValue = this.strStdOut;
                        return this.strStdOutFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                // Buckets 4, 8 and 9 hold no fields. Negative ids also land here, because C# keeps
                // the sign of the dividend: -5 % 10 is -5.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every successful write also raises that field's
        /// Specified flag, including a write of null to a reference-typed field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same bucket-then-exact-id dispatch as getFieldValue, and must stay in step
            // with it and with getNameToFieldId.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 1231010) {
                        // A value of any other type throws InvalidCastException. A null value is
                        // accepted and raises the flag while leaving the list null.
                        this.pkgIDsSupported = (List<ulong>)fieldValue;
                        return;
                    }
                    if (fieldId == 6054160) {
                        this.pkgIDsToCheckIfSupported = (List<ulong>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2168341) {
                        this.softwareCacheAgentClient = (RemClientInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 8388051) {
                        this.strStdErr = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Unboxing needs the exact boxed type. A boxed long throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // flag is touched.
                        this.jobId = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 814153) {
                        this.ispkgsAllowedToInstall = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11460263) {
                        this.pkgIDsNotSupported = (List<ulong>)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) {
                        // A boxed int or long here throws InvalidCastException, even when it holds
                        // a small positive number.
                        this.errorCode = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7478315) {
                        this.exitCode = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 10292145) {
                        this.remoteClient = (RemClientInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8397756) {
                        this.strStdOut = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    break;
                // Ids in empty buckets and ids that match no field in their bucket are both
                // ignored without an error.
                default:
                    return;
            }
            return;
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, the list and
        /// class-typed fields included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Each name maps to the
        /// id used by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pkgIDsSupported":
                    return 1231010;
                case "jobId":
                    return 633272;
                case "softwareCacheAgentClient":
                    return 2168341;
                case "ispkgsAllowedToInstall":
                    return 814153;
                case "errorMessage":
                    return 12053727;
                case "pkgIDsNotSupported":
                    return 11460263;
                case "exitCode":
                    return 7478315;
                case "errorCode":
                    return 10268693;
                case "remoteClient":
                    return 10292145;
                case "pkgIDsToCheckIfSupported":
                    return 6054160;
                case "strStdOut":
                    return 8397756;
                case "strStdErr":
                    return 8388051;
            }
            // No field uses 0. Passed on, 0 falls in bucket 0 and matches nothing, so
            // getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, type tag, id and two flags. Each entry must
        /// equal the matching one in getAllFields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 1231010) {
                        // The fourth argument is true for exactly the three List<ulong> fields and
                        // false for every other field.
                        return new Fdef("pkgIDsSupported", PrimitiveType.ListPrimitive, 1231010, true, false);
                    }
                    if (fieldId == 6054160) {
                        return new Fdef("pkgIDsToCheckIfSupported", PrimitiveType.ListPrimitive, 6054160, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2168341) {
                        return new Fdef("softwareCacheAgentClient", PrimitiveType.ClassType, 2168341, false, false);
                    }
                    if (fieldId == 8388051) {
                        return new Fdef("strStdErr", PrimitiveType.DoubleBytes, 8388051, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 814153) {
                        return new Fdef("ispkgsAllowedToInstall", PrimitiveType.Boolean, 814153, false, false);
                    }
                    if (fieldId == 11460263) {
                        return new Fdef("pkgIDsNotSupported", PrimitiveType.ListPrimitive, 11460263, true, false);
                    }
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.ListPrimitive, 10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7478315) {
                        return new Fdef("exitCode", PrimitiveType.ListPrimitive, 7478315, false, false);
                    }
                    if (fieldId == 10292145) {
                        return new Fdef("remoteClient", PrimitiveType.ClassType, 10292145, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8397756) {
                        return new Fdef("strStdOut", PrimitiveType.DoubleBytes, 8397756, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.DoubleBytes, 12053727, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new twelve-entry list on every call, so callers may change it without affecting
        /// the class. Its order differs from the order of the declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
                    new Fdef("jobId", PrimitiveType.Int, 633272, false, false),
                    new Fdef("ispkgsAllowedToInstall", PrimitiveType.Boolean, 814153, false, false),
                    new Fdef("errorMessage", PrimitiveType.DoubleBytes, 12053727, false, false),
                    new Fdef("exitCode", PrimitiveType.ListPrimitive, 7478315, false, false),
                    new Fdef("errorCode", PrimitiveType.ListPrimitive, 10268693, false, false),
                    new Fdef("strStdOut", PrimitiveType.DoubleBytes, 8397756, false, false),
                    new Fdef("strStdErr", PrimitiveType.DoubleBytes, 8388051, false, false),
                    new Fdef("pkgIDsSupported", PrimitiveType.ListPrimitive, 1231010, true, false),
                    new Fdef("softwareCacheAgentClient", PrimitiveType.ClassType, 2168341, false, false),
                    new Fdef("pkgIDsNotSupported", PrimitiveType.ListPrimitive, 11460263, true, false),
                    new Fdef("remoteClient", PrimitiveType.ClassType, 10292145, false, false),
                    new Fdef("pkgIDsToCheckIfSupported", PrimitiveType.ListPrimitive, 6054160, true, false)};
        }

        /// <summary>
        /// Dispatches on the id bucket, then the exact id, then the requested attribute kind. It
        /// returns new attribute objects that mirror those on the matching property. A kind the
        /// property lacks, such as XmlAttribute for a list, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 1231010) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Carries the same element name and Unqualified form as the
                                // attribute on the pkgIDsSupported property.
                                return new XmlElementAttribute("pkgIDsSupported"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedList:
                                // XmlManagedList is answered only for the three list fields, each
                                // with the item type name "ulong".
                                return new ListAttribute("ulong");
                            case AttributeEnum.XmlManagedMsgMember:
                                // The XmlManagedMsgMember kind gives an IMWSDataMember, which
                                // every field answers. It corresponds to the DataMember on each
                                // property.
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6054160) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("pkgIDsToCheckIfSupported"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedList:
                                return new ListAttribute("ulong");
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2168341) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Has no element name, matching the property's attribute, so the
                                // name comes from the member.
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8388051) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Scalar and string fields answer XmlAttribute instead of
                                // XmlElement, in line with how each property is written.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 814153) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11460263) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("pkgIDsNotSupported"){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedList:
                                return new ListAttribute("ulong");
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7478315) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10292145) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8397756) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsgMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes: Serializable, the XmlRoot with its element name, and
        /// the data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                        // Sets the same root element name, empty namespace and IsNullable false as
                        // the XmlRoot on the class.
                        return new XmlRootAttribute("UpdatePatches_CheckPackagesSupportOnRemoteClient"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContractAttribute:
                        return new IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
    }
}
