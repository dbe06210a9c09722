/*
 * Defines a reply message that carries an integer result, an error string and a list of
 * PSTArchStagedFileInfo entries, and records for each one whether it was assigned. The typed
 * setters raise the flags. The CSMessageBase overrides read and write the same members by integer
 * field id, switching on the id's last digit before the exact value. The result and errorString
 * ids are the same numbers used by the non-staged reply. getElementInstance returns a new
 * PSTArchStagedFileInfo for the list id, and the list's field definition carries a true fourth
 * argument that the scalar fields lack.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    
    /// <summary>
    /// getClassAttribute repeats this root name and these settings; any change here must be made
    /// there as well.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSTArch_StagedFileListResp : CSMessageBase {
        /// <summary>
        /// Signed result code, stored and flagged as given, 0 included; this class attaches no
        /// meaning to specific values.
        /// </summary>
        private int resultField;

        public bool resultFieldSpecified;

        /// <summary>
        /// May be null; assigning null through errorString still sets its flag.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;

        /// <summary>
        /// Holds the caller's list object directly rather than a copy, so later changes the caller
        /// makes to that list show through this message.
        /// </summary>
        private List<PSTArchStagedFileInfo> StagedFileListField;

        public bool StagedFileListFieldSpecified;

        /// <summary>
        /// result and errorString are attributes, while StagedFileList entries become child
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
        /// The setter body is empty, so this property can report resultFieldSpecified but never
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
        /// Each entry is written as an unqualified 'StagedFileList' element. The ListAttribute
        /// names the entry type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StagedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSTArchStagedFileInfo")]
        [System.Runtime.Serialization.DataMember ()]
        public List<PSTArchStagedFileInfo> StagedFileList {
            get {
                return this.StagedFileListField;
            }
            // Both an empty list and null set the flag. With null, getFieldValue still reports
            // false.
            set {
                this.StagedFileListField = value;
                this.StagedFileListFieldSpecified = true;
            }
        }

        public bool isStagedFileListSet {
            get {
                return this.StagedFileListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSTArch_StagedFileListResp", "AppDataContract", ((uint)(507930664U)));
        }

        /// <summary>
        /// Reads the field with the given id into fieldValue and returns its flag. result comes
        /// back as a boxed int and errorString as the stored string, possibly null. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5194656 % 10 is 6, which puts StagedFileList under case 6; result (5097501) and
            // errorString (13334585) fall under cases 1 and 5.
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
                        case 5194656:
                            // When the list is null, the caller gets a new empty list and false,
                            // so fieldValue is never null for this id.
                            if ((this.StagedFileList == null)) {
                                fieldValue = new List<PSTArchStagedFileInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.StagedFileList;
                                return this.StagedFileListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the properties, so the flags follow. result needs a boxed int, and
        /// StagedFileList needs a List&lt;PSTArchStagedFileInfo&gt; or null; any other type throws
        /// InvalidCastException. Unknown ids change nothing.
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
                        case 5194656:
                            this.StagedFileList = ((List<PSTArchStagedFileInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty PSTArchStagedFileInfo for the list id 5194656 and null for any other
        /// id. A fresh object is built on every call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 5194656:
                            return new PSTArchStagedFileInfo();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names give 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "errorString":
                    return 13334585;
                case "StagedFileList":
                    return 5194656;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition equals the corresponding entry in getAllFields. StagedFileList is tagged
        /// CLASS with a true fourth argument, unlike the two scalar fields.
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
                        case 5194656:
                            return new XmlManagedMsg.Fdef("StagedFileList", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(5194656U)), true, false);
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
                    new XmlManagedMsg.Fdef("StagedFileList", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(5194656U)), true, false)
                };
        }
        
        /// <summary>
        /// Returns a new attribute instance for each request. result and errorString get
        /// XmlAttributeAttribute; the list gets an XmlElementAttribute named 'StagedFileList'
        /// together with a ListAttribute; all three get the data-member marker. Other combinations
        /// return null.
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
                        case 5194656:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("StagedFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.InfinityManageWS_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PSTArchStagedFileInfo");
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
        /// Class-level attributes: Serializable, the XML root 'App_PSTArch_StagedFileListResp' with
        /// an empty namespace and IsNullable false, and the data-contract marker. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_StagedFileListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.InfinityManageWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
