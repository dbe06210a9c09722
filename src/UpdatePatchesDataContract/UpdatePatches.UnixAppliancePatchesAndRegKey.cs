/*
 * Defines three message types that serialize to XML and to data contracts: a named list of Unix
 * appliance OS entries, a message that wraps one such list together with a job id, an opcode, an
 * error code and message and two client-info values, and a registry-key record with a path, a key,
 * a data type and a string and an integer value. Each value sits in a private field paired with a
 * public Specified flag, which the property setter raises, so callers can tell an assigned value
 * from a default one. Each class also overrides the CSMessageBase hooks that read, write, create
 * and describe a field by its numeric id, and getNameToFieldId maps field names to those ids. The
 * field-id methods first switch on fieldId % 10 and then compare the exact id, so one bucket can
 * hold two fields.
 */
using System;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    #pragma warning disable 1591

    #region Unix
    #pragma warning disable CA1050 // Declare types in namespaces
    // Root message for a named set of Unix OS entries: the OS list becomes repeated "OS" child
    // elements and name becomes an XML attribute of the root element. Only members marked
    // DataMember take part in data-contract serialization, so the Specified flags and the isXSet
    // properties are left out of it.
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixCVApplianceOSPatches", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    #pragma warning restore CA1050 // Declare types in namespaces
    public class UnixCVApplianceOSPatches : CSMessageBase {
        
        /// <summary>
        /// Holds null until a list is assigned; nothing here creates it, so readers must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CVApplianceUnixOSInfo> OSField;
        
        /// <summary>
        /// Public, so code can set or clear it without going through the OS setter; getFieldValue
        /// returns it as the "has a value" result.
        /// </summary>
        public Boolean OSFieldSpecified;
        
        private string nameField;
        
        public Boolean nameFieldSpecified;
        
        /// <summary>
        /// Leaves every field at its default, so every Specified flag starts false and OS and name
        /// start null.
        /// </summary>
        public UnixCVApplianceOSPatches() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceUnixOSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CVApplianceUnixOSInfo> OS {
            get {
                return this.OSField;
            }
            // Raises the flag even when value is null, so the flag alone does not prove that a
            // list is present; getFieldValue checks for null first for that reason.
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports OSFieldSpecified; the flag changes only through the OS setter or by writing the
        /// public field directly.
        /// </summary>
        public bool isOSSet {
            get {
                return this.OSFieldSpecified;
            }
            // Assignments are discarded, so setting isOSSet to false does not clear the flag.
            set{}
        }

        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified; as with isOSSet, the empty setter ignores assignments.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{}
        }

        #region XmlManagedMsg methods
        /// <summary>
        /// Describes the class to the message framework by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"UnixCVApplianceOSPatches","UpdatePatchesDataContract",389866720);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. The id is bucketed by its last digit and then matched exactly, e.g. 2532 % 10 =
        /// 2 selects the OS case and 3373707 % 10 = 7 selects name; any other id, including 0 from
        /// an unknown name, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId==2532) {
                        // A null list is replaced by a new empty list so callers never receive
                        // null, and false marks that no value was set even if the setter ran with
                        // null.
                        if (this.OS == null)
                        {
                            fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.CVApplianceUnixOSInfo>();
                            return false;
                        } else {
                            fieldValue = this.OS;
                            // With a non-null list the result is the Specified flag, which can
                            // still be false if the public flag was cleared directly.
                            return OSFieldSpecified;
                        }
                    }
                    else return false;
                case 7:
                    if(fieldId==3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    else return false;
                // Ids whose last digit matches no field, such as 0 or 2533, fall through here.
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises that field's Specified
        /// flag; an unmatched id in a known bucket, such as 12, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId==2532) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stored, and the flag is still raised.
                        this.OS=((System.Collections.Generic.List<UpdatePatchesDataContract.CVApplianceUnixOSInfo>)fieldValue);
                    }
                    return;
                case 7:
                    if(fieldId==3373707) {
                        this.name=((string)fieldValue);
                    }
                    return;
                default: return;
            }
        }

        /// <summary>
        /// Gives the framework a fresh element object for list fields so it can fill one entry at a
        /// time; OS is the only list here, and every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 2:
                    if(fieldId==2532) {
                        return new UpdatePatchesDataContract.CVApplianceUnixOSInfo();
                    }
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id for the methods above; names are case-sensitive, and an
        /// unknown name gives 0, which matches no case anywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "OS": return 2532;
                case "name": return 3373707;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call built from the same values that getAllFields uses; any
        /// unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if(fieldId==2532) {
                        // The fourth argument is true only for this list field, and the primitive
                        // kind Instance marks a nested message type rather than a simple value.
                        return new XmlManagedMsg.Fdef(@"OS",XmlManagedMsg.PrimitiveType.Instance,2532,true,false);
                    }
                    else return null;
                case 7:
                    if(fieldId==3373707) {
                        return new XmlManagedMsg.Fdef(@"name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists the descriptors in declaration order (name first, then OS), which differs from the
        /// bucket order of the switch methods; a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef(@"name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"OS",XmlManagedMsg.PrimitiveType.Instance,2532,true,false));
            return f;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes of a single field so the
        /// framework can query them by kind; an attribute kind that a field lacks gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 2:
                if(fieldId==2532) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(@"OS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The type name given here is the one returned to the framework for
                            // this field, independent of the ListAttribute declared on the OS
                            // property.
                            return new XmlManagedMsg.ListAttribute(@"UpdatePatchesMsg.CVApplianceUnixOSInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                // Reached only when the bucket matches but the exact id does not, e.g. 12; control
                // then falls to the final null return.
                break;
                case 7:
                if(fieldId==3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, matching those declared on the
        /// class, one per requested kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt by hand so the element name, empty namespace and non-nullable
                    // setting match the class attribute exactly.
                    XmlRootAttribute XmlRootAttr = new XmlRootAttribute();
                    XmlRootAttr.ElementName = @"UpdatePatches_UnixCVApplianceOSPatches";
                    XmlRootAttr.Namespace = @"";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    #endregion

    #region Compute
    /// <summary>
    /// Message that carries one UnixCVApplianceOSPatches as a child element, with job id, error
    /// message, error code and opcode as XML attributes and two RemClientInfo values as child
    /// elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ComputeCVApplianceUnixOSPatches", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ComputeCVApplianceUnixOSPatches : CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit, so getFieldValue boxes it as ulong and setFieldValue must receive a
        /// boxed ulong.
        /// </summary>
        private ulong nJobIdField;
        
        public Boolean nJobIdFieldSpecified;
        
        /// <summary>
        /// Nested message; null until assigned, and serialized as an unqualified child element.
        /// </summary>
        private UnixCVApplianceOSPatches CVApplianceUnixOSPatchFilesField;
        
        public Boolean CVApplianceUnixOSPatchFilesFieldSpecified;
        
        private string errorMessageField;
        
        public Boolean errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public Boolean errorCodeFieldSpecified;
        
        private int nOpcodeField;
        
        public Boolean nOpcodeFieldSpecified;
        
        /// <summary>
        /// Two separate RemClientInfo values are kept, each with its own flag, so setting one never
        /// marks the other as set.
        /// </summary>
        private RemClientInfo CSClientInfoField;
        
        public Boolean CSClientInfoFieldSpecified;
        
        private RemClientInfo remoteClientInfoField;
        
        public Boolean remoteClientInfoFieldSpecified;
        
        /// <summary>
        /// All flags start false and all numbers at 0, so an unset errorCode and an explicit
        /// errorCode of 0 differ only by errorCodeFieldSpecified.
        /// </summary>
        public ComputeCVApplianceUnixOSPatches() {
        }
        
        /// <summary>
        /// An attribute of the root element; when the flag is false the getter still returns 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong nJobId {
            get {
                return this.nJobIdField;
            }
            set {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        public bool isnJobIdSet {
            get {
                return this.nJobIdFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The element name defaults to the property name because the attribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public UnixCVApplianceOSPatches CVApplianceUnixOSPatchFiles {
            get {
                return this.CVApplianceUnixOSPatchFilesField;
            }
            set {
                this.CVApplianceUnixOSPatchFilesField = value;
                this.CVApplianceUnixOSPatchFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, so clearing the flag needs a direct write to
        /// CVApplianceUnixOSPatchFilesFieldSpecified.
        /// </summary>
        public bool isCVApplianceUnixOSPatchFilesSet {
            get {
                return this.CVApplianceUnixOSPatchFilesFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
            set{}
        }

        /// <summary>
        /// errorCode and nOpcode are both int and both map to the primitive kind Number in the
        /// field descriptors below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int errorCode {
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
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int nOpcode {
            get {
                return this.nOpcodeField;
            }
            set {
                this.nOpcodeField = value;
                this.nOpcodeFieldSpecified = true;
            }
        }

        public bool isnOpcodeSet {
            get {
                return this.nOpcodeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RemClientInfo CSClientInfo {
            get {
                return this.CSClientInfoField;
            }
            set {
                this.CSClientInfoField = value;
                this.CSClientInfoFieldSpecified = true;
            }
        }

        public bool isCSClientInfoSet {
            get {
                return this.CSClientInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Serialized as its own child element, separate from CSClientInfo even though both have
        /// the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RemClientInfo remoteClientInfo {
            get {
                return this.remoteClientInfoField;
            }
            set {
                this.remoteClientInfoField = value;
                this.remoteClientInfoFieldSpecified = true;
            }
        }

        public bool isremoteClientInfoSet {
            get {
                return this.remoteClientInfoFieldSpecified;
            }
            set{}
        }

        #region XmlManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"ComputeCVApplianceUnixOSPatches","UpdatePatchesDataContract",401392295);
        }

        /// <summary>
        /// Same bucket-then-exact scheme over seven fields: 16502250 → 0, 8690741 → 1, 1394012 → 2,
        /// 10268693 and 41983 → 3, 2557865 → 5, 12053727 → 7. Buckets 4, 6, 8 and 9 hold nothing
        /// and return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId==16502250) {
                        // The ulong is boxed, so callers must unbox it as ulong, not as long or
                        // int.
                        fieldValue = this.nJobId;
                        return nJobIdFieldSpecified;
                    }
                    else return false;
                case 1:
                    if(fieldId==8690741) {
                        // As with the OS list, a null nested value is handed back as a new empty
                        // instance and reported unset.
                        if (this.CVApplianceUnixOSPatchFiles == null)
                        {
                            fieldValue = new UnixCVApplianceOSPatches();
                            return false;
                        } else {
                            fieldValue = this.CVApplianceUnixOSPatchFiles;
                            return CVApplianceUnixOSPatchFilesFieldSpecified;
                        }
                    }
                    else return false;
                case 2:
                    if(fieldId==1394012) {
                        fieldValue = this.nOpcode;
                        return nOpcodeFieldSpecified;
                    }
                    else return false;
                // Bucket 3 holds two fields: 10268693 % 10 = 3 and 41983 % 10 = 3, so the exact
                // comparison chooses between errorCode and remoteClientInfo.
                case 3:
                    if(fieldId==10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else if (fieldId == 41983)
                    {
                        // Same null handling as the other nested fields: an empty RemClientInfo
                        // and false, whatever the flag says.
                        if (this.remoteClientInfo == null)
                        {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.remoteClientInfo;
                            return remoteClientInfoFieldSpecified;
                        }
                    }
                    else return false;
                case 5:
                    if(fieldId==2557865) {
                        if (this.CSClientInfo == null)
                        {
                            fieldValue = new RemClientInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.CSClientInfo;
                            return CSClientInfoFieldSpecified;
                        }
                    }
                    else return false;
                case 7:
                    if(fieldId==12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    else return false;
                default: return false;
            }
        }

        /// <summary>
        /// Each matched id routes through the property setter, which raises the matching flag;
        /// unmatched ids in any bucket are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId==16502250) {
                        // Unboxing needs a boxed ulong exactly; a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.nJobId=((ulong)fieldValue);
                    }
                    return;
                case 1:
                    if(fieldId==8690741) {
                        this.CVApplianceUnixOSPatchFiles=((UnixCVApplianceOSPatches)fieldValue);
                    }
                    return;
                case 2:
                    if(fieldId==1394012) {
                        this.nOpcode=((int)fieldValue);
                    }
                    return;
                // Same two-way split as getFieldValue: 10268693 sets errorCode, 41983 sets
                // remoteClientInfo, and anything else ending in 3 is ignored.
                case 3:
                    if(fieldId==10268693) {
                        this.errorCode=((int)fieldValue);
                    }
                    else if (fieldId == 41983)
                    {
                        this.remoteClientInfo = ((UpdatePatchesDataContract.RemClientInfo)fieldValue);
                    }
                    return;
                case 5:
                    if(fieldId==2557865) {
                        this.CSClientInfo=((UpdatePatchesDataContract.RemClientInfo)fieldValue);
                    }
                    return;
                case 7:
                    if(fieldId==12053727) {
                        this.errorMessage=((string)fieldValue);
                    }
                    return;
                default: return;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is ever produced and the switch has only
        /// its default.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// All seven names map to distinct ids, and each id equals the one used in the switch
        /// methods; an unknown name returns 0, which bucket 0 rejects because only 16502250 matches
        /// there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nJobId": return 16502250;
                case "CVApplianceUnixOSPatchFiles": return 8690741;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "nOpcode": return 1394012;
                case "CSClientInfo": return 2557865;
                case "remoteClientInfo": return 41983;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a descriptor for each of the seven ids and null otherwise; no field here is a
        /// list or an enum, so the last two arguments are always false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if(fieldId==16502250) {
                        // U64 matches the ulong type of nJobId, unlike the Number kind used for
                        // the int fields.
                        return new XmlManagedMsg.Fdef(@"nJobId",XmlManagedMsg.PrimitiveType.U64,16502250,false,false);
                    }
                    else return null;
                case 1:
                    if(fieldId==8690741) {
                        return new XmlManagedMsg.Fdef(@"CVApplianceUnixOSPatchFiles",XmlManagedMsg.PrimitiveType.Instance,8690741,false,false);
                    }
                    else return null;
                case 2:
                    if(fieldId==1394012) {
                        return new XmlManagedMsg.Fdef(@"nOpcode",XmlManagedMsg.PrimitiveType.Number,1394012,false,false);
                    }
                    else return null;
                // errorCode and remoteClientInfo share bucket 3, so both descriptors are chosen
                // here by exact id.
                case 3:
                    if(fieldId==10268693) {
                        return new XmlManagedMsg.Fdef(@"errorCode",XmlManagedMsg.PrimitiveType.Number,10268693,false,false);
                    }
                    else if (fieldId == 41983)
                    {
                        return new XmlManagedMsg.Fdef(@"remoteClientInfo", XmlManagedMsg.PrimitiveType.Instance, 41983, false, false);
                    }

                    else return null;
                case 5:
                    if(fieldId==2557865) {
                        return new XmlManagedMsg.Fdef(@"CSClientInfo",XmlManagedMsg.PrimitiveType.Instance,2557865,false,false);
                    }
                    else return null;
                case 7:
                    if(fieldId==12053727) {
                        return new XmlManagedMsg.Fdef(@"errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false);
                    }
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Declaration order differs from the order of getNameToFieldId and from the bucket order;
        /// the list is rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef(@"nJobId",XmlManagedMsg.PrimitiveType.U64,16502250,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"errorMessage",XmlManagedMsg.PrimitiveType.String,12053727,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"errorCode",XmlManagedMsg.PrimitiveType.Number,10268693,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"nOpcode",XmlManagedMsg.PrimitiveType.Number,1394012,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"CVApplianceUnixOSPatchFiles",XmlManagedMsg.PrimitiveType.Instance,8690741,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"CSClientInfo",XmlManagedMsg.PrimitiveType.Instance,2557865,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"remoteClientInfo",XmlManagedMsg.PrimitiveType.Instance,41983,false,false));
            return f;
        }

        /// <summary>
        /// Attribute-valued fields report XmlAttribute and element-valued fields report XmlElement
        /// with unqualified form; each also reports IMWSDataMember, and other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 0:
                if(fieldId==16502250) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 1:
                if(fieldId==8690741) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 2:
                if(fieldId==1394012) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                // The two fields in bucket 3 differ in serialized form: errorCode is an attribute,
                // remoteClientInfo an element.
                case 3:
                if(fieldId==10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 41983)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 5:
                if(fieldId==2557865) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 7:
                if(fieldId==12053727) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other messages, with the root element name specific
        /// to this class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute XmlRootAttr = new XmlRootAttribute();
                    XmlRootAttr.ElementName = @"UpdatePatches_ComputeCVApplianceUnixOSPatches";
                    XmlRootAttr.Namespace = @"";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    #endregion

    #region Windows
    /// <summary>
    /// Registry-key record whose five values are all serialized as attributes of one root element;
    /// it has no nested or list fields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RegKey", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RegKey : CSMessageBase {
        
        private string pathField;
        
        public Boolean pathFieldSpecified;
        
        /// <summary>
        /// Enum-typed field; it defaults to the enum's zero value while dataTypeFieldSpecified is
        /// still false.
        /// </summary>
        private RegistryKeyDataType dataTypeField;
        
        public Boolean dataTypeFieldSpecified;
        
        /// <summary>
        /// A string value and an int value are both kept, each with its own flag, so either, both
        /// or neither can be set.
        /// </summary>
        private string strKeyValueField;
        
        public Boolean strKeyValueFieldSpecified;
        
        private string keyField;
        
        public Boolean keyFieldSpecified;
        
        private int intKeyValueField;
        
        public Boolean intKeyValueFieldSpecified;

        /// <summary>
        /// All flags start false; path, key and strKeyValue start null and intKeyValue starts at 0.
        /// </summary>
        public RegKey() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The enum is serialized as an XML attribute; XmlSerializer writes enum values by their
        /// member names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public RegistryKeyDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Serialized only as an attribute, so this string value must fit in attribute text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string strKeyValue {
            get {
                return this.strKeyValueField;
            }
            set {
                this.strKeyValueField = value;
                this.strKeyValueFieldSpecified = true;
            }
        }

        public bool isstrKeyValueSet {
            get {
                return this.strKeyValueFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// An unset intKeyValue reads as 0, so isintKeyValueSet must be checked before a 0 is
        /// trusted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int intKeyValue {
            get {
                return this.intKeyValueField;
            }
            set {
                this.intKeyValueField = value;
                this.intKeyValueFieldSpecified = true;
            }
        }

        public bool isintKeyValueSet {
            get {
                return this.intKeyValueFieldSpecified;
            }
            set{}
        }

        #region XmlManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"RegKey","UpdatePatchesDataContract",397189451);
        }

        /// <summary>
        /// Buckets for this class: 9421665 → 5, 10685956 → 6, 11437987 → 7, and both 3433509 and
        /// 106079 → 9. Unknown names give 0, and bucket 0 has no case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if(fieldId==9421665) {
                        fieldValue = this.intKeyValue;
                        return intKeyValueFieldSpecified;
                    }
                    else return false;
                case 6:
                    if(fieldId==10685956) {
                        // The enum is boxed as RegistryKeyDataType, and callers must unbox it as
                        // that type.
                        fieldValue = this.dataType;
                        return dataTypeFieldSpecified;
                    }
                    else return false;
                case 7:
                    if(fieldId==11437987) {
                        fieldValue = this.strKeyValue;
                        return strKeyValueFieldSpecified;
                    }
                    else return false;
                // Bucket 9 holds two fields: 3433509 % 10 = 9 for path and 106079 % 10 = 9 for
                // key, so the exact id decides which is read.
                case 9:
                    if(fieldId==3433509) {
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    else if(fieldId==106079) {
                        fieldValue = this.key;
                        return keyFieldSpecified;
                    }
                    else return false;
                default: return false;
            }
        }

        /// <summary>
        /// As in the other classes, matched ids go through setters that raise flags, and unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if(fieldId==9421665) {
                        this.intKeyValue=((int)fieldValue);
                    }
                    return;
                case 6:
                    if(fieldId==10685956) {
                        // A boxed value of another type throws InvalidCastException; null throws
                        // NullReferenceException on unboxing.
                        this.dataType=((UpdatePatchesDataContract.RegistryKeyDataType)fieldValue);
                    }
                    return;
                case 7:
                    if(fieldId==11437987) {
                        this.strKeyValue=((string)fieldValue);
                    }
                    return;
                case 9:
                    // path and key share bucket 9, so the exact id chooses which string property
                    // receives the value.
                    if(fieldId==3433509) {
                        this.path=((string)fieldValue);
                    }
                    else if(fieldId==106079) {
                        this.key=((string)fieldValue);
                    }
                    return;
                default: return;
            }
        }

        /// <summary>
        /// No list fields, so the framework never gets an element instance from this class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// The ids match the switch cases exactly; a rename in one place must be mirrored in all
        /// the field-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path": return 3433509;
                case "dataType": return 10685956;
                case "strKeyValue": return 11437987;
                case "key": return 106079;
                case "intKeyValue": return 9421665;
                default: return 0;
            }
        }

        /// <summary>
        /// Descriptors are rebuilt on each call from the same values as in getAllFields; an
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if(fieldId==9421665) {
                        return new XmlManagedMsg.Fdef(@"intKeyValue",XmlManagedMsg.PrimitiveType.Number,9421665,false,false);
                    }
                    else return null;
                case 6:
                    if(fieldId==10685956) {
                        // The fifth argument is true only for this enum-typed field, and its
                        // primitive kind is Enum rather than Number or String.
                        return new XmlManagedMsg.Fdef(@"dataType",XmlManagedMsg.PrimitiveType.Enum,10685956,false,true);
                    }
                    else return null;
                case 7:
                    if(fieldId==11437987) {
                        return new XmlManagedMsg.Fdef(@"strKeyValue",XmlManagedMsg.PrimitiveType.String,11437987,false,false);
                    }
                    else return null;
                case 9:
                    if(fieldId==3433509) {
                        return new XmlManagedMsg.Fdef(@"path",XmlManagedMsg.PrimitiveType.String,3433509,false,false);
                    }
                    else if(fieldId==106079) {
                        return new XmlManagedMsg.Fdef(@"key",XmlManagedMsg.PrimitiveType.String,106079,false,false);
                    }
                    else return null;
                default: return null;
            }
        }

        /// <summary>
        /// Lists the five descriptors in declaration order; the enum field keeps its true fifth
        /// argument here as well.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef(@"path",XmlManagedMsg.PrimitiveType.String,3433509,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"dataType",XmlManagedMsg.PrimitiveType.Enum,10685956,false,true));
            f.Add(new XmlManagedMsg.Fdef(@"strKeyValue",XmlManagedMsg.PrimitiveType.String,11437987,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"key",XmlManagedMsg.PrimitiveType.String,106079,false,false));
            f.Add(new XmlManagedMsg.Fdef(@"intKeyValue",XmlManagedMsg.PrimitiveType.Number,9421665,false,false));
            return f;
        }

        /// <summary>
        /// Every field of this class is an XML attribute, so each one answers XmlAttribute and
        /// IMWSDataMember and returns null for any other kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 5:
                if(fieldId==9421665) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 6:
                if(fieldId==10685956) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 7:
                if(fieldId==11437987) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                // Bucket 9 again splits by exact id; path and key get identical attribute sets.
                case 9:
                if(fieldId==3433509) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if(fieldId==106079) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes; the root element name here is
        /// UpdatePatches_RegKey.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute XmlRootAttr = new XmlRootAttribute();
                    XmlRootAttr.ElementName = @"UpdatePatches_RegKey";
                    XmlRootAttr.Namespace = @"";
                    XmlRootAttr.IsNullable = false;
                    return XmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    #endregion

}

#pragma warning restore 1591
