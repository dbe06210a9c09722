/*
 * Carries a summary response made of two repeatable element lists, one of StoragePolicyCopyData
 * records and one of StoragePolicyData records, plus a single StoragePolicyCopyOptions object. It
 * follows the same pattern as the per-copy class: each property setter sets a companion specified
 * flag, and the overrides expose the three fields to a generic message layer by numeric field id.
 * The two list fields differ in two ways. getFieldDef marks them with a true fourth argument, and
 * getElementInstance returns a new empty element of the matching type for each. options gets null
 * from getElementInstance.
 */
namespace EVGuiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StoragePolicySummaryResp : CSMessageBase {
        
        /// <summary>
        /// The list object itself is stored, not copied; the setter keeps the caller's reference,
        /// so later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyData> copydataField;

        /// <summary>
        /// Set by the copydata setter even when the assigned list is null or empty; nothing in this
        /// class resets it.
        /// </summary>
        public bool copydataFieldSpecified;
        
        /// <summary>
        /// Each list item is serialized as its own copydata element directly under the root, with
        /// no wrapping element, because XmlElement on a list property produces flat repeated
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copydata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.StoragePolicyCopyData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StoragePolicyCopyData> copydata {
            get {
                return this.copydataField;
            }
            set {
                this.copydataField = value;
                this.copydataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run; assignments are ignored, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool iscopydataSet
        {
            get 
            {
                return this.copydataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second list, of StoragePolicyData. It is independent of copydata, and this class does
        /// not relate the two lists' lengths or order.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyData> dataField;

        public bool dataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.StoragePolicyData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<StoragePolicyData> data {
            get {
                return this.dataField;
            }
            set {
                // Replacing the list through this setter drops the reference to the previous list;
                // the items of the two lists are not merged.
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        public bool isdataSet
        {
            get 
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single nested object, not a list, so getElementInstance returns null for its id.
        /// </summary>
        private StoragePolicyCopyOptions optionsField;

        public bool optionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePolicyCopyOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get 
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicySummaryResp", "EVGuiDataContract", 223374057);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as the per-copy class: 3076010 ends in 0 (data),
        /// 14605471 in 1 (copydata) and 8816286 in 6 (options). For a null field it returns false
        /// and hands back a new empty list or options object instead of null, so the result can be
        /// iterated without a null check. That substitute is not stored in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        if ((this.data == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyData>();
                            
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so a caller that adds to fieldValue
                            // changes this response.
                            fieldValue = this.data;
                            
                            return this.dataFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 1:
                    if (fieldId == 14605471) {
                        if ((this.copydata == null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyCopyData>();
                            
                            return false;
                        }
                        else {
                            fieldValue = this.copydata;
                            
                            return this.copydataFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 8816286) {
                        if ((this.options == null)) {
                            fieldValue = new StoragePolicyCopyOptions();
                            
                            return false;
                        }
                        else {
                            fieldValue = this.options;
                            
                            return this.optionsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the specified flags are set. A value of the wrong type
        /// throws InvalidCastException from the cast, while null is accepted for all three fields
        /// and stores null.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        this.data = ((System.Collections.Generic.List<StoragePolicyData>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 14605471) {
                        this.copydata = ((System.Collections.Generic.List<StoragePolicyCopyData>)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 8816286) {
                        this.options = ((StoragePolicyCopyOptions)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new empty item for a list field: data yields a StoragePolicyData and
        /// copydata a StoragePolicyCopyData. options and unknown ids yield null because they have
        /// no element type. The new item is not added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        return new StoragePolicyData();
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 14605471) {
                        return new StoragePolicyCopyData();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which matches no field id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copydata":
                    return 14605471;
                case "data":
                    return 3076010;
                case "options":
                    return 8816286;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for data and copydata, the two List fields, and false
        /// for options. All three use PrimitiveType.Class because their items or value are objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        return (new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Class, 3076010u, true, false));
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 14605471) {
                        return (new XmlManagedMsg.Fdef("copydata", XmlManagedMsg.PrimitiveType.Class, 14605471u, true, false));
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 8816286) {
                        return (new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Class, 8816286u, false, false));
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call in the order copydata, data, options, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        allfds.Add(new XmlManagedMsg.Fdef("copydata", XmlManagedMsg.PrimitiveType.Class, 14605471u, true, false));
        allfds.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Class, 3076010u, true, false));
        allfds.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Class, 8816286u, false, false));

        return allfds;
        }
        
        /// <summary>
        /// Mirrors the property attributes for each id. The list fields answer XmlElement with
        /// their element name, List, and IMWSDataMember. options answers XmlElement without a name,
        /// and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3076010) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("data") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyData"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 14605471) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("copydata") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    });
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("EVGuiMsg.StoragePolicyCopyData"));
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 8816286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is passed for options, so the serializer uses
                                // the member name, the same as the attribute declared on the
                                // property.
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes on request, matching the declaration: Serializable, an
        /// XmlRoot named EVGui_StoragePolicySummaryResp with empty namespace and IsNullable false,
        /// and IMWSDataContract for DataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryResp") {
                            Namespace = "",
                            IsNullable = false
                        });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
