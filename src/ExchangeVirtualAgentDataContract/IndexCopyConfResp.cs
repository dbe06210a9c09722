/*
 * Holds a response message with an owner name and two lists, one of IndexCopyDefinitionInfo and
 * one of IndexCopySubclientInfo. Each value sits beside a public Specified flag that its property
 * setter raises. The overrides expose the fields by integer id in the same way as
 * IndexCopyAdditionalnfo: names map to ids, and ids are grouped by their last digit and then
 * matched exactly. The two list fields get extra handling: getFieldValue substitutes an empty list
 * for a null one, and getElementInstance creates a new item of the right type for either list id.
 */
#pragma warning disable 1591
namespace ExchangeVirtualAgentDataContract {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexCopyConfResp : CSMessageBase {
        private string ownerNameField;
        
        public bool ownerNameFieldSpecified;
        
        /// <summary>
        /// Starts as null and is never allocated by this class, so a caller must assign a list
        /// through the property before adding items.
        /// </summary>
        private System.Collections.Generic.List<IndexCopyDefinitionInfo> defInfoField;
        
        public bool defInfoFieldSpecified;
        
        private System.Collections.Generic.List<IndexCopySubclientInfo> scInfoField;
        
        public bool scInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlSerializer writes each item as a repeated unqualified defInfo element directly inside
        /// the root, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.IndexCopyDefinitionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexCopyDefinitionInfo> defInfo {
            get {
                return this.defInfoField;
            }
            set {
                // Assigning null still marks the list as specified, but getFieldValue reports a
                // null list as unset anyway because it checks for null first.
                this.defInfoField = value;
                this.defInfoFieldSpecified = true;
            }
        }
        public bool isdefInfoSet {
            get {
                return this.defInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.IndexCopySubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexCopySubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor per call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexCopyConfResp", "ExchangeVirtualAgentDataContract", 1830563195);
        }
        
        /// <summary>
        /// For a list id whose list is null, fieldValue receives a new empty list of the item type
        /// and the method returns false whatever the Specified flag says, so a matched list id
        /// never yields null. Otherwise fieldValue is the stored list itself, not a copy, so
        /// changes the caller makes to it appear in this message. For example, 578131 % 10 is 1, so
        /// case 1 handles defInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 578131)) {
                        if (this.defInfo == null) {
                            fieldValue = new System.Collections.Generic.List<IndexCopyDefinitionInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.defInfo;
                            return this.defInfoFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if ((fieldId == 13844254)) {
                        if (this.scInfo == null) {
                            fieldValue = new System.Collections.Generic.List<IndexCopySubclientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.scInfo;
                            return this.scInfoFieldSpecified;
                        }
                    }
                    return false;
                // ownerName has no null substitution: its value, possibly null, is returned with
                // its flag.
                case 6:
                    if ((fieldId == 675806)) {
                        fieldValue = this.ownerName;
                        return this.ownerNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts the object straight to the list type and stores the caller's list by reference. A
        /// list of any other item type throws InvalidCastException, while null is accepted and
        /// marks the field as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 578131)) {
                        this.defInfo = ((System.Collections.Generic.List<IndexCopyDefinitionInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13844254)) {
                        this.scInfo = ((System.Collections.Generic.List<IndexCopySubclientInfo>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        this.ownerName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new item of the list's element type for defInfo or scInfo, and null for
        /// ownerName or any unknown id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 578131)) {
                        return new IndexCopyDefinitionInfo();
                    }
                    return null;
                case 4:
                    if ((fieldId == 13844254)) {
                        return new IndexCopySubclientInfo();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Unknown or null names return 0, which matches no field case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "ownerName":
                    return 675806;
                case "defInfo":
                    return 578131;
                case "scInfo":
                    return 13844254;
            }
            return 0;
        }
        /// <summary>
        /// Describes the list fields as FT_list with true as their first flag, and ownerName as
        /// FT_STRING with false. Returns null for any unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 578131)) {
                        return new XmlManagedMsg.Fdef("defInfo", XmlManagedMsg.PrimitiveType.FT_list, 578131, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13844254)) {
                        return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.FT_list, 13844254, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.FT_STRING, 675806, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with the same three ids that
        /// getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.FT_STRING, 675806, false, false), new XmlManagedMsg.Fdef("defInfo", XmlManagedMsg.PrimitiveType.FT_list, 578131, true, false), new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.FT_list, 13844254, true, false)};        }

        /// <summary>
        /// List fields answer to XmlElementAttribute, ListAttribute and DataMemberAttribute, while
        /// ownerName answers to XmlSaAttribute because it is an XML attribute. Each call builds new
        /// attribute objects, and any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 578131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("defInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopyDefinitionInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13844254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.IndexCopySubclientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 675806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSaAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name and namespace returned here must match the XmlRootAttribute on the class.
        /// Attribute kinds not covered by either switch return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopyConfResp"){Namespace = "", IsNullable = false};
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// Both lists start as null, so getFieldValue reports them as empty and unset until they
        /// are assigned.
        /// </summary>
        public IndexCopyConfResp(){
        }
    }
}
#pragma warning restore 1591
