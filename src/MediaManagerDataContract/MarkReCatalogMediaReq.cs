/*
 * Carries a list of uint values and one bool flag as a message object built on CSMessageBase. Each
 * member has a Specified flag that its property setter raises. mediaList is written as repeated
 * mediaList child elements and isOnlyMoveToCatGroup as an XML attribute. The overrides give access
 * to both members by numeric field id. getFieldValue and setFieldValue go through the properties
 * so the flags stay consistent, and getFieldDef and getAllFields report which member is a list.
 */
namespace MediaManagerDataContract {
    using IMWS_DataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    using IMWS_DataContractAttribute = XmlManagedMsg.IMWSDataContract;

    #pragma warning disable 1591


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkReCatalogMediaReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<uint> mediaListField;

        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                this.mediaListField = value;
                // The flag is raised even for null or an empty list. The caller's list object
                // itself is stored, so later changes the caller makes to it show through here.
                this.mediaListFieldSpecified = true;
            }
        }
        
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        public bool mediaListFieldSpecified;

        private bool isOnlyMoveToCatGroupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnlyMoveToCatGroup {
            get {
                return this.isOnlyMoveToCatGroupField;
            }
            set {
                this.isOnlyMoveToCatGroupField = value;
                this.isOnlyMoveToCatGroupFieldSpecified = true;
            }
        }

        public bool isisOnlyMoveToCatGroupSet {
            get {
                return this.isOnlyMoveToCatGroupFieldSpecified;
            }
            set { } // left here incase this interferes with protobuf.
        }
        
        public bool isOnlyMoveToCatGroupFieldSpecified;


        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("MarkReCatalogMediaReq","MediaManagerDataContract",167772203);}
        /// <summary>
        /// 13544491 ends in 1 and 9503394 ends in 4, so each lands in its own case. For mediaList,
        /// a null list yields a new empty list and false even when the flag is up: after mediaList
        /// = null the flag is true, yet this still returns false with an empty list. Otherwise the
        /// stored list itself goes out together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default: return false;
                case 1:
                    if (fieldId == 13544491) { // isOnlyMoveToCatGroup
                        fieldValue = isOnlyMoveToCatGroup;
                        return isOnlyMoveToCatGroupFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9503394) { // mediaList
                        if (mediaList == null) { fieldValue = new System.Collections.Generic.List<uint>();  return false;}
                        fieldValue = mediaList;
                        return mediaListFieldSpecified;
                    }
                    return false;
            }
        }
        /// <summary>
        /// Unboxing to bool throws InvalidCastException for a non-bool and NullReferenceException
        /// for null. For mediaList, null passes the cast and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 13544491) { isOnlyMoveToCatGroup = (bool)fieldValue; } // isOnlyMoveToCatGroup
                    break;
                case 4:
                    if (fieldId == 9503394) { mediaList = (System.Collections.Generic.List<uint>)fieldValue; } // mediaList
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, mediaList included, because its elements are uint values, not
        /// message objects to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive, and an unknown name returns 0, which none of the
        /// id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
                case "mediaList": return 9503394;
                case "isOnlyMoveToCatGroup": return 13544491;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for mediaList and false for the bool, which marks the
        /// list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
                case 1:
                    if (fieldId == 13544491) return new XmlManagedMsg.Fdef("isOnlyMoveToCatGroup", XmlManagedMsg.PrimitiveType.BOOL, 13544491, false, false); // isOnlyMoveToCatGroup
                    return null;
                case 4:
                    if (fieldId == 9503394) return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.UINT32, 9503394, true, false); // mediaList
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, with the bool entry placed before the list entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("isOnlyMoveToCatGroup", XmlManagedMsg.PrimitiveType.BOOL, 13544491, false, false), // isOnlyMoveToCatGroup
            new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.UINT32, 9503394, true, false), // mediaList
            };
        }

        /// <summary>
        /// mediaList answers to XmlElement, List and IMWS_DataMember, while the bool answers only
        /// to XmlAttribute and IMWS_DataMember; any other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: return null;
                case 1:
                    if (fieldId == 13544491) {
                        switch (attributeName) { // isOnlyMoveToCatGroup
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // isOnlyMoveToCatGroup
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // isOnlyMoveToCatGroup
                            default: return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 9503394) {
                        switch (attributeName) { // mediaList
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // mediaList
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("uint"); // mediaList
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember(); // mediaList
                            default: return null;
                        }
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns new attribute objects that match the class declaration; unlisted kinds fall
        /// through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MarkReCatalogMediaReq") { Namespace = "", IsNullable = false }; // for root
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
