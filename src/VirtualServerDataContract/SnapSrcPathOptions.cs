/*
 * Holds the options message rooted at "VirtualServer_SnapSrcPathOptions". It carries a bool and an
 * int as XML attributes, a list of SnapSrcPathDiskInfo written as repeated "DiskInfoList"
 * elements, and a list of strings written as repeated "FilterDiskList" elements. As in the other
 * classes, setters turn on public flags, and the override methods give a generic message layer
 * access by numeric field id. When reading DiskInfoList, the layer gets each blank item from
 * getElementInstance. getFieldValue returns an empty list rather than null for either list.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapSrcPathOptions : CSMessageBase {
        
        /// <summary>
        /// Backing bool; it defaults to false, so only GetNewCBTInfoFieldSpecified tells an
        /// explicit false apart from "not set".
        /// </summary>
        private bool GetNewCBTInfoField;
        
        public bool GetNewCBTInfoFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no range check on assignment. Its meaning is not defined in
        /// this class.
        /// </summary>
        private int InstanceTypeField;
        
        public bool InstanceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list object is shared with whoever assigned it, because the
        /// setter keeps the reference.
        /// </summary>
        private System.Collections.Generic.List<SnapSrcPathDiskInfo> DiskInfoListField;
        
        public bool DiskInfoListFieldSpecified;
        
        /// <summary>
        /// Also null until assigned. getFieldValue substitutes a new empty List&lt;string&gt; when
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<string> FilterDiskListField;
        
        public bool FilterDiskListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetNewCBTInfo {
            get {
                return this.GetNewCBTInfoField;
            }
            set {
                this.GetNewCBTInfoField = value;
                this.GetNewCBTInfoFieldSpecified = true;
            }
        }
        
        public bool isGetNewCBTInfoSet {
            get {
                return this.GetNewCBTInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InstanceType {
            get {
                return this.InstanceTypeField;
            }
            set {
                this.InstanceTypeField = value;
                this.InstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isInstanceTypeSet {
            get {
                return this.InstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SnapSrcPathDiskInfo in the list is written as its own "DiskInfoList" element
        /// directly under the root; the element name is repeated per item rather than wrapping the
        /// whole list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiskInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.SnapSrcPathDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapSrcPathDiskInfo> DiskInfoList {
            get {
                return this.DiskInfoListField;
            }
            set {
                this.DiskInfoListField = value;
                this.DiskInfoListFieldSpecified = true;
            }
        }
        
        public bool isDiskInfoListSet {
            get {
                return this.DiskInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes a separate "FilterDiskList" element under the root, and an empty or
        /// null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FilterDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> FilterDiskList {
            get {
                return this.FilterDiskListField;
            }
            set {
                this.FilterDiskListField = value;
                this.FilterDiskListFieldSpecified = true;
            }
        }
        
        public bool isFilterDiskListSet {
            get {
                return this.FilterDiskListFieldSpecified;
            }
            set {
            }
        }


    /// <summary>
    /// Returns a new Cdef with this class's name, namespace and fixed class number on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SnapSrcPathOptions", "VirtualServerDataContract", 436787391);
        return cdef;
    }

    /// <summary>
    /// Example: 482121 % 10 = 1 selects DiskInfoList, and 13867407 % 10 = 7 selects InstanceType.
    /// Both 12457049 and 15474579 end in 9, so case 9 tests GetNewCBTInfo first and then
    /// FilterDiskList. For both list fields, a null list yields a new empty list and false, even
    /// when null was assigned through the setter and its flag is on.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 482121) {
                        if ((this.DiskInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<SnapSrcPathDiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.DiskInfoList;
                            return this.DiskInfoListFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 13867407) {
                        fieldValue = this.InstanceType;
                        return this.InstanceTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12457049) {
                        fieldValue = this.GetNewCBTInfo;
                        return this.GetNewCBTInfoFieldSpecified;
                    }
                    // Second id in the last-digit-9 group; it returns a list, while the first id
                    // in this group returns a bool.
                    if (fieldId == 15474579) {
                        if ((this.FilterDiskList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.FilterDiskList;
                            return this.FilterDiskListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

    /// <summary>
    /// InstanceType unboxes as int, so a boxed long throws InvalidCastException. GetNewCBTInfo
    /// needs a boxed bool. The list casts need the exact generic list type or null. Unmatched ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 482121) {
                        this.DiskInfoList = ((System.Collections.Generic.List<SnapSrcPathDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13867407) {
                        this.InstanceType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12457049) {
                        this.GetNewCBTInfo = ((bool)(fieldValue));
                        return;
                    }
                    // Shares case 9 with GetNewCBTInfo. The exact compare above has already ruled
                    // that id out, so this test is reached only for other ids ending in 9.
                    if (fieldId == 15474579) {
                        this.FilterDiskList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

    /// <summary>
    /// Only the DiskInfoList id (482121 % 10 = 1) yields an object: a new SnapSrcPathDiskInfo for
    /// the layer to fill as one list item. FilterDiskList and the other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            int fieldParentId;
            fieldParentId = fieldId%10;
            switch (fieldParentId) {
                case 1:
                    if (fieldId == 482121) {
                        return new SnapSrcPathDiskInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Exact, case-sensitive names map to ids, and any other name maps to 0. Since 0 % 10 = 0
    /// matches no case, that id reads as absent and writes to it are dropped.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GetNewCBTInfo":
                    return 12457049;
                case "InstanceType":
                    return 13867407;
                case "DiskInfoList":
                    return 482121;
                case "FilterDiskList":
                    return 15474579;
            }
            return 0;
        }

    /// <summary>
    /// DiskInfoList is described as T_LIST, but FilterDiskList as T_STRING; both pass true as the
    /// fourth Fdef argument, as list fields do throughout these files. GetNewCBTInfo is T_BOOL and
    /// InstanceType is T_INT, both with false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 482121) {
                        return new XmlManagedMsg.Fdef("DiskInfoList", XmlManagedMsg.PrimitiveType.T_LIST, ((uint)(482121)), true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13867407) {
                        return new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.T_INT, ((uint)(13867407)), false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12457049) {
                        return new XmlManagedMsg.Fdef("GetNewCBTInfo", XmlManagedMsg.PrimitiveType.T_BOOL, ((uint)(12457049)), false, false);
                    }
                    if (fieldId == 15474579) {
                        return new XmlManagedMsg.Fdef("FilterDiskList", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(15474579)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Builds a new list on every call, in declaration order, matching getFieldDef's arguments for
    /// each field.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("GetNewCBTInfo", XmlManagedMsg.PrimitiveType.T_BOOL, ((uint)(12457049)), false, false), 
                        new XmlManagedMsg.Fdef("InstanceType", XmlManagedMsg.PrimitiveType.T_INT, ((uint)(13867407)), false, false), 
                        new XmlManagedMsg.Fdef("DiskInfoList", XmlManagedMsg.PrimitiveType.T_LIST, ((uint)(482121)), true, false), 
                        new XmlManagedMsg.Fdef("FilterDiskList", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(15474579)), true, false)};
        }

    /// <summary>
    /// The two list fields answer XML_ELEMENT, ILIST and IM_WS_DATAMEMBER; the two scalar fields
    /// answer XML_ATTRIBUTE and IM_WS_DATAMEMBER. Any other kind for a matched id returns null, and
    /// an unmatched id breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 482121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("DiskInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ILIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SnapSrcPathDiskInfo");
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13867407) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12457049) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // FilterDiskList's ILIST answer names "String", the same element type given on
                    // the property's own ListAttribute.
                    if (fieldId == 15474579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("FilterDiskList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ILIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

    /// <summary>
    /// Returns fresh copies of the class-level Serializable, XmlRoot (empty namespace, not
    /// nullable) and data-contract attributes, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapSrcPathOptions") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IM_WS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
