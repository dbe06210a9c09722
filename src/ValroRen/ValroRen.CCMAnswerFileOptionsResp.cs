/*
 * Defines three message types on CSMessageBase that carry answer-file options: a response holding
 * three lists, a media type destination holding five single entities, and a per-commcell group
 * pairing one commcell entity with a list of mount paths. Each property setter stores its value
 * and raises a matching public Specified flag, and the is...Set properties report that flag. The
 * overrides expose the same fields by integer id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance makes list elements. Every id-keyed method switches on fieldId % 10
 * and then compares the full id, so each id must match across all of them.
 */
namespace ValroRen {
    /// <summary>
    /// Response message with three optional lists, each with a Specified flag. The XmlRoot name
    /// given here is the same one getClassAttribute rebuilds, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMAnswerFileOptionsResp : CSMessageBase {
        /// <summary>
        /// Each backing field is paired with a public bool that records whether a value was
        /// assigned. The bool is what getFieldValue returns, not the nullness of the list.
        /// </summary>
        private System.Collections.Generic.List<MountPathPerCommcellId> mountPathMapField;
        
        /// <summary>
        /// This is a public field rather than a property, so callers can clear or raise it directly
        /// without touching the list. It has no DataMember attribute, so data contract
        /// serialization leaves it out.
        /// </summary>
        public bool mountPathMapFieldSpecified;
        
        private System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappingsField;
        
        public bool mediaTypeMappingsFieldSpecified;
        
        private System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMapField;
        
        public bool clientAnswerMapFieldSpecified;
        
        /// <summary>
        /// The element name, unqualified form and list element type set here are repeated by hand
        /// in getFieldDef, getAllFields and getFieldAttribute under id 14243998.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPathMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathPerCommcellId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathPerCommcellId> mountPathMap {
            get {
                return this.mountPathMapField;
            }
            // The flag is raised even when value is null, so assigning null still counts as set
            // for ismountPathMapSet while getFieldValue reports it as unset.
            set {
                this.mountPathMapField = value;
                this.mountPathMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any write, so the flag changes only
        /// through the list setter or the public field.
        /// </summary>
        public bool ismountPathMapSet {
            get {
                return this.mountPathMapFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as mountPathMap, keyed by id 2631875 and holding MediaTypeDestination
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MediaTypeDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaTypeDestination> mediaTypeMappings {
            get {
                return this.mediaTypeMappingsField;
            }
            // Assigning through this setter, including from setFieldValue, always raises
            // mediaTypeMappingsFieldSpecified.
            set {
                this.mediaTypeMappingsField = value;
                this.mediaTypeMappingsFieldSpecified = true;
            }
        }
        public bool ismediaTypeMappingsSet {
            get {
                return this.mediaTypeMappingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern again, keyed by id 3026227 and holding ClientAnswerPerCommcellId elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientAnswerMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ClientAnswerPerCommcellId")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientAnswerPerCommcellId> clientAnswerMap {
            get {
                return this.clientAnswerMapField;
            }
            set {
                this.clientAnswerMapField = value;
                this.clientAnswerMapFieldSpecified = true;
            }
        }
        public bool isclientAnswerMapSet {
            get {
                return this.clientAnswerMapFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace and a
        /// fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMAnswerFileOptionsResp", "ValroRen", 213564135);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns whether it counts as present. Example:
        /// 2631875 % 10 is 5, the case 5 branch matches the full id, and a non-null
        /// mediaTypeMappings is handed back with its Specified flag. An id whose last digit matches
        /// but whose value differs, such as 1234565, falls to return false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the whole
            // id. A negative id gives a negative remainder in C#, so it reaches default.
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2631875)) {
                        // A null list yields a fresh empty list and false, even if the flag was
                        // raised by assigning null, so callers never receive null from a matched
                        // id.
                        if ((this.mediaTypeMappings == null)) {
                            fieldValue =  new System.Collections.Generic.List<MediaTypeDestination>();
                            return false;
                        }
                        fieldValue = this.mediaTypeMappings;
                        // Returning the flag rather than true lets a caller who cleared the public
                        // flag hide a non-null list.
                        return this.mediaTypeMappingsFieldSpecified;
                    }
                    // Reached when the last digit is 5 but the id is not 2631875. Nothing is
                    // written to fieldValue.
                    return false;
                case 7:
                    if ((fieldId == 3026227)) {
                        if ((this.clientAnswerMap == null)) {
                            fieldValue =  new System.Collections.Generic.List<ClientAnswerPerCommcellId>();
                            return false;
                        }
                        fieldValue = this.clientAnswerMap;
                        return this.clientAnswerMapFieldSpecified;
                    }
                    return false;
                // 14243998 % 10 is 8, so mountPathMap is the only field in this bucket.
                case 8:
                    if ((fieldId == 14243998)) {
                        if ((this.mountPathMap == null)) {
                            fieldValue =  new System.Collections.Generic.List<MountPathPerCommcellId>();
                            return false;
                        }
                        fieldValue = this.mountPathMap;
                        return this.mountPathMapFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts fieldValue to the field's list type and assigns it through the property, which
        /// raises the Specified flag. A value of another type throws InvalidCastException, null is
        /// accepted and stored, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2631875)) {
                        // Going through the property instead of the backing field is what marks
                        // the field as specified.
                        this.mediaTypeMappings = ((System.Collections.Generic.List<MediaTypeDestination>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3026227)) {
                        this.clientAnswerMap = ((System.Collections.Generic.List<ClientAnswerPerCommcellId>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14243998)) {
                        this.mountPathMap = ((System.Collections.Generic.List<MountPathPerCommcellId>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for a list field so a reader can fill it before adding it.
        /// It returns null for any id that is not one of the three list ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    // The returned type must match the list's element type, or a later
                    // setFieldValue cast of the built list would fail.
                    if ((fieldId == 2631875)) {
                        return new MediaTypeDestination();
                    }
                    return null;
                case 7:
                    if ((fieldId == 3026227)) {
                        return new ClientAnswerPerCommcellId();
                    }
                    return null;
                case 8:
                    if ((fieldId == 14243998)) {
                        return new MountPathPerCommcellId();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup from element name to id. An unknown name returns 0, and 0 % 10 is
        /// 0, which has no case in the id-keyed methods here, so it reaches their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mountPathMap":
                    return 14243998;
                case "mediaTypeMappings":
                    return 2631875;
                case "clientAnswerMap":
                    return 3026227;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor. The fourth argument is true for every field in this
        /// class, matching that all three are lists, and the fifth is false throughout this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2631875)) {
                        return new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.Class, 2631875, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3026227)) {
                        return new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.Class, 3026227, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14243998)) {
                        return new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.Class, 14243998, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, in the same order as the properties are declared, so
        /// callers may modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("mountPathMap", XmlManagedMsg.PrimitiveType.Class, 14243998, true, false),
                        new XmlManagedMsg.Fdef("mediaTypeMappings", XmlManagedMsg.PrimitiveType.Class, 2631875, true, false),
                        new XmlManagedMsg.Fdef("clientAnswerMap", XmlManagedMsg.PrimitiveType.Class, 3026227, true, false)});
        }
        /// <summary>
        /// Rebuilds the attributes of one field as objects, keyed by id and attribute kind. A kind
        /// that is not handled for a matched id returns null from the inner switch, and an
        /// unmatched id breaks out to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2631875)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is given explicitly so it stays tied to the XML
                                // element and not to whatever the property is named.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaTypeMappings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.MediaTypeDestination");
                            // IMWSDataMember stands in this table for the DataMember attribute on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id in the 5 bucket other than 2631875 leaves the switch here and ends at
                    // return null below.
                    break;
                case 7:
                    if ((fieldId == 3026227)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientAnswerMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.ClientAnswerPerCommcellId");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14243998)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mountPathMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.MountPathPerCommcellId");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot name and empty namespace must match the
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMAnswerFileOptionsResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; 
            }
        }
    }
    
    /// <summary>
    /// Destination for a media type, made of five optional single entities and no lists, each with
    /// its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaTypeDestination : CSMessageBase {
        /// <summary>
        /// Same field-plus-flag pairing as above. These hold entity objects, not lists, so
        /// getElementInstance has nothing to create for them.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        
        public bool drivePoolFieldSpecified;
        
        private CvEntitiesDataContract.SpareMediaGroupEntity spareGroupField;
        
        public bool spareGroupFieldSpecified;
        
        private CvEntitiesDataContract.MediaTypeEntity mediaTypeField;
        
        public bool mediaTypeFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute gives no name, so under XmlSerializer the element takes the
        /// property name, mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // As in the other classes, assigning null here still raises the flag.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so mediaAgentFieldSpecified changes only through the
        /// mediaAgent setter or directly.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaTypeEntity mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The class id here is fixed, like the field ids, and returned in a new descriptor each
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaTypeDestination", "ValroRen", 205499408);
        }
        /// <summary>
        /// Same contract as the response's getFieldValue. A missing entity yields a new empty
        /// entity object and false. Example: 15937921 % 10 is 1, which selects mediaAgent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        if ((this.mediaType == null)) {
                            fieldValue =  new CvEntitiesDataContract.MediaTypeEntity();
                            return false;
                        }
                        fieldValue = this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        if ((this.mediaAgent == null)) {
                            fieldValue =  new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                // 8442054 and 4080104 both end in 4, so this bucket holds two fields and tests
                // them in turn before giving up.
                case 4:
                    if ((fieldId == 8442054)) {
                        if ((this.drivePool == null)) {
                            fieldValue =  new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        fieldValue = this.drivePool;
                        return this.drivePoolFieldSpecified;
                    }
                    else if ((fieldId == 4080104)) {
                        if ((this.spareGroup == null)) {
                            fieldValue =  new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        }
                        fieldValue = this.spareGroup;
                        return this.spareGroupFieldSpecified;
                    }
                    return false;
                // 15213755 % 10 is 5, which selects library, the only field in this bucket.
                case 5:
                    if ((fieldId == 15213755)) {
                        if ((this.library == null)) {
                            fieldValue =  new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and assigns through the property, raising the flag. A wrong type throws
        /// InvalidCastException, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        this.mediaType = ((CvEntitiesDataContract.MediaTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    break;
                // Both ids ending in 4 are handled here, as in getFieldValue, and the two must
                // stay in the same order-free pairing with their field types.
                case 4:
                    if ((fieldId == 8442054)) {
                        this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 4080104)) {
                        this.spareGroup = ((CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null, because this class has no list fields. A list field added here
        /// would need a case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names return 0. The id 9756990 for mediaType ends in 0, but the id-keyed methods
        /// compare the full id, so 0 still matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "drivePool":
                    return 8442054;
                case "spareGroup":
                    return 4080104;
                case "mediaType":
                    return 9756990;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is false for all five fields, matching that none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Class, 9756990, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8442054)) {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Class, 8442054, false, false);
                    }
                    else if ((fieldId == 4080104)) {
                        return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.Class, 4080104, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 15213755)) {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list on each call, in declaration order: mediaAgent, library, drivePool, spareGroup,
        /// mediaType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false),
                        new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755, false, false),
                        new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Class, 8442054, false, false),
                        new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.Class, 4080104, false, false),
                        new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Class, 9756990, false, false)});
        }
        /// <summary>
        /// Only XmlElement and IMWSDataMember are produced here. A ListAttribute request returns
        /// null because no field is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The unnamed XmlElementAttribute mirrors the property attribute,
                                // so the element name still comes from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Bucket 4 again holds drivePool and spareGroup, tested in the same order as in
                // the other id-keyed methods.
                case 4:
                    if ((fieldId == 8442054)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 4080104)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15213755)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes. The XmlRoot name must match the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; 
            }
        }
    }
    
    /// <summary>
    /// Groups the mount paths for one source commcell, pairing a single commcell entity with a list
    /// of MountPathMap entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathPerCommcellId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathPerCommcellId : CSMessageBase {
        /// <summary>
        /// sourceCommcell is a single entity and mountPaths is a list, so this class mixes both
        /// kinds and the per-field descriptors differ.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity sourceCommcellField;
        
        public bool sourceCommcellFieldSpecified;
        
        private System.Collections.Generic.List<MountPathMap> mountPathsField;
        
        public bool mountPathsFieldSpecified;
        
        /// <summary>
        /// Unnamed XmlElement, so under XmlSerializer the element is called sourceCommcell.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity sourceCommcell {
            get {
                return this.sourceCommcellField;
            }
            set {
                this.sourceCommcellField = value;
                this.sourceCommcellFieldSpecified = true;
            }
        }
        public bool issourceCommcellSet {
            get {
                return this.sourceCommcellFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Named element with a ListAttribute, the same pattern as the response's list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathMap> mountPaths {
            get {
                return this.mountPathsField;
            }
            // Raises mountPathsFieldSpecified on any assignment, null included.
            set {
                this.mountPathsField = value;
                this.mountPathsFieldSpecified = true;
            }
        }
        public bool ismountPathsSet {
            get {
                return this.mountPathsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Fixed class id, returned in a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MountPathPerCommcellId", "ValroRen", 202455560);
        }
        /// <summary>
        /// A null sourceCommcell yields a new empty CommCellEntity and false, and a null mountPaths
        /// yields an empty list and false. Example: 13718441 % 10 is 1, selecting sourceCommcell,
        /// while 5217365 % 10 is 5, selecting mountPaths.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13718441)) {
                        if ((this.sourceCommcell == null)) {
                            fieldValue =  new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.sourceCommcell;
                        return this.sourceCommcellFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5217365)) {
                        if ((this.mountPaths == null)) {
                            fieldValue =  new System.Collections.Generic.List<MountPathMap>();
                            return false;
                        }
                        fieldValue = this.mountPaths;
                        return this.mountPathsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and assigns through the property, raising the flag. A wrong type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13718441)) {
                        this.sourceCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5217365)) {
                        this.mountPaths = ((System.Collections.Generic.List<MountPathMap>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only mountPaths is a list, so it is the one id that yields a new element. The
        /// MountPathMap returned must match the list's element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 5217365)) {
                        return new MountPathMap();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup. An unknown name returns 0, which reaches the default branch
        /// of every id-keyed method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceCommcell":
                    return 13718441;
                case "mountPaths":
                    return 5217365;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is false for sourceCommcell and true for mountPaths, following which
        /// field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13718441)) {
                        return new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.Class, 13718441, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5217365)) {
                        return new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.Class, 5217365, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list on each call, sourceCommcell first and then mountPaths, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
            new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.Class, 13718441, false, false),
                        new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.Class, 5217365, true, false)});
        }
        /// <summary>
        /// ListAttribute is produced only for mountPaths. A ListAttribute request for
        /// sourceCommcell returns null from the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 13718441)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // An id ending in 5 other than 5217365 breaks out here and ends at the final
                // return null.
                case 5:
                    if ((fieldId == 5217365)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mountPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.MountPathMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes. The XmlRoot name must match the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathPerCommcellId") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null; 
            }
        }
    }
}
