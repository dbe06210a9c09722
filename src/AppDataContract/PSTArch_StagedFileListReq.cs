/*
 * Defines a request message that carries a client id, a mode, a job id and one
 * PSTArchStagedFileInfo, each paired with a public flag that records whether it has been assigned.
 * Assigning a value through a property setter raises its flag, and the is...Set properties read
 * the flag back. The CSMessageBase overrides expose the same four members by integer field id,
 * first by the id's last decimal digit and then by the exact id. The three scalar ids are the same
 * numbers used by the matching non-staged request class. getNameToFieldId is the path from a
 * member name to an id, and the class-level methods describe the type and its XML root.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// getClassAttribute returns the same root name and settings as new objects; this class gets no
    /// stored-procedure attribute there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSTArch_StagedFileListReq : CSMessageBase {
        /// <summary>
        /// Backing store for ulClientId. Assign it through the property so that the flag below
        /// follows it.
        /// </summary>
        private ulong ulClientIdField;

        /// <summary>
        /// Set by the ulClientId setter and returned by getFieldValue. It is public, so it can be
        /// changed without touching the value, and nothing here ever clears it.
        /// </summary>
        public bool ulClientIdFieldSpecified;

        /// <summary>
        /// Kept exactly as assigned; this class neither checks nor interprets the value.
        /// </summary>
        private ulong ModeField;

        public bool ModeFieldSpecified;

        /// <summary>
        /// Signed 64-bit, so setFieldValue must receive a boxed long; a boxed int or ulong fails
        /// the unboxing cast.
        /// </summary>
        private long llJobIdField;

        public bool llJobIdFieldSpecified;

        /// <summary>
        /// The single staged-file description. It may be null, and getFieldValue then substitutes a
        /// new empty instance.
        /// </summary>
        private PSTArchStagedFileInfo StagedFileInfoField;

        /// <summary>
        /// Becomes true even when null is assigned through StagedFileInfo.
        /// </summary>
        public bool StagedFileInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, matching what getFieldAttribute returns for 7283197.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember ()]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            // Sets the flag even for 0, so an explicit 0 is distinguishable from a value that was
            // never assigned.
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the value, so only the ulClientId setter or a direct write to the
        /// public field changes what this returns.
        /// </summary>
        public bool isulClientIdSet {
            get {
                return this.ulClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flag follows the same rule as ulClientId: set on any assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember ()]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }

        public bool isModeSet {
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; its field id 11738136 ends in 6, which places it under case
        /// 6 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember ()]
        public long llJobId {
            get {
                return this.llJobIdField;
            }
            set {
                this.llJobIdField = value;
                this.llJobIdFieldSpecified = true;
            }
        }

        public bool isllJobIdSet {
            get {
                return this.llJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member written as an unqualified child element; the three scalar members are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember ()]
        public PSTArchStagedFileInfo StagedFileInfo {
            get {
                return this.StagedFileInfoField;
            }
            // A null assignment still marks the field as specified, but getFieldValue reports
            // false because it tests for null first.
            set {
                this.StagedFileInfoField = value;
                this.StagedFileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, as with every is...Set property in the
        /// class.
        /// </summary>
        public bool isStagedFileInfoSet {
            get {
                return this.StagedFileInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed numeric id that
        /// nothing else here uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_StagedFileListReq", "AppDataContract", ((uint)(519160134U)));
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's flag. Scalars are boxed and returned even when unset, so a new object gives a
        /// boxed 0 and false. Unknown, zero and negative ids leave fieldValue untouched and return
        /// false, because no case matches them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The first switch uses the last digit: 5109680 % 10 is 0 and 7283197 % 10 is 7, so
            // StagedFileInfo is found under case 0 and ulClientId under case 7.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            // Never hands out null. A null StagedFileInfo becomes a new empty
                            // PSTArchStagedFileInfo, and the result is false regardless of the
                            // flag.
                            if ((this.StagedFileInfo == null)) {
                                fieldValue = new PSTArchStagedFileInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.StagedFileInfo;
                                return this.StagedFileInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            fieldValue = this.llJobId;
                            return this.llJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            fieldValue = this.ulClientId;
                            return this.ulClientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            fieldValue = this.Mode;
                            return this.ModeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the properties, so each write also sets the flag. ulClientId and
        /// Mode must be boxed ulongs and llJobId a boxed long; other boxed types throw
        /// InvalidCastException. Unmatched ids fall out of the switch and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            // Passing null stores null while still marking the field as specified.
                            this.StagedFileInfo = ((PSTArchStagedFileInfo)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            this.llJobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            this.ulClientId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            this.Mode = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Contains no list members, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact matching. Any other name, including null, gives 0, which matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulClientId":
                    return 7283197;
                case "Mode":
                    return 2403779;
                case "llJobId":
                    return 11738136;
                case "StagedFileInfo":
                    return 5109680;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition that agrees with getAllFields in name, type tag and id, and
        /// returns null for unknown ids. The type tags follow the C# types: ULONG, LONG and CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            return new XmlManagedMsg.Fdef("StagedFileInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(5109680U)), false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            return new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11738136U)), false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            return new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(7283197U)), false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            return new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2403779U)), false, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with StagedFileInfo last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(7283197U)), false, false), 
                    new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2403779U)), false, false), 
                    new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11738136U)), false, false), 
                    new XmlManagedMsg.Fdef("StagedFileInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(5109680U)), false, false)
                };
        }
        
        /// <summary>
        /// Returns a new attribute instance for a field. StagedFileInfo gets an unqualified
        /// XmlElementAttribute, the scalar fields get XmlAttributeAttribute, and all four get the
        /// data-member marker. Anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 5109680:
                            // Asking StagedFileInfo for XmlAttributeAttribute returns null,
                            // because this field is an element.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11738136:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 7283197:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 2403779:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, the XML root 'App_PSTArch_StagedFileListResp' is
        /// not it; this returns 'App_PSTArch_StagedFileListReq' with an empty namespace and
        /// IsNullable false, plus the data-contract marker. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
