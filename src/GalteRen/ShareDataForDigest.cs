/*
 * Bundles three optional values: a shareBrowseUrl string, a SyncWebFolderEntity from
 * CvEntitiesDataContract, and a list of ShareActivity messages. As in ShareActivity, each setter
 * raises a Specified flag, and the CSMessageBase overrides expose the members by numeric id,
 * dispatching on fieldId % 10 before the exact id. Both object-valued ids end in 4, so they share
 * one bucket and are told apart only by the inner switch. For the list member, getElementInstance
 * hands out empty ShareActivity objects.
 */
namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_ShareDataForDigest", Namespace="", IsNullable=false)]
    public class ShareDataForDigest : CSMessageBase {
        /// <summary>
        /// Kept as a plain string; nothing here checks that it is well formed.
        /// </summary>
        private string shareBrowseUrlField;
        /// <summary>
        /// Presence flag; it is raised by the setter even for null and never lowered by this class.
        /// </summary>
        public bool shareBrowseUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string shareBrowseUrl {
            get {
                return this.shareBrowseUrlField;
            }
            set {
                this.shareBrowseUrlField = value;
                this.shareBrowseUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assigning here leaves the flag unchanged.
        /// </summary>
        public bool isshareBrowseUrlSet {
            get { 
                return this.shareBrowseUrlFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// Nested entity serialized as a child element.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareEntityField;
        public bool shareEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareEntity {
            get {
                return this.shareEntityField;
            }
            set {
                this.shareEntityField = value;
                this.shareEntityFieldSpecified = true;
            }
        }
        public bool isshareEntitySet {
            get { 
                return this.shareEntityFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, each ShareActivity is written as its own
        /// shareActivities element, with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<ShareActivity> shareActivitiesField;
        public bool shareActivitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("shareActivities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ShareActivity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ShareActivity> shareActivities {
            get {
                return this.shareActivitiesField;
            }
            set {
                // Stores the caller's list reference as is, so later changes to that list show
                // through this property.
                this.shareActivitiesField = value;
                this.shareActivitiesFieldSpecified = true;
            }
        }
        public bool isshareActivitiesSet {
            get { 
                return this.shareActivitiesFieldSpecified;
            }
            set { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareDataForDigest","GalteRen",20736484);
        }
        /// <summary>
        /// Reads one member by id and returns its presence flag. 5234022 % 10 is 2, which selects
        /// shareBrowseUrl; 10386594 and 9657644 both end in 4 and are split by the inner switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5234022:
                            fieldValue = this.shareBrowseUrl;
                            return this.shareBrowseUrlFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 10386594:
                            // A null entity comes back as a fresh empty instance with false, so
                            // this id never hands the caller null.
                            if ((this.shareEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.shareEntity;
                                return this.shareEntityFieldSpecified;
                            }
                        case 9657644:
                            // An unset list is reported as a new empty list with false. The list
                            // is not stored back, so shareActivities itself stays null.
                            if ((this.shareActivities == null)) {
                                fieldValue = new System.Collections.Generic.List<ShareActivity>();
                                return false;
                            }
                            else {
                                fieldValue = this.shareActivities;
                                return this.shareActivitiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the presence flags are raised. Unknown ids change
        /// nothing, and a value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5234022:
                            this.shareBrowseUrl = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 10386594:
                            this.shareEntity = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                            return;
                        case 9657644:
                            this.shareActivities = ((System.Collections.Generic.List<ShareActivity>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty ShareActivity only for the list id 9657644; every other id,
        /// including the entity and string ids, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 9657644:
                            return new ShareActivity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive mapping from name to id. Unknown names give 0, which none of the
        /// id switches here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareBrowseUrl":
                    return 5234022;
                case "shareEntity":
                    return 10386594;
                case "shareActivities":
                    return 9657644;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth constructor argument is true only for shareActivities, the one list member,
        /// and both object members are typed OPAQUE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5234022:
                            return new XmlManagedMsg.Fdef("shareBrowseUrl",XmlManagedMsg.PrimitiveType.STRING,5234022,false,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10386594:
                            return new XmlManagedMsg.Fdef("shareEntity",XmlManagedMsg.PrimitiveType.OPAQUE,10386594,false,false);
                        case 9657644:
                            return new XmlManagedMsg.Fdef("shareActivities",XmlManagedMsg.PrimitiveType.OPAQUE,9657644,true,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call with the same three descriptors getFieldDef returns, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("shareBrowseUrl",XmlManagedMsg.PrimitiveType.STRING,5234022,false,false),new XmlManagedMsg.Fdef("shareEntity",XmlManagedMsg.PrimitiveType.OPAQUE,10386594,false,false),new XmlManagedMsg.Fdef("shareActivities",XmlManagedMsg.PrimitiveType.OPAQUE,9657644,true,false)};
        }
        /// <summary>
        /// Mirrors the member declarations with fresh attribute objects. Only shareActivities
        /// answers OPAQUE_TYPE, with a ListAttribute carrying a type-name string. The string member
        /// answers XML_ATTRIBUTE and the two object members XML_ELEMENT, and all three answer
        /// MEMBER_ATTRIBUTE; any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 5234022:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 10386594:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9657644:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("shareActivities") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.OPAQUE_TYPE:
                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.ShareActivity");
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes as declared on the class, created fresh on each call; unknown
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ShareDataForDigest") {
                            Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
