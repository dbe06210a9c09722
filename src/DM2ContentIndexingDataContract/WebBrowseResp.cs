/*
 * A serializable message type holds four optional members: a GProcessingInfo, a list of
 * GResultItem, a source-path string written as an XML attribute, and a list of Error. Each member
 * keeps its value in a private backing field next to a public bool flag, and the property setter
 * raises that flag, so code can tell an assigned member from one left at its default. Besides the
 * XmlSerializer and data-contract attributes, the overrides expose the same members by integer id.
 * getNameToFieldId turns a name into an id, and the other lookups first branch on id % 10 and then
 * compare the full id. A caller holding only a member name resolves it to an id before calling
 * them.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with this same element name, empty Namespace
    /// and IsNullable=false, so a change to these values has to be repeated there to keep both
    /// descriptions alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebBrowseResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class WebBrowseResp : CSMessageBase {
        
        private GProcessingInfo pagingInfoField;
        
        private List<GResultItem> browseItemField;
        
        private string requestedSrcPathField;
        
        private List<Error> errListField;
        
        /// <summary>
        /// Each flag is raised by its property setter and never lowered inside the class. Because
        /// the flags are public fields, outside code can set or clear them directly. They carry no
        /// DataMember, so DataContractSerializer leaves them out.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        public bool browseItemFieldSpecified;
        
        public bool requestedSrcPathFieldSpecified;
        
        public bool errListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GProcessingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // The flag goes up even when value is null, so assigning null still counts as set.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            // The setter body is empty, so assigning to ispagingInfoSet changes nothing; the flag
            // moves only through the pagingInfo setter or the public field.
            set {
            }
        }

        /// <summary>
        /// Because the XmlElementAttribute sits on a List, each GResultItem is written as its own
        /// repeated browseItem element rather than inside a wrapper element.
        /// </summary>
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
        /// XmlAttributeAttribute makes XmlSerializer write this string as an attribute of the root
        /// element instead of as a child element.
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
        /// A new Cdef is built on every call from the class name, its namespace and a fixed
        /// integer; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WebBrowseResp", "DM2ContentIndexingDataContract", 237887438);
            return cdef;
        }

        /// <summary>
        /// The value for the requested id is written into fieldValue, and the return value says
        /// whether that member counts as present. The last decimal digit picks the case and the
        /// full comparison confirms it: 13136803 % 10 = 3 leads to errList. An id such as 13 also
        /// reaches case 3, fails the comparison, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 13136803)
                        {
                            // When the list is null, a new empty list is handed out and false is
                            // returned even if errListFieldSpecified is true. The caller therefore
                            // gets a non-null object in this branch.
                            if (this.errList == null) {
                                fieldValue = new List<Error>();
                                return false;
                            }
                            else {
                                fieldValue = this.errList;
                            }
                            // For a non-null list the result is just the flag, which is false if
                            // outside code cleared the public field after the assignment.
                            return this.errListFieldSpecified;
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
                            // Unlike the object members, the string goes out unchanged, null
                            // included, so this can return true with a null value after
                            // requestedSrcPath was set to null.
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
                            // ReferenceEquals tests for null by reference, so any == overload on
                            // GProcessingInfo plays no part here.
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
                // An id whose last digit is 0, 1, 2, 4, 5 or 6 can't name a member here and
                // returns false without writing fieldValue.
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assignment goes through the public properties, so every match also raises the matching
        /// Specified flag. A fieldValue of another type makes the cast throw InvalidCastException.
        /// A null value casts without error and stores null with the flag raised. An unknown id
        /// changes nothing.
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
        /// Only the two list members get a fresh element: Error for 13136803 and GResultItem for
        /// 3031229. Ids ending in 7 or 8 and unknown ids fall through to null.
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
        /// The match is exact and case-sensitive. Any other string, a differently cased name or
        /// null returns 0, which none of the four ids uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo":
                    {
                        return 10111578;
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
        /// A new Fdef is returned per call with the name, type tag and id. The fourth argument is
        /// true exactly for the two List members. The same four descriptors are repeated in
        /// getAllFields, so the two methods have to stay in step.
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
        /// requestedSrcPath comes first here, an order that differs from the field declarations;
        /// code that walks this list sees members in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.String, 2321627, false, false),
                new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.UDT, 10111578, false, false),
                new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.UDT, 3031229, true, false),
                new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.UDT, 13136803, true, false)
            };
        }
        

        /// <summary>
        /// For a known id this rebuilds the attribute object of the requested kind for that member,
        /// and returns null when the member has no attribute of that kind. Every recognized member
        /// answers IMWSDataMember; unknown ids return null whatever kind is asked for.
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
                case 7: {
                    switch (fieldId) {
                        case 2321627: {
                            switch (attributeName) {
                                // requestedSrcPath answers XmlAttributeAttribute and has neither
                                // an XmlElementAttribute nor a ListAttribute, matching its
                                // attribute form on the property.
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
                                // The element attribute is built without a name, like the one on
                                // the pagingInfo property, unlike the named ones for the list
                                // members.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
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
        /// New objects are returned for the three class-level kinds asked for here; any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebBrowseResp") { Namespace="", IsNullable=false };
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
