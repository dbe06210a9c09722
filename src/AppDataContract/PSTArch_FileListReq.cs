/*
 * Defines a request message that carries a client id, a mode, a job id and one PSTArchFileInfo,
 * and records for each one whether it has been assigned. Each typed property's setter stores the
 * value and sets a public flag, and the is...Set properties report that flag. The CSMessageBase
 * overrides reach the same members through integer field ids. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit and then on the
 * exact id, so an id must sit in the same digit bucket in all four. getNameToFieldId turns a
 * member name into that id, and getClassDef, getAllFields and getClassAttribute describe the class
 * as a whole.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// getClassAttribute repeats these attributes as new instances with the same root name and
    /// settings, so a change here must be made there as well or the two descriptions will differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSTArch_FileListReq : CSMessageBase {
        /// <summary>
        /// Backing value for ulClientId. Write it through the property so that
        /// ulClientIdFieldSpecified stays in step.
        /// </summary>
        private ulong ulClientIdField;

        /// <summary>
        /// Becomes true on the first assignment through the ulClientId setter, and getFieldValue
        /// returns it as its result. Because the field is public it can also be changed directly
        /// without touching the value, and nothing in this class ever resets it to false.
        /// </summary>
        public bool ulClientIdFieldSpecified;

        /// <summary>
        /// The single nested file description, which may be null. When it is null, getFieldValue
        /// hands back a new empty PSTArchFileInfo rather than null.
        /// </summary>
        private PSTArchFileInfo FileInfoField;

        public bool FileInfoFieldSpecified;

        /// <summary>
        /// Stored exactly as given; nothing in this class checks its range or interprets its value.
        /// </summary>
        private ulong ModeField;

        public bool ModeFieldSpecified;

        /// <summary>
        /// Signed, unlike the client id and mode, so setFieldValue must receive a boxed long for
        /// this field.
        /// </summary>
        private long llJobIdField;

        public bool llJobIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute reports the same choice for id
        /// 7283197.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember ()]
        public ulong ulClientId {
            get {
                return this.ulClientIdField;
            }
            // The flag is set even when the value is 0, so a 0 assigned on purpose can be told
            // apart from a field that was never assigned.
            set {
                this.ulClientIdField = value;
                this.ulClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter has an empty body, so assigning to this property changes nothing. Only the
        /// ulClientId setter or direct access to the public field alters the flag.
        /// </summary>
        public bool isulClientIdSet {
            get {
                return this.ulClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member written as an unqualified child element; the other three are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember ()]
        public PSTArchFileInfo FileInfo {
            get {
                return this.FileInfoField;
            }
            // Assigning null still sets FileInfoFieldSpecified to true. getFieldValue nevertheless
            // reports false in that case, because it checks for null before it reads the flag.
            set {
                this.FileInfoField = value;
                this.FileInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property here, the setter discards the assigned value.
        /// </summary>
        public bool isFileInfoSet {
            get {
                return this.FileInfoFieldSpecified;
            }
            set {
            }
        }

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
        /// Returns a new descriptor that holds this class's name, its namespace and a fixed numeric
        /// id. Nothing else in this class reads that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_FileListReq", "AppDataContract", ((uint)(509681740U)));
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as set. Scalar values are boxed and returned even when unset, so a new
        /// object yields a boxed 0 and false. Unknown ids leave fieldValue untouched and return
        /// false. This includes 0, which getNameToFieldId gives for unknown names, and negative
        /// ids, whose remainder is negative in C# and so matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last digit first. For example, 11738136 % 10 is 6, so llJobId sits
            // under case 6, and 2403779 % 10 is 9, so Mode sits under case 9.
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            // A null FileInfo is replaced by a new empty PSTArchFileInfo so that
                            // the caller never receives null, and the result is false whatever the
                            // flag holds.
                            if ((this.FileInfo == null)) {
                                fieldValue = new PSTArchFileInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.FileInfo;
                                return this.FileInfoFieldSpecified;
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
        /// Writes a field by id through its property, so the matching flag is set as a side effect.
        /// Values are unboxed by a direct cast: ulClientId and Mode need a boxed ulong and llJobId
        /// a boxed long, and a boxed int throws InvalidCastException. Ids that match no case return
        /// without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            // A null fieldValue is accepted, which leaves FileInfo null but marked
                            // as specified.
                            this.FileInfo = ((PSTArchFileInfo)(fieldValue));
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
        /// No member here is a list, so every id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including null, gives 0, and
        /// 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ulClientId":
                    return 7283197;
                case "FileInfo":
                    return 16651370;
                case "Mode":
                    return 2403779;
                case "llJobId":
                    return 11738136;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition whose name, type tag and id match the corresponding entry in
        /// getAllFields, and returns null for unknown ids. The type tag follows the property's C#
        /// type: ULONG, LONG or CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            return new XmlManagedMsg.Fdef("FileInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(16651370U)), false, false);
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
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The order differs from the declaration order: FileInfo comes last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("ulClientId", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(7283197U)), false, false), 
                    new XmlManagedMsg.Fdef("Mode", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2403779U)), false, false), 
                    new XmlManagedMsg.Fdef("llJobId", XmlManagedMsg.PrimitiveType.LONG, ((uint)(11738136U)), false, false), 
                    new XmlManagedMsg.Fdef("FileInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(16651370U)), false, false)
                };
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute for a field, mirroring the attributes
        /// on the properties. FileInfo gets an unqualified XmlElementAttribute, the three scalar
        /// fields get XmlAttributeAttribute, and all four get the data-member marker. Any other
        /// combination of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    switch (fieldId) {
                        case 16651370:
                            // FileInfo answers only to the element form. Asking it for
                            // XmlAttributeAttribute returns null.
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
        /// Describes the class itself: Serializable, the XML root 'App_PSTArch_FileListReq' with an
        /// empty namespace and IsNullable false, the data-contract marker, and a stored-procedure
        /// attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.InfinityManageWS_StoredProcedure:
                    // The procedure name is the class name without its '_Req' suffix. This class
                    // only carries it as attribute data and never reads it.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "PSTArch_FileList" };
                default:
                    return null;
            }
        }
    }
}
