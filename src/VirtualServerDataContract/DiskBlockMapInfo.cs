/*
 * Holds a list of DiskBlockExtentInfo items, written as repeated "MapArea" elements, plus one
 * string written as the "element" attribute, under a "VirtualServer_DiskBlockMapInfo" root. The
 * override methods let a generic message layer read and write both by numeric field id, using a
 * last-digit switch and then an exact compare. When the layer fills MapArea, it uses
 * getElementInstance to get a blank DiskBlockExtentInfo for each item. Every setter turns on a
 * public flag that getFieldValue reports.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskBlockMapInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hides that null from callers by handing back an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<DiskBlockExtentInfo> MapAreaField;
        
        public bool MapAreaFieldSpecified;
        
        private string elementField;
        
        public bool elementFieldSpecified;
        
        /// <summary>
        /// XmlElement on a collection makes XmlSerializer write each item as its own "MapArea"
        /// element directly under the root, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MapArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.DiskBlockExtentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiskBlockExtentInfo> MapArea {
            get {
                return this.MapAreaField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property. Assigning null still turns the flag on.
            set {
                this.MapAreaField = value;
                this.MapAreaFieldSpecified = true;
            }
        }
        
        public bool isMapAreaSet {
            get {
                return this.MapAreaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
                this.elementFieldSpecified = true;
            }
        }
        
        public bool iselementSet {
            get {
                return this.elementFieldSpecified;
            }
            set {
            }
        }


    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiskBlockMapInfo", "VirtualServerDataContract", 451583290);
        return cdef;
    }

    /// <summary>
    /// Example: 1012713 % 10 = 3 selects case 3. A null MapArea yields a new empty list and false,
    /// so callers never receive null here. That check comes first, so a null assigned through the
    /// setter also reads as absent even though its flag is on. For the string, 14884604 % 10 = 4,
    /// and fieldValue may be null while the method returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1012713) {
                        if ((this.MapArea == null)) {
                            fieldValue = new System.Collections.Generic.List<DiskBlockExtentInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.MapArea;
                            return this.MapAreaFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 14884604) {
                        fieldValue = this.element;
                        return this.elementFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

    /// <summary>
    /// The list cast requires a List&lt;DiskBlockExtentInfo&gt; or null, and any other type throws
    /// InvalidCastException. A null passes either cast and still turns the matching flag on.
    /// Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1012713) {
                        this.MapArea = ((System.Collections.Generic.List<DiskBlockExtentInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14884604) {
                        this.element = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

    /// <summary>
    /// Only the MapArea id (1012713 % 10 = 3) yields an object: a new, empty DiskBlockExtentInfo
    /// for the layer to fill as one list item. Every other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
            int fieldParentId;
            fieldParentId = fieldId%10;
            switch (fieldParentId) {
                case 3:
                    if (fieldId == 1012713) {
                        return new DiskBlockExtentInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Exact, case-sensitive names; any other name maps to 0, which no switch below accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "MapArea":
                    return 1012713;
                case "element":
                    return 14884604;
            }
            return 0;
        }

    /// <summary>
    /// MapArea is described as T_LIST with the fourth Fdef argument true. In these files that
    /// argument is true only for list-valued fields, while "element" passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1012713) {
                        return new XmlManagedMsg.Fdef("MapArea", XmlManagedMsg.PrimitiveType.T_LIST, ((uint)(1012713)), true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14884604) {
                        return new XmlManagedMsg.Fdef("element", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(14884604)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

    /// <summary>
    /// Lists "element" before MapArea, which is not the declaration order. Code that walks this
    /// list sees the fields in that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("element", XmlManagedMsg.PrimitiveType.T_STRING, ((uint)(14884604)), false, false), 
                        new XmlManagedMsg.Fdef("MapArea", XmlManagedMsg.PrimitiveType.T_LIST, ((uint)(1012713)), true, false)};
        }

    /// <summary>
    /// MapArea answers XML_ELEMENT, ILIST and IM_WS_DATAMEMBER but not XML_ATTRIBUTE, and "element"
    /// answers XML_ATTRIBUTE and IM_WS_DATAMEMBER but not XML_ELEMENT. This matches how each
    /// property is declared. Unmatched ids or attribute kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 1012713) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("MapArea") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ILIST:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14884604) {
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
            }
            return null;
        }

    /// <summary>
    /// Returns fresh copies of the class's own SerializableAttribute, XmlRoot and data-contract
    /// markers, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo") {Namespace="", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IM_WS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
