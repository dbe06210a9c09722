/*
 * A serializable message type has the same four optional members and the same id-based accessors
 * as the browse response above it: a GProcessingInfo, a list of GResultItem, a source path held as
 * an XML attribute, and a list of Error. Each public property setter stores its value and raises a
 * public Specified flag, and the is…Set properties report those flags. The overrides resolve names
 * to ids with getNameToFieldId, then read, write, describe or build elements for a member by
 * branching on id % 10 and checking the exact id. The XML root name and the integer in getClassDef
 * set this type apart from its sibling.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, which returns an XmlRootAttribute
    /// with the same name, Namespace and IsNullable values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindResp", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class WebFindResp : CSMessageBase {
        
        private GProcessingInfo pagingInfoField;
        
        private List<GResultItem> browseItemField;
        
        private string requestedSrcPathField;
        
        private List<Error> errListField;
        
        /// <summary>
        /// These public flags have no DataMember, so DataContractSerializer skips them. Property
        /// setters raise them, nothing in this class lowers them, and outside code may write them
        /// directly.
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
            // Even a null assignment raises pagingInfoFieldSpecified, so set and non-null are
            // separate states.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            // Assignments through this property are discarded because the setter body is empty.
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
        /// XmlSerializer writes this string as an attribute on DM2ContentIndexing_WebFindResp
        /// rather than as a nested element.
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
        /// A fresh Cdef is created per call; only its integer differs in kind from the sibling
        /// response types, which use the same namespace string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("WebFindResp", "DM2ContentIndexingDataContract", 239240317);
            return cdef;
        }

        /// <summary>
        /// The value is written through the ref parameter, and the return value tells whether the
        /// member is present. Example: 3031229 % 10 = 9 reaches the browseItem case and matches. If
        /// browseItem is null, fieldValue becomes a new empty List&lt;GResultItem&gt; and false is
        /// returned; otherwise it receives the stored list and the flag. Unmatched ids return false
        /// and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 13136803)
                        {
                            // A null errList is replaced in the output by an empty list, and the
                            // call reports false whatever the flag says.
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
                case 7:
                    {
                        if (fieldId == 2321627)
                        {
                            // No null substitution for the string: a null path is written out as
                            // null and the flag decides the result.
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
                            // A null GProcessingInfo yields a new default instance and false, so
                            // the caller still receives a usable object.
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
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Each matching id casts and assigns through the property, raising its flag. A wrong
        /// runtime type throws InvalidCastException, and null is accepted and stored. Ids that
        /// share a last digit with a member but differ in full, such as 7, are ignored.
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
        /// Element factories exist only for the list members, Error and GResultItem. Every other
        /// id, including those for pagingInfo and requestedSrcPath, returns null.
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
        /// Unknown names, different casing and null all return 0, a value no member here uses.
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
        /// The descriptors here repeat those in getAllFields; only the two List members pass true
        /// as the fourth argument, and unmatched ids return null.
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
        /// The list starts with requestedSrcPath, not with pagingInfo as the field declarations do,
        /// and is rebuilt on every call.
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
        /// The lookup runs in three levels: last digit, exact id, then attribute kind. Each known
        /// member answers IMWSDataMember plus its XML form, and the list members also answer
        /// ListAttribute. A miss at any level returns null.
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
                                // Only requestedSrcPath answers XmlAttributeAttribute; asking it
                                // for XmlElementAttribute or ListAttribute returns null.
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
        /// Returns new class-level attribute objects for Serializable, XmlRoot and IMWSDataContract
        /// requests and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindResp") { Namespace="", IsNullable=false };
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
