/*
 * Holds a request message with thirteen optional members: three strings, seven ints and three
 * nested message objects. Each member has its own flag that records whether it was ever assigned.
 * Every property setter stores the value and raises its flag, and the matching is…Set property
 * reads that flag back. The CSMessageBase overrides expose the same members by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each member's
 * type, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes declared on the
 * members and the class.
 */
namespace MediaManagerDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QLibraryControlReqMsg : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public bool flag declared right after it.
        /// The int members default to 0, so the flag is the only way to tell an explicit zero from
        /// a member that was never set.
        /// </summary>
        private string mediaTypeNameField;

        /// <summary>
        /// This flag is a public field, so callers can write it directly. That lets the flag and
        /// the stored value disagree: clearing it makes getFieldValue report the member as
        /// unspecified while the old value is still returned.
        /// </summary>
        public bool mediaTypeNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        private int opTypeField;

        public bool opTypeFieldSpecified;

        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified;

        private string importSlotsField;

        public bool importSlotsFieldSpecified;

        private int spareGroupIdField;

        public bool spareGroupIdFieldSpecified;

        private QSpareGroup spareGroupField;

        public bool spareGroupFieldSpecified;

        private string importIEPortsField;

        public bool importIEPortsFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private int libraryTypeField;

        public bool libraryTypeFieldSpecified;

        private int operationField;

        public bool operationFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute of the root element, not a child element. getFieldAttribute
        /// returns an XmlAttributeAttribute for this member's id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            // Any assignment raises the flag, even null or an empty string. The flag records that
            // the member was set, not that it holds a meaningful value.
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assigning this property has
        /// no effect; only the property setter or a direct write to the public field changes the
        /// flag.
        /// </summary>
        public bool ismediaTypeNameSet {
            get {
                return mediaTypeNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message written as a child element with an unqualified name. It is one of the
        /// three members that getFieldDef reports as PrimitiveType.CLASS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // looks at the flag, so in that case it reports false and hands back a fresh empty
            // QSessionInfoMsg instead.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute. Reading it before it is assigned yields 0 with the flag false; after
        /// libraryId = 0 the value is the same but islibraryIdSet becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        
        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        
        public bool isopTypeSet {
            get {
                return opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        
        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string importSlots {
            get {
                return this.importSlotsField;
            }
            // The string is stored as given; nothing here splits, trims or validates it.
            set {
                this.importSlotsField = value;
                this.importSlotsFieldSpecified = true;
            }
        }
        
        
        public bool isimportSlotsSet {
            get {
                return importSlotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The spareGroupId number and the spareGroup object further down are stored and flagged
        /// separately. Setting one never changes the other, so a message can carry either, both or
        /// neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        
        public bool isspareGroupIdSet {
            get {
                return spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second nested element. Like session and header, it is null until assigned, and
        /// getFieldValue substitutes a new QSpareGroup when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSpareGroup spareGroup {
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
                return spareGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string importIEPorts {
            get {
                return this.importIEPortsField;
            }
            set {
                this.importIEPortsField = value;
                this.importIEPortsFieldSpecified = true;
            }
        }
        
        
        public bool isimportIEPortsSet {
            get {
                return importIEPortsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The header element uses the same field id, 3465869, as the header in
        /// QLibraryControlRespMsg. Code that addresses fields by id therefore reaches the header
        /// the same way in both messages.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        
        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id. The id is passed through as a literal and is not computed here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QLibraryControlReqMsg","MediaManagerDataContract",167772173);   
        }
        
              
        /// <summary>
        /// Looks up a member by field id and writes its current value into fieldValue. The return
        /// value is the member's flag, or false when the id is not recognised. For an unknown id,
        /// fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {	
            // The ids are grouped by their last decimal digit, so each case compares against only
            // a few ids. For example, 5276310 % 10 = 0 selects case 0, and 13304041 % 10 = 1
            // selects case 1. A new id must be added under the case for its last digit.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5276310) {
                        // For a nested member that is null, a new empty object is returned with
                        // false. The caller therefore always receives a non-null instance, even
                        // when session was explicitly assigned null and its flag is true.
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        // When the object exists, the result is its flag. An object that was
                        // placed here and whose flag was then cleared through the public field
                        // reports false while still returning the object.
                        fieldValue = this.session;
                        return sessionFieldSpecified;
                    }
                    // An id whose last digit is 0 but which does not match session falls through
                    // to false, with fieldValue unchanged.
                    return false;
                case 1:
                    if (fieldId == 13304041) {
                        // String members are returned as they are, possibly null, with no
                        // substitute object.
                        fieldValue = this.mediaTypeName;
                        return mediaTypeNameFieldSpecified;
                    }
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    if (fieldId == 13232401) {
                        fieldValue = this.importIEPorts;
                        return importIEPortsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7465782) {
                        // The int is boxed and returned even when it was never set. A fresh
                        // message yields 0 and false here; after libraryId = 7 it yields 7 and
                        // true.
                        fieldValue = this.libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4080104) {
                        if (this.spareGroup == null) {
                            fieldValue = new QSpareGroup();
                            return false;
                        }
                        fieldValue = this.spareGroup;
                        return spareGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11096725) {
                        fieldValue = this.libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified;
                    }
                    if (fieldId == 1758567) {
                        fieldValue = this.operation;
                        return operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14840208) {
                        fieldValue = this.importSlots;
                        return importSlotsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11890979) {
                        fieldValue = this.spareGroupId;
                        return spareGroupIdFieldSpecified;
                    }
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return headerFieldSpecified;
                    }
                    return false;
                // Covers the last digits 3 and 6, which no id uses, as well as negative ids. For a
                // negative id the C# remainder is negative, so it matches no case.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a member by field id through its property setter, so every successful write also
        /// raises that member's flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {	
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5276310) {
                        // A null is accepted for the nested members and still marks them
                        // specified. Passing an object of any other type makes the cast throw
                        // InvalidCastException.
                        this.session = (QSessionInfoMsg)fieldValue;
                        return;
                    }
                    
                    
                    // Leaving the switch without assigning anything is how an unknown id in this
                    // group is silently dropped.
                    break;
                case 1:
                    if (fieldId == 13304041) {
                        this.mediaTypeName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12335291) {
                        // Unboxing requires a boxed int. A null, a boxed long or a string makes
                        // this cast throw, and the member and its flag stay unchanged.
                        this.opType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13232401) {
                        this.importIEPorts = (string)fieldValue;
                        return;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15523452) {
                        this.mediaAgentId = (int)fieldValue;
                        return;
                    }
                    
                    
                    break;
                case 4:
                    if (fieldId == 4080104) {
                        this.spareGroup = (QSpareGroup)fieldValue;
                        return;
                    }
                    
                    
                    break;
                case 5:
                    if (fieldId == 11096725) {
                        this.libraryType = (int)fieldValue;
                        return;
                    }
                    
                    
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1758567) {
                        this.operation = (int)fieldValue;
                        return;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 14840208) {
                        this.importSlots = (string)fieldValue;
                        return;
                    }
                    
                    
                    break;
                case 9:
                    if (fieldId == 11890979) {
                        this.spareGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                        return;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id. String switches compare ordinally, so "LibraryId"
        /// does not match "libraryId". Unknown names return 0, which is not the id of any member.
        /// Each id here must stay identical to the ones used in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "mediaTypeName":
                    return 13304041;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "opType":
                    return 12335291;
                case "mediaAgentId":
                    return 15523452;
                case "importSlots":
                    return 14840208;
                case "spareGroupId":
                    return 11890979;
                case "spareGroup":
                    return 4080104;
                case "importIEPorts":
                    return 13232401;
                case "header":
                    return 3465869;
                case "commCellId":
                    return 1107017;
                case "libraryType":
                    return 11096725;
                case "operation":
                    return 1758567;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one member, with its name, type and id. It uses the same
        /// last-digit grouping as getFieldValue and returns null for any unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5276310) {
                        // The nested message members are described as PrimitiveType.CLASS, the
                        // strings as STRING and the ints as INT, following each property's
                        // declared type.
                        return new Fdef("session", PrimitiveType.CLASS, 5276310, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 13304041) {
                        return new Fdef("mediaTypeName", PrimitiveType.STRING, 13304041, false, false);
                    }
                    if (fieldId == 12335291) {
                        return new Fdef("opType", PrimitiveType.INT, 12335291, false, false);
                    }
                    if (fieldId == 13232401) {
                        return new Fdef("importIEPorts", PrimitiveType.STRING, 13232401, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7465782) {
                        return new Fdef("libraryId", PrimitiveType.INT, 7465782, false, false);
                    }
                    if (fieldId == 15523452) {
                        return new Fdef("mediaAgentId", PrimitiveType.INT, 15523452, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4080104) {
                        return new Fdef("spareGroup", PrimitiveType.CLASS, 4080104, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11096725) {
                        return new Fdef("libraryType", PrimitiveType.INT, 11096725, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                    }
                    if (fieldId == 1758567) {
                        return new Fdef("operation", PrimitiveType.INT, 1758567, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 14840208) {
                        return new Fdef("importSlots", PrimitiveType.STRING, 14840208, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11890979) {
                        return new Fdef("spareGroupId", PrimitiveType.INT, 11890979, false, false);
                    }
                    if (fieldId == 3465869) {
                        return new Fdef("header", PrimitiveType.CLASS, 3465869, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is built on each call, so callers can modify it freely. It lists the ten
            // string and int members first and the three nested members last, an order that
            // differs from the property declarations.
            return new System.Collections.Generic.List<Fdef>{new Fdef("mediaTypeName",PrimitiveType.STRING,13304041,false,false),
                                                    new Fdef("libraryId",PrimitiveType.INT,7465782,false,false),
                                                    new Fdef("opType",PrimitiveType.INT,12335291,false,false),
                                                    new Fdef("mediaAgentId",PrimitiveType.INT,15523452,false,false),
                                                    new Fdef("importSlots",PrimitiveType.STRING,14840208,false,false),
                                                    new Fdef("spareGroupId",PrimitiveType.INT,11890979,false,false),
                                                    new Fdef("importIEPorts",PrimitiveType.STRING,13232401,false,false),
                                                    new Fdef("commCellId",PrimitiveType.INT,1107017,false,false),
                                                    new Fdef("libraryType",PrimitiveType.INT,11096725,false,false),
                                                    new Fdef("operation",PrimitiveType.INT,1758567,false,false),
                                                    new Fdef("session",PrimitiveType.CLASS,5276310,false,false),
                                                    new Fdef("spareGroup",PrimitiveType.CLASS,4080104,false,false),
                                                    new Fdef("header",PrimitiveType.CLASS,3465869,false,false)};
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on a member, selected by field id and by
        /// the kind of attribute requested. The nested members answer XmlElementAttribute, the
        /// strings and ints answer XmlAttributeAttribute, and all of them answer
        /// MwsDataMemberAttribute. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5276310) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                // Recreates the Unqualified form set on the session property, so
                                // code that reads the attribute here sees the same element form as
                                // the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MwsDataMemberAttribute:
                                // Every recognised member returns a new IMWSDataMember here. This
                                // stands in the place of the DataMemberAttribute declared on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13304041) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                // An XmlAttributeAttribute is returned only when that kind is
                                // requested. Asking for XmlElementAttribute on a string or int
                                // member returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 12335291) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 13232401) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7465782) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 15523452) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4080104) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11096725) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 1758567) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14840208) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11890979) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MwsDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // This is reached when the id is unknown or has no case for its last digit; a known id
            // always returns from inside its case.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: Serializable, the XML root, and
        /// IMWSDataContract in the place of the DataContract attribute declared on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable = false repeat the
                    // XmlRoot attribute on the class declaration; the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlReqMsg") {Namespace = "", IsNullable = false};                  
                case AttributeEnum.MwsDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }

    
    }
}
