/*
 * Defines four message types for network throttle and VM discovery settings, each deriving from
 * CSMessageBase and exposing the same data in two ways: as attributed properties for XML and
 * data-contract serializers, and by integer field ID through a fixed set of overrides. Every
 * property setter also raises a matching public FieldSpecified flag, so a message records which
 * values a caller assigned, and the isXSet properties report that flag. Code outside a class can
 * turn a property name into an ID with getNameToFieldId, describe fields with getFieldDef or
 * getAllFields, and then read, write or create values with getFieldValue, setFieldValue and
 * getElementInstance. SetVMDiscoveryOptions holds a VMDiscoveryOptions, so the same ID-driven walk
 * can continue one level down.
 */
using CvEntitiesDataContract;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EVGuiDataContract {
    
    
    /// <summary>
    /// Holds a throttle schedule, an enable flag, one client, one client group, and lists of
    /// clients and client groups. The class attributes here are rebuilt, as new objects, by
    /// getClassAttribute further down, so changing the root element name or namespace means editing
    /// both places.
    /// </summary>
    [Serializable()]
    
    [XmlRootAttribute("EVGui_SetNetworkThrottleReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetNetworkThrottleReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a freshly built message has no schedule and reports it as unset.
        /// </summary>
        private ThrottleScheduleOptionList throttleField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ThrottleScheduleOptionList throttle {
            get {
                return this.throttleField;
            }
            // The flag is raised on every assignment, including null, so throttle = null leaves
            // isthrottleSet true; getFieldValue still reports the field as absent because it
            // checks for null before it reads the flag.
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear it directly without touching the value;
        /// getFieldValue then returns false for a field that still holds a schedule.
        /// </summary>
        public bool throttleFieldSpecified;
        /// <summary>
        /// The setter is empty, so writes through this property are discarded and the only way to
        /// change the state is the throttle setter or the public flag.
        /// </summary>
        public bool isthrottleSet{
            get{ return this.throttleFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Same pattern as throttle: null by default, and assignment through the property marks it
        /// specified.
        /// </summary>
        private ClientGroupEntity fromClientGroupField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupEntity fromClientGroup {
            get {
                return this.fromClientGroupField;
            }
            set {
                this.fromClientGroupField = value;
                this.fromClientGroupFieldSpecified = true;
            }
        }
        public bool fromClientGroupFieldSpecified;
        public bool isfromClientGroupSet{
            get{ return this.fromClientGroupFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// No list is created up front, so the property stays null until a caller or setFieldValue
        /// assigns one.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

        [XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                this.clientGroupListFieldSpecified = true;
            }
        }
        public bool clientGroupListFieldSpecified;
        public bool isclientGroupListSet{
            get{ return this.clientGroupListFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// The initializer sets the value without going through the setter, so a new message
        /// reports enableThrottle as true while isenableThrottleSet stays false until something
        /// assigns it.
        /// </summary>
        private bool enableThrottleField = true;

        /// <summary>
        /// Serialized as an XML attribute, not a child element, which is why getFieldAttribute
        /// answers the Attribute kind for this field and not XmlElement.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool enableThrottle {
            get {
                return this.enableThrottleField;
            }
            set {
                this.enableThrottleField = value;
                this.enableThrottleFieldSpecified = true;
            }
        }
        public bool enableThrottleFieldSpecified;
        public bool isenableThrottleSet{
            get{ return this.enableThrottleFieldSpecified;}
            set{}
        }
        
        private ClientEntity fromClientField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity fromClient {
            get {
                return this.fromClientField;
            }
            set {
                this.fromClientField = value;
                this.fromClientFieldSpecified = true;
            }
        }
        public bool fromClientFieldSpecified;
        public bool isfromClientSet{
            get{ return this.fromClientFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Like clientGroupList, this starts as null and is only flagged as set once a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;

        [XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        public bool clientListFieldSpecified;
        public bool isclientListSet{
            get{ return this.clientListFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed integer, so callers comparing results need to compare contents and not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetNetworkThrottleReq","EVGuiDataContract",223995368);
        }
        /// <summary>
        /// Returns the current value through the ref parameter and, as the return value, whether
        /// the field counts as set; a false result can still come with a non-null fieldValue, so
        /// callers need to check the return value rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the ID and then on the full ID:
            // 11680521 % 10 = 1 picks the clientList group, while 7047978 and 6273898 both end in
            // 8 and share one group. A new field must go under the case for its own last digit or
            // it is never found.
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 11680521:// clientList
                    // For a null list the caller still gets a usable empty list, but the false
                    // return marks the field as absent even if the flag was raised by assigning
                    // null.
                    if (this.clientList==null) {
                        fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue=this.clientList;
                        // Returns the flag and not a fixed true, so a list whose flag was cleared
                        // directly reads as unset even though it is non-null.
                        return clientListFieldSpecified;
                    }
            default:
                    return false;
                }
            case 2:
                switch (fieldId) {
                case 13960242:// clientGroupList
                    if (this.clientGroupList==null) {
                        fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    }
                    else {
                        fieldValue=this.clientGroupList;
                        return clientGroupListFieldSpecified;
                    }
            default:
                    return false;
                }
            case 8:
                switch (fieldId) {
                case 7047978:// throttle
                    // A null schedule yields a new default ThrottleScheduleOptionList, so callers
                    // can inspect it without a null check while still treating the field as
                    // absent.
                    if ((this.throttle==null)) {
                        fieldValue=new EVGuiDataContract.ThrottleScheduleOptionList();
                        return false;
                    }
                    else {
                        fieldValue=this.throttle;
                        return throttleFieldSpecified;
                    }
                
                case 6273898:// fromClientGroup
                    if ((this.fromClientGroup==null)) {
                        fieldValue=new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    else {
                        fieldValue=this.fromClientGroup;
                        return fromClientGroupFieldSpecified;
                    }
            default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                // A bool has no null case, so the stored value is always handed back; on a fresh
                // message this gives true with a false return, because the initializer never
                // raised the flag.
                case 15393229:// enableThrottle
                    fieldValue=this.enableThrottle;
                    return enableThrottleFieldSpecified;
                
                // Same null handling as fromClientGroup: a new blank ClientEntity and false when
                // nothing has been assigned.
                case 14553109:// fromClient
                    if ((this.fromClient==null)) {
                        fieldValue=new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue=this.fromClient;
                        return fromClientFieldSpecified;
                    }
            default:
                    return false;
                }
            }
            // Reached when the last digit matches no group, for example the 0 that
            // getNameToFieldId returns for an unknown name, or a negative ID, whose remainder is
            // negative in C#.
            return false;
        }
        /// <summary>
        /// Writes through the public property setters, so every successful write also raises the
        /// matching FieldSpecified flag. IDs that match no case are ignored without error, and a
        /// value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 11680521:// clientList
                    // A null value is accepted here and still marks the list as specified, which
                    // getFieldValue then reports as absent because of its null check.
                    this.clientList=(System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 13960242:// clientGroupList
                    this.clientGroupList=(System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 7047978:// throttle
                    this.throttle=(ThrottleScheduleOptionList) fieldValue;
                    break;
                
                case 6273898:// fromClientGroup
                    this.fromClientGroup=(CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 15393229:// enableThrottle
                    // Unboxing a null value to bool throws NullReferenceException, so callers must
                    // pass a real boolean for this field.
                    this.enableThrottle=(bool) fieldValue;
                    break;
                
                case 14553109:// fromClient
                    this.fromClient=(CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new blank element for the two list fields only, matching each list's element
        /// type; every other ID, scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 11680521:// clientList
                    return new CvEntitiesDataContract.ClientEntity();
            default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 13960242:// clientGroupList
                    return new CvEntitiesDataContract.ClientGroupEntity();
            default:
                    break;
                }
                break;
            // Fields whose ID ends in 8 or 9 are single values, not lists, so they fall here and
            // get null.
            default:;
                break;
            }
            return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively; any other string returns 0, and
        /// because 0 % 10 is 0, that ID matches no group in the other methods, which then return
        /// false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "throttle":
            {
                return 7047978;
            }
            
            case "fromClientGroup":
            {
                return 6273898;
            }
            
            case "clientGroupList":
            {
                return 13960242;
            }
            
            case "enableThrottle":
            {
                return 15393229;
            }
            
            case "fromClient":
            {
                return 14553109;
            }
            
            case "clientList":
            {
                return 11680521;
            }
            
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, value kind and ID; the fourth argument is true only for the
        /// two List-typed fields and false for the rest, and an unknown ID yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 11680521:// clientList
                    return new XmlManagedMsg.Fdef("clientList",XmlManagedMsg.PrimitiveType.ClassType,11680521,true,false);
            default:
                    return null;
                }
            case 2:
                switch (fieldId) {
                case 13960242:// clientGroupList
                    return new XmlManagedMsg.Fdef("clientGroupList",XmlManagedMsg.PrimitiveType.ClassType,13960242,true,false);
            default:
                    return null;
                }
            case 8:
                switch (fieldId) {
                case 7047978:// throttle
                    return new XmlManagedMsg.Fdef("throttle",XmlManagedMsg.PrimitiveType.ClassType,7047978,false,false);
                
                case 6273898:// fromClientGroup
                    return new XmlManagedMsg.Fdef("fromClientGroup",XmlManagedMsg.PrimitiveType.ClassType,6273898,false,false);
            default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 15393229:// enableThrottle
                    return new XmlManagedMsg.Fdef("enableThrottle",XmlManagedMsg.PrimitiveType.BoolType,15393229,false,false);
                
                case 14553109:// fromClient
                    return new XmlManagedMsg.Fdef("fromClient",XmlManagedMsg.PrimitiveType.ClassType,14553109,false,false);
            default:
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with entries identical to those getFieldDef returns, so
        /// a field added or changed in one place has to be changed in the other. The order starts
        /// with enableThrottle and differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("enableThrottle",XmlManagedMsg.PrimitiveType.BoolType,15393229,false,false),new XmlManagedMsg.Fdef("throttle",XmlManagedMsg.PrimitiveType.ClassType,7047978,false,false),new XmlManagedMsg.Fdef("fromClientGroup",XmlManagedMsg.PrimitiveType.ClassType,6273898,false,false),new XmlManagedMsg.Fdef("clientGroupList",XmlManagedMsg.PrimitiveType.ClassType,13960242,true,false),new XmlManagedMsg.Fdef("fromClient",XmlManagedMsg.PrimitiveType.ClassType,14553109,false,false),new XmlManagedMsg.Fdef("clientList",XmlManagedMsg.PrimitiveType.ClassType,11680521,true,false)
            };
        }
        /// <summary>
        /// Rebuilds, on demand, the attribute objects that decorate each property, keyed by field
        /// ID and attribute kind; a kind the field does not carry returns null, and so does an
        /// unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 11680521:// clientList
                    switch (attributeName)
                    {
                        // The list fields carry an explicit element name, unlike the single-value
                        // fields whose XmlElement attributes have none.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clientList") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        // Only the two list fields answer the List kind; the single-value fields
                        // fall to the default and return null.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            // Reached when the ID ends in 1 but is not clientList, which leads to the null at the
            // end of the method.
            break;
            case 2:
                switch (fieldId) {
                case 13960242:// clientGroupList
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            break;
            case 8:
                switch (fieldId) {
                case 7047978:// throttle
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
                
                case 6273898:// fromClientGroup
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            break;
            case 9:
                switch (fieldId) {
                // Answers the Attribute kind instead of XmlElement, matching the XmlAttribute
                // marker on the enableThrottle property.
                case 15393229:// enableThrottle
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
                
                case 14553109:// fromClient
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns a new instance of the requested class-level attribute, reproducing the root
        /// element name with no namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
    
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetNetworkThrottleReq") {
                    Namespace="",IsNullable=false
                };
    
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default: return null;}
            
        }
    }
    
    /// <summary>
    /// Carries four discovery settings, all serialized as XML attributes; because none of them is a
    /// list, getElementInstance here always returns null.
    /// </summary>
    [Serializable()]
    
    [XmlRootAttribute("EVGui_VMDiscoveryOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMDiscoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Defaults to true without raising the flag, so a new instance reads true while
        /// iscreateClientGroupsSet is false.
        /// </summary>
        private bool createClientGroupsField = true;

        [XmlAttribute()]
        [DataMember]
        public bool createClientGroups {
            get {
                return this.createClientGroupsField;
            }
            set {
                this.createClientGroupsField = value;
                this.createClientGroupsFieldSpecified = true;
            }
        }
        public bool createClientGroupsFieldSpecified;
        public bool iscreateClientGroupsSet{
            get{ return this.createClientGroupsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Starts as false, which is also what an unset field reports, so only the flag tells an
        /// explicit false from an untouched one.
        /// </summary>
        private bool deleteESXClientGroupsField;

        [XmlAttribute()]
        [DataMember]
        public bool deleteESXClientGroups {
            get {
                return this.deleteESXClientGroupsField;
            }
            set {
                this.deleteESXClientGroupsField = value;
                this.deleteESXClientGroupsFieldSpecified = true;
            }
        }
        public bool deleteESXClientGroupsFieldSpecified;
        public bool isdeleteESXClientGroupsSet{
            get{ return this.deleteESXClientGroupsFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Starts at the enum's zero value, whichever member that is, and stays unflagged until
        /// assigned.
        /// </summary>
        private VMClientDiscoveryMode vmClientDiscoveryModeField;

        [XmlAttribute()]
        [DataMember]
        public VMClientDiscoveryMode vmClientDiscoveryMode {
            get {
                return this.vmClientDiscoveryModeField;
            }
            set {
                this.vmClientDiscoveryModeField = value;
                this.vmClientDiscoveryModeFieldSpecified = true;
            }
        }
        public bool vmClientDiscoveryModeFieldSpecified;
        public bool isvmClientDiscoveryModeSet{
            get{ return this.vmClientDiscoveryModeFieldSpecified;}
            set{}
        }
        
        /// <summary>
        /// Like deleteESXClientGroups, a false value alone cannot tell assigned from untouched; the
        /// flag carries that difference.
        /// </summary>
        private bool deleteVMClientsField;

        [XmlAttribute()]
        [DataMember]
        public bool deleteVMClients {
            get {
                return this.deleteVMClientsField;
            }
            set {
                this.deleteVMClientsField = value;
                this.deleteVMClientsFieldSpecified = true;
            }
        }
        public bool deleteVMClientsFieldSpecified;
        public bool isdeleteVMClientsSet{
            get{ return this.deleteVMClientsFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMDiscoveryOptions","EVGuiDataContract",221631397);
        }
        /// <summary>
        /// All four fields are value types, so there is no null branch: the stored value always
        /// comes back and the return value is just the flag. Both 7608062 and 6918662 end in 2 and
        /// share one group.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 7608062:// deleteESXClientGroups
                    fieldValue=this.deleteESXClientGroups;
                    return deleteESXClientGroupsFieldSpecified;
                
                case 6918662:// deleteVMClients
                    fieldValue=this.deleteVMClients;
                    return deleteVMClientsFieldSpecified;
            default:
                    return false;
                }
            case 3:
                switch (fieldId) {
                // The only field ending in 3, so it alone occupies that group.
                case 16519473:// vmClientDiscoveryMode
                    fieldValue=this.vmClientDiscoveryMode;
                    return vmClientDiscoveryModeFieldSpecified;
            default:
                    return false;
                }
            case 9:
                switch (fieldId) {
                case 12570779:// createClientGroups
                    fieldValue=this.createClientGroups;
                    return createClientGroupsFieldSpecified;
            default:
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the setters, so each handled ID also raises its flag; unknown IDs are
        /// skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 7608062:// deleteESXClientGroups
                    // A null fieldValue throws NullReferenceException when unboxed, and a value of
                    // another type throws InvalidCastException.
                    this.deleteESXClientGroups=(bool) fieldValue;
                    break;
                
                case 6918662:// deleteVMClients
                    this.deleteVMClients=(bool) fieldValue;
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16519473:// vmClientDiscoveryMode
                    // As with the bool fields, a null value throws when unboxed, so a caller
                    // clearing this field has to pass an enum value rather than null.
                    this.vmClientDiscoveryMode=(EVGuiDataContract.VMClientDiscoveryMode) fieldValue;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 12570779:// createClientGroups
                    this.createClientGroups=(bool) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// The switch holds only a default case, so every ID, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:;
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "createClientGroups":
            {
                return 12570779;
            }
            
            case "deleteESXClientGroups":
            {
                return 7608062;
            }
            
            case "vmClientDiscoveryMode":
            {
                return 16519473;
            }
            
            case "deleteVMClients":
            {
                return 6918662;
            }
            
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fifth argument is true only for vmClientDiscoveryMode, the one enum-typed field, and
        /// false for the three bool fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 7608062:// deleteESXClientGroups
                    return new XmlManagedMsg.Fdef("deleteESXClientGroups",XmlManagedMsg.PrimitiveType.BoolType,7608062,false,false);
                
                case 6918662:// deleteVMClients
                    return new XmlManagedMsg.Fdef("deleteVMClients",XmlManagedMsg.PrimitiveType.BoolType,6918662,false,false);
            default:
                    return null;
                }
            case 3:
                switch (fieldId) {
                case 16519473:// vmClientDiscoveryMode
                    return new XmlManagedMsg.Fdef("vmClientDiscoveryMode",XmlManagedMsg.PrimitiveType.EnumType,16519473,false,true);
            default:
                    return null;
                }
            case 9:
                switch (fieldId) {
                case 12570779:// createClientGroups
                    return new XmlManagedMsg.Fdef("createClientGroups",XmlManagedMsg.PrimitiveType.BoolType,12570779,false,false);
            default:
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Here the list order matches the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("createClientGroups",XmlManagedMsg.PrimitiveType.BoolType,12570779,false,false),new XmlManagedMsg.Fdef("deleteESXClientGroups",XmlManagedMsg.PrimitiveType.BoolType,7608062,false,false),new XmlManagedMsg.Fdef("vmClientDiscoveryMode",XmlManagedMsg.PrimitiveType.EnumType,16519473,false,true),new XmlManagedMsg.Fdef("deleteVMClients",XmlManagedMsg.PrimitiveType.BoolType,6918662,false,false)
            };
        }
        /// <summary>
        /// Each of the four fields answers the Attribute kind, mirroring their XmlAttribute
        /// markers; none answers XmlElement, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 7608062:// deleteESXClientGroups
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
                
                case 6918662:// deleteVMClients
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            break;
            case 3:
                switch (fieldId) {
                case 16519473:// vmClientDiscoveryMode
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            break;
            case 9:
                switch (fieldId) {
                case 12570779:// createClientGroups
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Attribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
    
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDiscoveryOptions") {
                    Namespace="",IsNullable=false
                };
    
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default: return null;}
            
        }
    }
    
    /// <summary>
    /// Wraps a single VMDiscoveryOptions as a child element, so its settings travel nested inside
    /// this message's root element.
    /// </summary>
    [Serializable()]
    
    [XmlRootAttribute("EVGui_SetVMDiscoveryOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetVMDiscoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the nested options are not created automatically.
        /// </summary>
        private VMDiscoveryOptions discoveryOptionField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMDiscoveryOptions discoveryOption {
            get {
                return this.discoveryOptionField;
            }
            set {
                this.discoveryOptionField = value;
                this.discoveryOptionFieldSpecified = true;
            }
        }
        public bool discoveryOptionFieldSpecified;
        public bool isdiscoveryOptionSet{
            get{ return this.discoveryOptionFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetVMDiscoveryOptions","EVGuiDataContract",232475495);
        }
        /// <summary>
        /// A null option yields a new VMDiscoveryOptions with its own defaults, createClientGroups
        /// true among them, together with a false return; a caller that ignores the return value
        /// would see those defaults as if they had been sent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 8844869:// discoveryOption
                    if ((this.discoveryOption==null)) {
                        fieldValue=new EVGuiDataContract.VMDiscoveryOptions();
                        return false;
                    }
                    else {
                        fieldValue=this.discoveryOption;
                        return discoveryOptionFieldSpecified;
                    }
            default:
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so even a null value marks discoveryOption as specified;
        /// other IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 8844869:// discoveryOption
                    this.discoveryOption=(EVGuiDataContract.VMDiscoveryOptions) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Has no list fields, so the switch falls straight to the default and every ID yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:;
                break;
            }
            return null;
        }
        /// <summary>
        /// The only recognized name is discoveryOption; anything else maps to 0, which every other
        /// method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "discoveryOption":
            {
                return 8844869;
            }
            
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 8844869:// discoveryOption
                    return new XmlManagedMsg.Fdef("discoveryOption",XmlManagedMsg.PrimitiveType.ClassType,8844869,false,false);
            default:
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Holds the single descriptor that getFieldDef also returns for this ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("discoveryOption",XmlManagedMsg.PrimitiveType.ClassType,8844869,false,false)
            };
        }
        /// <summary>
        /// Answers XmlElement, without an element name, and IMWSDataMember for discoveryOption, and
        /// null for every other kind or ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 8844869:// discoveryOption
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
            default:
                            return null;
                    }
            }
            break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
    
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDiscoveryOptions") {
                    Namespace="",IsNullable=false
                };
    
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default: return null;}
            
        }
    }
    
    /// <summary>
    /// Carries only a Header, serialized as a child element; it has no option fields of its own.
    /// </summary>
    [Serializable()]
    
    [XmlRootAttribute("EVGui_GetVMDiscoveryOptionsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVMDiscoveryOptionsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, in which case getFieldValue substitutes a new blank Header.
        /// </summary>
        private Header headerField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool headerFieldSpecified;
        public bool isheaderSet{
            get{ return this.headerFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMDiscoveryOptionsReq","EVGuiDataContract",226112835);
        }
        /// <summary>
        /// Follows the same null and flag rules as the other single-object fields: a fresh Header
        /// with false when null, otherwise the stored header together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 3465869:// header
                    if ((this.header==null)) {
                        fieldValue=new EVGuiDataContract.Header();
                        return false;
                    }
                    else {
                        fieldValue=this.header;
                        return headerFieldSpecified;
                    }
            default:
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the header setter, raising the flag even for null; a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 3465869:// header
                    this.header=(EVGuiDataContract.Header) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Always null, because the one field is a single object and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            default:;
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "header":
            {
                return 3465869;
            }
            
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 3465869:// header
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.ClassType,3465869,false,false);
            default:
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Each call builds a new one-entry list; it has to stay in step with getFieldDef if the
        /// header field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            { new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.ClassType,3465869,false,false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 9:
                switch (fieldId) {
                case 3465869:// header
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns the root element name this class is serialized under, along with the
        /// data-contract and serializable markers; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
    
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVMDiscoveryOptionsReq") {
                    Namespace="",IsNullable=false
                };
    
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            default: return null;}
            
        }
    }
}
