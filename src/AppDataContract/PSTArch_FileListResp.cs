/*
 * Defines a reply message that carries an integer result, an error string and a list of
 * PSTArchFileInfo entries, and records for each one whether it was assigned. The typed property
 * setters raise those flags. The CSMessageBase overrides read and write the same members through
 * integer field ids, routing first by the id's last digit and then by its exact value.
 * getElementInstance supplies a new PSTArchFileInfo for the list id, and the list's field
 * definition differs from the two scalar ones by a true fourth argument.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// getClassAttribute repeats these settings. Unlike the matching request class, it returns no
    /// stored-procedure attribute here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSTArch_FileListResp : CSMessageBase {
        /// <summary>
        /// Signed result code. This class gives no meaning to particular values, and 0 is stored
        /// and flagged like any other value.
        /// </summary>
        private int resultField;

        public bool resultFieldSpecified;

        /// <summary>
        /// May hold null. Assigning null through errorString still marks the field as specified.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// The list object is kept as assigned rather than copied, so later changes the caller
        /// makes to it are visible through this message.
        /// </summary>
        private List<PSTArchFileInfo> FileListInfoField;

        public bool FileListInfoFieldSpecified;

        /// <summary>
        /// result and errorString are XML attributes; only FileListInfo is written as child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember ()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this property reports resultFieldSpecified but cannot
        /// change it.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember ()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each entry is written as its own unqualified 'FileListInfo' element. The ListAttribute
        /// names the entry type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FileListInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSTArchFileInfo")]
        [System.Runtime.Serialization.DataMember ()]
        public List<PSTArchFileInfo> FileListInfo {
            get {
                return this.FileListInfoField;
            }
            // Assigning an empty list marks the field as specified. Assigning null also sets the
            // flag, but getFieldValue then reports false.
            set {
                this.FileListInfoField = value;
                this.FileListInfoFieldSpecified = true;
            }
        }

        public bool isFileListInfoSet {
            get {
                return this.FileListInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_FileListResp", "AppDataContract", ((uint)(516090338U)));
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's flag. result comes back as
        /// a boxed int and errorString as the stored string, which may be null. Unknown ids leave
        /// fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5097501 % 10 is 1, 13334585 % 10 is 5 and 6716456 % 10 is 6, which places result,
            // errorString and FileListInfo under cases 1, 5 and 6.
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            fieldValue = this.result;
                            return this.resultFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            // When the list is null, the caller receives a new empty list and
                            // false, so fieldValue is never null for this id.
                            if ((this.FileListInfo == null)) {
                                fieldValue = new List<PSTArchFileInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.FileListInfo;
                                return this.FileListInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties, so the flags are set as well. result needs a boxed
        /// int, and FileListInfo needs a List&lt;PSTArchFileInfo&gt; or null; any other type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            this.result = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            this.errorString = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            this.FileListInfo = ((List<PSTArchFileInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty PSTArchFileInfo for the list id 6716456 and null for every other
        /// id. A new object is built on each call, so callers never share one instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            return new PSTArchFileInfo();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names give 0, which matches no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "FileListInfo":
                    return 6716456;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition matches the corresponding entry in getAllFields. FileListInfo is tagged
        /// CLASS and has a true fourth argument, unlike result and errorString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
                            return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.INT, ((uint)(5097501U)), false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13334585:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13334585U)), false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            return new XmlManagedMsg.Fdef("FileListInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(6716456U)), true, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of the three definitions, in declaration order, on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() { 
                    new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.INT, ((uint)(5097501U)), false, false), 
                    new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, ((uint)(13334585U)), false, false), 
                    new XmlManagedMsg.Fdef("FileListInfo", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(6716456U)), true, false)
                };
        }
        
        /// <summary>
        /// Returns a new attribute instance on each call. result and errorString get
        /// XmlAttributeAttribute; the list gets an XmlElementAttribute named 'FileListInfo'
        /// together with a ListAttribute; all three get the data-member marker. Unsupported
        /// combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 5097501:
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
                case 5:
                    switch (fieldId) {
                        case 13334585:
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
                case 6:
                    switch (fieldId) {
                        case 6716456:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("FileListInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.InfinityManageWS_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchFileInfo");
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
        /// Class-level attributes: Serializable, the XML root 'App_PSTArch_FileListResp' with an
        /// empty namespace and IsNullable false, and the data-contract marker. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_FileListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
