/*
 * Defines the reply to the subclient mount path list request. It carries an encryption info
 * object, a pipeline info object, a list of mount path entries, an error object and a
 * storagePolicyId. It uses the same pattern of value field plus public Specified flag and the same
 * integer-id overrides as the request class. The object members are written as unqualified XML
 * elements and storagePolicyId as an attribute. When an object member is null, getFieldValue hands
 * back a fresh empty instance, and getElementInstance supplies new items when the mountPaths list
 * is filled by id.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// The root name here must match the XML_ROOT value built in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetSubclientMountpathListResp : CSMessageBase {
        /// <summary>
        /// Object members follow the same flag rule as scalars. Assigning null through a property
        /// still sets its Specified flag to true.
        /// </summary>
        private EncKeyAFiles encryptionInfoField;
        public bool encryptionInfoFieldSpecified;
        private GetPipelineInfo110Resp pipeLineInfoField;
        public bool pipeLineInfoFieldSpecified;
        private System.Collections.Generic.List<MountpathInfoMsgV2> mountPathsField;
        public bool mountPathsFieldSpecified;
        private long storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyAFiles encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetPipelineInfo110Resp pipeLineInfo {
            get {
                return this.pipeLineInfoField;
            }
            set {
                this.pipeLineInfoField = value;
                this.pipeLineInfoFieldSpecified = true;
            }
        }
        
        public bool ispipeLineInfoSet {
            get {
                return this.pipeLineInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each entry as
        /// its own sibling element named mountPaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MountpathInfoMsgV2")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountpathInfoMsgV2> mountPaths {
            get {
                return this.mountPathsField;
            }
            set {
                // Stores the caller's list reference without copying it, so later changes to that
                // list show through this property.
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }
        
        public bool ismountPathsSet {
            get {
                return this.mountPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member written as an XML attribute. Its field id 10691976 is the same
        /// one the request uses for storagePolicyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ArchGetSubclientMountpathListResp", "MediaManagerDataContract", 171490241);

            return cdef;
        }

        /// <summary>
        /// For object members, a null value wins over the flag. fieldValue receives a new empty
        /// instance and the result is false, even if the flag was set by assigning null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5621392) {
                        // For example, after pipeLineInfo = null the flag is true, but this branch
                        // still returns false together with a new GetPipelineInfo110Resp.
                        if (this.pipeLineInfo == null) {
                            fieldValue = new MediaManagerDataContract.GetPipelineInfo110Resp();
                            return false;
                        }
                        else {
                            fieldValue = this.pipeLineInfo;
                            return pipeLineInfoFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new MediaManagerDataContract.QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1076945) {
                        if (this.encryptionInfo == null) {
                            fieldValue = new MediaManagerDataContract.EncKeyAFiles();
                            return false;
                        }
                        else {
                            fieldValue = this.encryptionInfo;
                            return encryptionInfoFieldSpecified;
                        }
                    }

                    if (fieldId == 5217365) {
                        if (this.mountPaths == null) {
                            // The empty list is handed back but never stored in mountPathsField,
                            // so each call on a null member returns a different new list.
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.MountpathInfoMsgV2>();
                            return false;
                        }
                        else {
                            fieldValue = this.mountPaths;
                            return mountPathsFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 10691976) {
                        // storagePolicyId is a value type and cannot be null, so it follows the
                        // scalar rule: the value is returned together with its flag.
                        fieldValue = this.storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Reference members are set with a plain cast, so null is accepted and marks the member as
        /// set. An object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5621392) {
                        this.pipeLineInfo = (MediaManagerDataContract.GetPipelineInfo110Resp)fieldValue;
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (MediaManagerDataContract.QErrorMsg)fieldValue;
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 1076945) {
                        this.encryptionInfo = (MediaManagerDataContract.EncKeyAFiles)fieldValue;
                        break;
                    }

                    if (fieldId == 5217365) {
                        this.mountPaths = (System.Collections.Generic.List<MediaManagerDataContract.MountpathInfoMsgV2>)fieldValue;
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 10691976) {
                        // storagePolicyId is unboxed, so only a boxed long is accepted here.
                        this.storagePolicyId = (long)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Creates a new MountpathInfoMsgV2 only for the mountPaths id, since 5217365 % 10 = 5
        /// selects case 5. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 5217365) {
                        return new MediaManagerDataContract.MountpathInfoMsgV2();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Uses case-sensitive matching and returns 0 for any unknown name, which no id-based
        /// method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "encryptionInfo": return 1076945; 
                case "pipeLineInfo": return 5621392; 
                case "mountPaths": return 5217365; 
                case "storagePolicyId": return 10691976; 
                case "error": return 12898824; 
                default: break; 
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5621392) {
                        return new Fdef("pipeLineInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)5621392, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, (uint)12898824, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1076945) {
                        return new Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)1076945, false, false);
                    }

                    if (fieldId == 5217365) {
                        // mountPaths is the only descriptor with true in the fourth argument, and
                        // it is also the only List-typed member.
                        return new Fdef("mountPaths", XmlManagedMsg.PrimitiveType.OBJECT, (uint)5217365, true, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10691976) {
                        return new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.LONG, (uint)10691976, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. The order differs from the property declarations, with
        /// storagePolicyId listed first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>() {
            new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.LONG, (uint)10691976, false, false), 
            new Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)1076945, false, false), 
            new Fdef("pipeLineInfo", XmlManagedMsg.PrimitiveType.OBJECT, (uint)5621392, false, false), 
            new Fdef("mountPaths", XmlManagedMsg.PrimitiveType.OBJECT, (uint)5217365, true, false), 
            new Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, (uint)12898824, false, false)};

            return list;
        }

        /// <summary>
        /// Object members answer XML_ELEMENT and storagePolicyId answers XML_ATTRIBUTE, matching
        /// the attributes on the properties. mountPaths alone also answers LIST_ELEMENT. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5621392) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 1076945) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    if (fieldId == 5217365) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                // Unlike the other elements, this one passes the explicit element
                                // name mountPaths, which matches the name on the property
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("mountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ELEMENT:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountpathInfoMsgV2");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 10691976) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers SERIALIZABLE, XML_ROOT and IMWS_DATA_CONTRACT, creating a new instance on each
        /// call. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetSubclientMountpathListResp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
