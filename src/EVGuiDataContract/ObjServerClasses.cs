/*
 * Defines four message types derived from CSMessageBase: content-security lists, site details, a
 * content map that nests the first two with a url, and a request that carries a sub-client entity.
 * Each field can be reached through a normal property, which the XML and data-contract serializers
 * use, or through an integer field id, which the overrides use. Every property setter raises a
 * per-field flag, and the id-based getter returns that flag, so callers can tell an assigned value
 * from a default. Ids are routed by switching on the id modulo 10 and then comparing the full id.
 * The name, definition, attribute and value lookups must all use the same ids.
 */
namespace EVGuiDataContract
{
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRoot("EVGui_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public partial class ObjServerContentSecurityInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for userGroups. It stays null until something assigns it, and nothing in
        /// this class creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the userGroups setter and never cleared by this class, so once a value is
        /// assigned it stays "set" unless a caller writes false here directly. Because it has no
        /// DataMember attribute, the data-contract serializer leaves it out.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away any value assigned to it, which
        /// lets serializers or callers write the property without changing state.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool usersFieldSpecified;
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this class to the message framework by class name, namespace and a fixed
        /// number, which must not change while other code still refers to it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ObjServerContentSecurityInfo", "EVGuiDataContract", 219093453);
        }

        /// <summary>
        /// Looks up one field by id, writes it into fieldValue and returns whether that field was
        /// explicitly assigned. For example, 10915336 % 10 is 6, so that id enters case 6 and then
        /// matches users exactly. An unknown id, or a negative one whose remainder is negative,
        /// matches no case: the method returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {

            case 6:
                if (fieldId == 10915336) {
                    // A null list is never handed back. The caller gets a fresh empty list and
                    // false, so it can go through the result without a null check and still see
                    // that nothing was assigned.
                    if( this.users == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                    }
                    fieldValue= this.users;
                    // A non-null list can still return false if usersField was filled some other
                    // way than the property, because only the setter raises the flag.
                    return this.usersFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5139839) {
                    if( this.userGroups == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                    }
                    fieldValue= this.userGroups;
                    return this.userGroupsFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised as a side
        /// effect. An unknown id is ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {

            case 6:
                if (fieldId == 10915336) {
                    // A null fieldValue casts cleanly to a null list, so passing null clears users
                    // but still marks the field as specified.
                    this.users= (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 5139839) {
                    this.userGroups= (System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new, empty element for the list fields, presumably so a reader can fill one
        /// item at a time before adding it. For example, id 5139839 (remainder 9) yields a
        /// UserGroupEntity. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {

            case 6:
                if (fieldId == 10915336) {
                    return new CvEntitiesDataContract.UserEntity();
                }
                break;
            case 9:
                if (fieldId == 5139839) {
                    return new CvEntitiesDataContract.UserGroupEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other overrides. The
        /// ids here must match the ones in getFieldValue, setFieldValue and getFieldDef, or a name
        /// lookup would reach the wrong field or no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "userGroups":
                return 5139839;
            case "users":
                return 10915336;
            default:
                // Zero marks an unknown name. No field in this class uses 0 as its id, so callers
                // can test for it.
                return 0;
        }
    }

        /// <summary>
        /// Builds the field definition for one id: its name, its primitive kind, the id again and
        /// two flags. The first flag is true here because both fields are lists. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10 ) {
            case 6:
                if (fieldId == 10915336) {
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false);
                }
                break;
            case 9:
                if (fieldId == 5139839) {
                    return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same two definitions that getFieldDef can return, in declaration order, as a
        /// new list on every call. Changing a field means updating both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Class, 5139839, true, false)
        ,new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false)
        };
        }
        /// <summary>
        /// Rebuilds, on request, the attribute that describes a field: the XML element name with
        /// unqualified form, the list element type, or the data-member marker. Any pairing of field
        /// and attribute kind not listed here returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 10915336) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if( fieldId == 5139839) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that match the declared XmlRoot
        /// and Serializable attributes. The root name, empty namespace and IsNullable=false must
        /// match the attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentSecurityInfo"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}


    [System.Xml.Serialization.XmlRoot("EVGui_ObjServerSiteInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public partial class ObjServerSiteInfo :CSMessageBase  {
        
        /// <summary>
        /// Backing store for securityXML. A plain string, so it is null until assigned.
        /// </summary>
        private string securityXMLField;


        /// <summary>
        /// Written as an XML attribute, not a child element, like every other property of this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string securityXML {
            get {
                return this.securityXMLField;
            }
            set {
                this.securityXMLField = value;
                this.securityXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, only the property setter raises this one. The getter for id
        /// 6591671 returns it.
        /// </summary>
        public bool securityXMLFieldSpecified;
        
        public bool issecurityXMLSet {
            get {
                return this.securityXMLFieldSpecified;
            }
            set {
            }
        }

        private string ownerNameField;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        public bool ownerNameFieldSpecified;
        
        public bool isownerNameSet {
            get {
                return this.ownerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A value type, so an unassigned retentionDays reads as 0. The flag below is the only way
        /// to tell that 0 apart from an explicit 0.
        /// </summary>
        private int retentionDaysField;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets getFieldValue report false for the default 0 and true once any number, including 0,
        /// has been assigned through the property.
        /// </summary>
        public bool retentionDaysFieldSpecified;
        
        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        private string ownerGroupField;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerGroup {
            get {
                return this.ownerGroupField;
            }
            set {
                this.ownerGroupField = value;
                this.ownerGroupFieldSpecified = true;
            }
        }
        
        public bool ownerGroupFieldSpecified;
        
        public bool isownerGroupSet {
            get {
                return this.ownerGroupFieldSpecified;
            }
            set {
            }
        }
        
        private string siteNameField;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string siteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
                this.siteNameFieldSpecified = true;
            }
        }
        
        public bool siteNameFieldSpecified;
        
        public bool issiteNameSet {
            get {
                return this.siteNameFieldSpecified;
            }
            set {
            }
        }
        
        private string externalIDField;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string externalID {
            get {
                return this.externalIDField;
            }
            set {
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }
        
        public bool externalIDFieldSpecified;
        
        public bool isexternalIDSet {
            get {
                return this.externalIDFieldSpecified;
            }
            set {
            }
        }
        
        private string ownerGUIDField;


        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ownerGUID {
            get {
                return this.ownerGUIDField;
            }
            set {
                this.ownerGUIDField = value;
                this.ownerGUIDFieldSpecified = true;
            }
        }
        
        public bool ownerGUIDFieldSpecified;
        
        public bool isownerGUIDSet {
            get {
                return this.ownerGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the message framework. The name and namespace match this class, and
        /// the number is a fixed value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ObjServerSiteInfo", "EVGuiDataContract", 230922671);
        }

        /// <summary>
        /// Works like the other getFieldValue overrides, but every field here is a string or an
        /// int, so no empty placeholder is made and a null string is returned as is. Two ids can
        /// share a remainder bucket: 675806 and 14994316 both give 6, and 3920498 and 454588 both
        /// give 8, so each bucket checks its ids one after another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 6591671) {
                    fieldValue= this.securityXML;
                    return this.securityXMLFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11511334) {
                    fieldValue= this.externalID;
                    return this.externalIDFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 675806) {
                    fieldValue= this.ownerName;
                    return this.ownerNameFieldSpecified;
                }
                if (fieldId == 14994316) {
                    fieldValue= this.ownerGroup;
                    return this.ownerGroupFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3920498) {
                    fieldValue= this.siteName;
                    return this.siteNameFieldSpecified;
                }
                if (fieldId == 454588) {
                    fieldValue= this.ownerGUID;
                    return this.ownerGUIDFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8422549) {
                    // The int is boxed into fieldValue. When retentionDays was never assigned,
                    // this yields 0 and the method returns false.
                    fieldValue= this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns by id through the properties, raising each field's flag. Ids in a shared bucket
        /// are tested separately, and at most one can match because the ids differ.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {

            case 1:
                if (fieldId == 6591671) {
                    this.securityXML= (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 11511334) {
                    this.externalID= (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 675806) {
                    this.ownerName= (string)fieldValue;
                }
                if (fieldId == 14994316) {
                    this.ownerGroup= (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3920498) {
                    this.siteName= (string)fieldValue;
                }
                if (fieldId == 454588) {
                    this.ownerGUID= (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 8422549) {
                    // Unboxing needs a boxed int. A null fieldValue throws NullReferenceException
                    // and a boxed long throws InvalidCastException, and in both cases
                    // retentionDays and its flag stay unchanged.
                    this.retentionDays= (int)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch has no cases and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Name-to-id table for the seven site fields. A misspelled or wrongly cased name returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
    case "securityXML":
                return 6591671;
    case "ownerName":
                return 675806;
    case "retentionDays":
                return 8422549;
    case "ownerGroup":
                return 14994316;
    case "siteName":
                return 3920498;
    case "externalID":
                return 11511334;
    case "ownerGUID":
                return 454588;
            default:
                return 0;
        }
    }

        /// <summary>
        /// Definitions for the site fields. All are strings except retentionDays, which is declared
        /// as Int. None sets the flag that the list fields in ObjServerContentSecurityInfo set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10 ) {
            case 1:
                if (fieldId == 6591671) {
                    return new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.String, 6591671, false, false);
                }
                break;
            case 4:
                if (fieldId == 11511334) {
                    return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.String, 11511334, false, false);
                }
                break;
            case 6:
                if (fieldId == 675806) {
                    return new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.String, 675806, false, false);
                }
                if (fieldId == 14994316) {
                    return new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.String, 14994316, false, false);
                }
                break;
            case 8:
                if (fieldId == 3920498) {
                    return new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.String, 3920498, false, false);
                }
                if (fieldId == 454588) {
                    return new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.String, 454588, false, false);
                }
                break;
            case 9:
                if (fieldId == 8422549) {
                    return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// All seven definitions in declaration order, built new on every call. Keep this list in
        /// step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("securityXML", XmlManagedMsg.PrimitiveType.String, 6591671, false, false)
        ,new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.String, 675806, false, false)
        ,new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.Int, 8422549, false, false)
        ,new XmlManagedMsg.Fdef("ownerGroup", XmlManagedMsg.PrimitiveType.String, 14994316, false, false)
        ,new XmlManagedMsg.Fdef("siteName", XmlManagedMsg.PrimitiveType.String, 3920498, false, false)
        ,new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.String, 11511334, false, false)
        ,new XmlManagedMsg.Fdef("ownerGUID", XmlManagedMsg.PrimitiveType.String, 454588, false, false)
        };
        }
        /// <summary>
        /// Each site field exposes only two attribute kinds: the XML-attribute marker, which
        /// carries no name, and the data-member marker. Asking for xmlElement or list returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 6591671) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if( fieldId == 11511334) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if( fieldId == 675806) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if( fieldId == 14994316) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if( fieldId == 3920498) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if( fieldId == 454588) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if( fieldId == 8422549) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the site message. The root element name here has to stay
        /// equal to the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerSiteInfo"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}


    [System.Xml.Serialization.XmlRoot("EVGui_ObjServerContentMap", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public partial class ObjServerContentMap :CSMessageBase  {
        
        /// <summary>
        /// Nested security message. It holds a reference, not a copy, so changes to the assigned
        /// object show up through this map.
        /// </summary>
        private ObjServerContentSecurityInfo securityInfoField;


        /// <summary>
        /// An unqualified child element with no explicit name, which leaves the XML serializer to
        /// use the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjServerContentSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool securityInfoFieldSpecified;
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested site message, held by reference like securityInfo.
        /// </summary>
        private ObjServerSiteInfo siteInfoField;


        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ObjServerSiteInfo siteInfo {
            get {
                return this.siteInfoField;
            }
            set {
                this.siteInfoField = value;
                this.siteInfoFieldSpecified = true;
            }
        }
        
        public bool siteInfoFieldSpecified;
        
        public bool issiteInfoSet {
            get {
                return this.siteInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for url. getFieldDef classes it as AnyUri, but here it is an ordinary
        /// string, and this class does not check the format.
        /// </summary>
        private string urlField;


        
        /// <summary>
        /// Written as an XML attribute on the map's root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool urlFieldSpecified;
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the content map. The name and namespace match this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ObjServerContentMap", "EVGuiDataContract", 223049917);
        }

        /// <summary>
        /// Reads one of the map's three fields by id. The two nested messages get the same null
        /// handling as lists: a fresh empty instance and false. Ids 3783829 and 116079 both fall in
        /// bucket 9 and are told apart by exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {

            case 4:
                if (fieldId == 2600974) {
                    // Handing back a new, empty ObjServerContentSecurityInfo lets a caller walk
                    // into the nested fields. The false result shows that nothing was assigned,
                    // and the placeholder is not stored back into the map.
                    if( this.securityInfo == null) {
                            fieldValue = new ObjServerContentSecurityInfo();
                            return false;
                    }
                    fieldValue= this.securityInfo;
                    return this.securityInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3783829) {
                    if( this.siteInfo == null) {
                            fieldValue = new ObjServerSiteInfo();
                            return false;
                    }
                    fieldValue= this.siteInfo;
                    return this.siteInfoFieldSpecified;
                }
                if (fieldId == 116079) {
                    // A plain string field, so a null url is passed through unchanged and the flag
                    // alone says whether it was assigned.
                    fieldValue= this.url;
                    return this.urlFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns the nested messages or the url through their properties. Each cast must match
        /// the field's declared type, or InvalidCastException is thrown and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {

            case 4:
                if (fieldId == 2600974) {
                    this.securityInfo= (ObjServerContentSecurityInfo)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3783829) {
                    this.siteInfo= (ObjServerSiteInfo)fieldValue;
                }
                if (fieldId == 116079) {
                    this.url= (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No list fields, so no element instances. Every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Name-to-id table for the map. The ids must match the cases in getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "securityInfo":
                return 2600974;
            case "siteInfo":
                return 3783829;
            case "url":
                return 116079;
            default:
                return 0;
        }
    }

        /// <summary>
        /// The nested messages are declared as Class and url as AnyUri. All three have false for
        /// both trailing flags, unlike the list fields elsewhere in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10 ) {
            case 4:
                if (fieldId == 2600974) {
                    return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.Class, 2600974, false, false);
                }
                break;
            case 9:
                if (fieldId == 3783829) {
                    return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.Class, 3783829, false, false);
                }
                if (fieldId == 116079) {
                    return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.AnyUri, 116079, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the other getAllFields overrides, this one lists url before the two nested
        /// messages. The order is as written and does not follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.AnyUri, 116079, false, false)
        ,new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.Class, 2600974, false, false)
        ,new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.Class, 3783829, false, false)
        };
        }
        /// <summary>
        /// The nested messages answer to xmlElement, with no element name, while url answers to
        /// xmlAttribute. Each also returns the data-member marker. Asking for any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 4:
                if( fieldId == 2600974) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if( fieldId == 3783829) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if( fieldId == 116079) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the content map, matching the XmlRoot, DataContract and
        /// Serializable attributes on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerContentMap"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}


    [System.Xml.Serialization.XmlRoot("EVGui_ObjServerGetContentReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public partial class ObjServerGetContentReq :CSMessageBase  {
        
        /// <summary>
        /// The only payload of the request: a sub-client entity, held by reference. It stays null
        /// until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientInfoField;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        
        public bool subClientInfoFieldSpecified;
        
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity for the request. The name and namespace match this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "ObjServerGetContentReq", "EVGuiDataContract", 226199681);
        }

        /// <summary>
        /// The request's only id is 1816953, which falls in bucket 3 (1816953 % 10 is 3). Every
        /// other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10) {

            case 3:
                if (fieldId == 1816953) {
                    // As with the other nested class fields, a null entity gives the caller a new,
                    // empty SubClientEntity and false, and nothing is stored.
                    if( this.subClientInfo == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                    }
                    fieldValue= this.subClientInfo;
                    return this.subClientInfoFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns the entity through its property, so passing null clears it but still raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {

            case 3:
                if (fieldId == 1816953) {
                    this.subClientInfo= (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// No list fields, so the switch is empty and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Only "subClientInfo" maps to an id. Every other name gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "subClientInfo":
                return 1816953;
            default:
                return 0;
        }
    }

        /// <summary>
        /// One Class-typed definition with both trailing flags false. It must stay identical to the
        /// single entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10 ) {
            case 3:
                if (fieldId == 1816953) {
                    return new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Class, 1816953, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.Class, 1816953, false, false)
        };
        }
        /// <summary>
        /// Only xmlElement, with unqualified form and no name, and the data-member marker are
        /// supplied for the entity field. Every other query returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 3:
                if( fieldId == 1816953) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for the request. The root element name must match the XmlRoot
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){

            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ObjServerGetContentReq"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
