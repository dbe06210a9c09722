/*
 * A serializable message type carries five optional members: a GProcessingInfo, a list of
 * Contents, a list of GResultItem, a source-path string written as an XML attribute, and a list of
 * Error. Every member has a private backing field and a public Specified flag that its property
 * setter raises, read back through a matching is…Set property. The CSMessageBase overrides address
 * members by integer id: getNameToFieldId gives the id, and the value, definition, element and
 * attribute lookups split ids by their last decimal digit before matching the full number. The
 * five ids end in 3, 5, 7, 8 and 9, so each digit leads to at most one member.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The same root name, empty Namespace and IsNullable=false come back from getClassAttribute,
    /// so both places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class WebServiceResp : CSMessageBase {
        
        private GProcessingInfo pagingInfoField;
        
        /// <summary>
        /// This field and its flag exist only in this response type among the three shown; the list
        /// holds Contents items.
        /// </summary>
        private List<Contents> nameChangeListField;
        
        private List<GResultItem> browseItemField;
        
        private string requestedSrcPathField;
        
        private List<Error> errListField;
        
        /// <summary>
        /// The flags are public and lack DataMember, so DataContractSerializer ignores them. They
        /// are raised by the property setters and can be changed from outside.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        public bool nameChangeListFieldSpecified;
        
        public bool browseItemFieldSpecified;
        
        public bool requestedSrcPathFieldSpecified;
        
        public bool errListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GProcessingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Setting null still raises the flag, so the flag records an assignment, not a
            // non-null value.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each Contents in the list becomes its own repeated nameChangeList element; there is no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameChangeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Contents")]
        [System.Runtime.Serialization.DataMember]
        public List<Contents> nameChangeList {
            get {
                return this.nameChangeListField;
            }
            set {
                this.nameChangeListField = value;
                this.nameChangeListFieldSpecified = true;
            }
        }
        
        public bool isnameChangeListSet {
            get {
                return this.nameChangeListFieldSpecified;
            }
            // An empty setter: writing isnameChangeListSet does nothing, and the flag changes only
            // through nameChangeList or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("browseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GResultItem")]
        [System.Runtime.Serialization.DataMember]
        public List<GResultItem> browseItem {
            get {
                return this.browseItemField;
            }
            set {
                this.browseItemField = value;
                this.browseItemFieldSpecified = true;
            }
        }
        
        public bool isbrowseItemSet {
            get {
                return this.browseItemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer emits this value as an attribute of DM2ContentIndexing_WebServiceResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string requestedSrcPath {
            get {
                return this.requestedSrcPathField;
            }
            set {
                this.requestedSrcPathField = value;
                this.requestedSrcPathFieldSpecified = true;
            }
        }
        
        public bool isrequestedSrcPathSet {
            get {
                return this.requestedSrcPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WebServiceResp", "DM2ContentIndexingDataContract", 243941457);
            return cdef;
        }

        /// <summary>
        /// The member's value goes into fieldValue, and the return value says whether it is
        /// present. Dispatch uses fieldId % 10 first: 9160025 % 10 = 5 reaches nameChangeList,
        /// 10111578 % 10 = 8 reaches pagingInfo. An id that hits a case but fails the full
        /// comparison returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 13136803)
                        {
                            // A null list gives an empty list and false even when the flag is
                            // raised.
                            if (this.errList == null) {
                                fieldValue = new List<Error>();
                                return false;
                            }
                            else {
                                fieldValue = this.errList;
                            }
                            return this.errListFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 9160025)
                        {
                            // Same null rule for nameChangeList: the caller receives a new empty
                            // List<Contents> and false.
                            if (this.nameChangeList == null) {
                                fieldValue = new List<Contents>();
                                return false;
                            }
                            else {
                                fieldValue = this.nameChangeList;
                            }
                            // A non-null list returns the flag, so a flag cleared from outside
                            // shows up here as false while the value is still handed out.
                            return this.nameChangeListFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2321627)
                        {
                            // The string is passed out as stored, null included, and the result is
                            // the flag.
                            fieldValue = this.requestedSrcPath;
                            return this.requestedSrcPathFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            // ReferenceEquals keeps any == overload on GProcessingInfo out of this
                            // null test.
                            if (Object.ReferenceEquals(this.pagingInfo, null)) {
                                fieldValue = new GProcessingInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.pagingInfo;
                            }
                            return this.pagingInfoFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 3031229)
                        {
                            if (this.browseItem == null) {
                                fieldValue = new List<GResultItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.browseItem;
                            }
                            return this.browseItemFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                // Ids ending in 0, 1, 2, 4 or 6 match no member and return false.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assignment goes through the properties, so each match raises its flag. A value of the
        /// wrong type makes the cast throw InvalidCastException, null is stored as null, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 3:
                    {
                        if (fieldId == 13136803)
                        {
                            this.errList = (List<Error>)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9160025)
                        {
                            this.nameChangeList = (List<Contents>)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2321627)
                        {
                            this.requestedSrcPath = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            this.pagingInfo = (GProcessingInfo)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3031229)
                        {
                            this.browseItem = (List<GResultItem>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// There are three list members, so three element factories: Error, Contents and
        /// GResultItem. The string and GProcessingInfo ids return null, as do unknown ids.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 13136803)
                        {
                            return new Error();
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 9160025)
                        {
                            return new Contents();
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3031229)
                        {
                            return new GResultItem();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; anything else returns 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    {
                        return 10111578;
                    }
                case "nameChangeList":
                    {
                        return 9160025;
                    }
                case "browseItem":
                    {
                        return 3031229;
                    }
                case "requestedSrcPath":
                    {
                        return 2321627;
                    }
                case "errList":
                    {
                        return 13136803;
                    }
            }
            return 0;
        }

        /// <summary>
        /// New descriptors are returned per call. The fourth argument is true for the three List
        /// members and false for the string and GProcessingInfo, and the values match the entries
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    {
                        if (fieldId == 13136803)
                        {
                            return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.UDT, 13136803, true, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 9160025)
                        {
                            // nameChangeList is typed UDT and flagged as a list, like browseItem
                            // and errList.
                            return new XmlManagedMsg.Fdef("nameChangeList", XmlManagedMsg.PrimitiveType.UDT, 9160025, true, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 2321627)
                        {
                            return new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.String, 2321627, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 10111578)
                        {
                            return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.UDT, 10111578, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 3031229)
                        {
                            return new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.UDT, 3031229, true, false);
                        }
                        return null;
                    }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// All five descriptors are rebuilt on each call, starting with requestedSrcPath and then
        /// following the declaration order of the rest.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.String, 2321627, false, false),
                new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.UDT, 10111578, false, false),
                new XmlManagedMsg.Fdef("nameChangeList", XmlManagedMsg.PrimitiveType.UDT, 9160025, true, false),
                new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.UDT, 3031229, true, false),
                new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.UDT, 13136803, true, false)
            };
        }
        

        /// <summary>
        /// The attribute object is rebuilt for the requested member and kind. Each known member
        /// gives IMWSDataMember, list members add ListAttribute, and every miss returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 13136803: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // nameChangeList answers the same three kinds as the other list members: a named
                // XmlElementAttribute, a ListAttribute and IMWSDataMember.
                case 5: {
                    switch (fieldId) {
                        case 9160025: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("nameChangeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Contents");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: {
                    switch (fieldId) {
                        case 2321627: {
                            switch (attributeName) {
                                // The source path is the only member that answers
                                // XmlAttributeAttribute; element or list requests for it return
                                // null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 8: {
                    switch (fieldId) {
                        case 10111578: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The pagingInfo element attribute carries no name, matching
                                    // the unnamed one on the pagingInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 9: {
                    switch (fieldId) {
                        case 3031229: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("browseItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// New objects are returned for the Serializable, XmlRoot and IMWSDataContract kinds; every
        /// other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
    }
    

}
