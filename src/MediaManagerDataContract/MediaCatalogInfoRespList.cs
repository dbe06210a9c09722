/*
 * Wraps a list of MediaCatalogInfoResp messages as a message object built on CSMessageBase, with a
 * Specified flag that the property setter raises. The list is written as repeated catalogInfoList
 * child elements under a MediaManager_MediaCatalogInfoRespList root. The overrides give access to
 * this single field by id 14687653. Of the classes here, only this one has getElementInstance
 * return an object, a new MediaCatalogInfoResp for that id.
 */
namespace MediaManagerDataContract {
    using IMWS_DataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    using IMWS_DataContractAttribute = XmlManagedMsg.IMWSDataContract;

    #pragma warning disable 1591


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaCatalogInfoRespList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<MediaCatalogInfoResp> catalogInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute("catalogInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.MediaCatalogInfoResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaCatalogInfoResp> catalogInfoList {
            get {
                return this.catalogInfoListField;
            }
            set {
                this.catalogInfoListField = value;
                // The flag is raised even for null. The caller's list object is stored as given,
                // so later changes the caller makes to it show through.
                this.catalogInfoListFieldSpecified = true;
            }
        }

        public bool iscatalogInfoListSet {
            get {
                return this.catalogInfoListFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool catalogInfoListFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("MediaCatalogInfoRespList","MediaManagerDataContract",167772202);}
        /// <summary>
        /// 14687653 % 10 is 3, so only case 3 can match. A null list yields a new empty list and
        /// false whatever the flag says. Otherwise the stored list itself goes out along with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: return false;
                case 3:
                    if (fieldId == 14687653) { // catalogInfoList
                        if (catalogInfoList == null) { fieldValue = new System.Collections.Generic.List<MediaCatalogInfoResp>();  return false;}
                        fieldValue = catalogInfoList;
                        return catalogInfoListFieldSpecified;
                    }
                    return false;
            }
        }
        /// <summary>
        /// The cast accepts only a List&lt;MediaCatalogInfoResp&gt; or null; any other object
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14687653) { catalogInfoList = (System.Collections.Generic.List<MediaCatalogInfoResp>)fieldValue; } // catalogInfoList
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MediaCatalogInfoResp on each call for the list field, so no two
        /// calls share an element, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 3:
                    if (fieldId == 14687653) { return new MediaCatalogInfoResp();} // catalogInfoList
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
                case "catalogInfoList": return 14687653;
            }
        }
        /// <summary>
        /// The list field is typed MESSAGE with the list argument true, which fits the element that
        /// getElementInstance creates for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 3:
                    if (fieldId == 14687653) return new XmlManagedMsg.Fdef("catalogInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 14687653, true, false); // catalogInfoList
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("catalogInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 14687653, true, false), // catalogInfoList
            };
        }

        /// <summary>
        /// The list field answers to XmlElement, List and IMWS_DataMember, and other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: return null;
                case 3:
                    if (fieldId == 14687653) {
                        switch (attributeName) { // catalogInfoList
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("catalogInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // catalogInfoList
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MediaCatalogInfoResp"); // catalogInfoList
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // catalogInfoList
                            default: return null;
                        }
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects that match the class declaration, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MediaCatalogInfoRespList") { Namespace = "", IsNullable = false }; // for root
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
