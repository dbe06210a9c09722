/*
 * Carries eight values, each with a flag that records whether it was ever assigned: a proxy
 * entity, lists of user groups, external groups, services and users, and three boolean options.
 * Every property setter stores its value and raises that value's flag, and the matching is...Set
 * property reads the flag back. The CSMessageBase overrides give access to the same values by
 * number: getNameToFieldId turns an element name into a field id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then branch on the last decimal digit of
 * that id before comparing the full id, so every id must agree across all these methods.
 * getClassDef and getClassAttribute describe the class itself rather than any one field.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The message is serialized under the root element App_RemoteClientAccess with an empty
    /// namespace. The three booleans are written as XML attributes, and the other five values are
    /// written as unqualified child elements, with each list written as repeated elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteClientAccess", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RemoteClientAccess : CSMessageBase
    {
           
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new GenericEntity
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyField;

        /// <summary>
        /// The proxy setter sets this to true even when the assigned value is null. Because it is a
        /// public field, writing false here directly is the only shown way to mark proxy as
        /// unassigned again.
        /// </summary>
        public bool proxyFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, because no list is created in advance, so code that reads
        /// userGroups directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;

        /// <summary>
        /// Works like proxyFieldSpecified: the userGroups setter raises it, and isuserGroupsSet and
        /// getFieldValue report it.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Only whole-list assignment through adGroups marks it as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroupsField;

        /// <summary>
        /// The adGroups setter raises it; adding items to an existing list does not raise it.
        /// </summary>
        public bool adGroupsFieldSpecified;
        
        /// <summary>
        /// A plain bool, so it reads false both when never assigned and when assigned false. Only
        /// allowSpecificUsersFieldSpecified tells the two cases apart.
        /// </summary>
        private bool allowSpecificUsersField;

        public bool allowSpecificUsersFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, like the other list fields.
        /// </summary>
        private System.Collections.Generic.List<RemoteAccessServices> servicesField;

        public bool servicesFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so configRemoteClientAccessFieldSpecified is the only way to tell an
        /// explicit false from no value.
        /// </summary>
        private bool configRemoteClientAccessField;

        public bool configRemoteClientAccessFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Being null is what makes getFieldValue return an empty list
        /// and false for this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        public bool usersFieldSpecified;
        
        /// <summary>
        /// Defaults to false until assigned; the paired flag separates an explicit false from an
        /// absent value.
        /// </summary>
        private bool allowAnyOwnerField;

        public bool allowAnyOwnerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxy {
            get {
                return this.proxyField;
            }
            // Any assignment, null included, marks proxy as specified. getFieldValue still reports
            // false for a null proxy, because it checks for null before it reads the flag.
            set {
                this.proxyField = value;
                this.proxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter throws away the assigned value. The flag changes only
        /// through the proxy setter or through the public proxyFieldSpecified field.
        /// </summary>
        public bool isproxySet {
            get {
                return this.proxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute carries the element type name as a string alongside the standard XML
        /// serialization attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // appear in this message without raising the flag again.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter also throws away the value, as with isproxySet.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity> adGroups {
            get {
                return this.adGroupsField;
            }
            set {
                this.adGroupsField = value;
                this.adGroupsFieldSpecified = true;
            }
        }
        
        public bool isadGroupsSet {
            get {
                return this.adGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. getFieldAttribute answers
        /// AE_XMLATTRIBUTE for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSpecificUsers {
            get {
                return this.allowSpecificUsersField;
            }
            // Assigning false still raises the flag, which is how a deliberate false is told apart
            // from the default.
            set {
                this.allowSpecificUsersField = value;
                this.allowSpecificUsersFieldSpecified = true;
            }
        }
        
        public bool isallowSpecificUsersSet {
            get {
                return this.allowSpecificUsersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names AppDataContract.RemoteAccessServices as the element type, and
        /// getFieldDef describes this field as PT_ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RemoteAccessServices")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteAccessServices> services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an XML attribute. Reading it before assignment gives false, with
        /// isconfigRemoteClientAccessSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configRemoteClientAccess {
            get {
                return this.configRemoteClientAccessField;
            }
            set {
                this.configRemoteClientAccessField = value;
                this.configRemoteClientAccessFieldSpecified = true;
            }
        }
        
        public bool isconfigRemoteClientAccessSet {
            get {
                return this.configRemoteClientAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated users elements. The whole list is replaced on assignment rather
        /// than merged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third boolean that is written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowAnyOwner {
            get {
                return this.allowAnyOwnerField;
            }
            set {
                this.allowAnyOwnerField = value;
                this.allowAnyOwnerFieldSpecified = true;
            }
        }
        
        public bool isallowAnyOwnerSet {
            get {
                return this.allowAnyOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the class definition for the message
        /// </summary>
        /// <returns>Class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace string and a fixed
            // numeric identifier that is passed through unchanged.
            return new XmlManagedMsg.Cdef("RemoteClientAccess", "AppDataContract", 518529173);
        }

        /// <summary>
        /// Get the value of the passed field
        /// </summary>
        /// <param name="fieldId">[input] Field id</param>
        /// <param name="fieldValue">[output] Value for passed field</param>
        /// <returns>True if the element was specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Sorts the id by its last decimal digit, then compares it exactly. For example,
            // 14650000 % 10 is 0, so it reaches case 0 and matches allowAnyOwner. Digits 1, 3 and
            // 4 have no field, and in C# a negative id gives a negative remainder, so all of these
            // fall through to the final false.
            switch ((fieldId % 10)) {
                case 0:
                    // Boolean fields always copy their current value into fieldValue, even when
                    // unassigned. A false result therefore means the value written out is only the
                    // default.
                    if ((fieldId == 14650000)) {
                        fieldValue = this.allowAnyOwner;
                        return allowAnyOwnerFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 6277742)) {
                        // For a null object or list, a new empty instance is written out instead
                        // of null and the result is false. Callers can use fieldValue without a
                        // null check, but they must go by the return value.
                        if ((this.proxy == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.proxy;
                        return proxyFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 5904215)) {
                        fieldValue = this.configRemoteClientAccess;
                        return configRemoteClientAccessFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return usersFieldSpecified;
                    }
                    return false;
                // Two fields share digit 7, since 14937047 and 9801517 both end in 7, so this case
                // tests each id in turn.
                case 7:
                    if ((fieldId == 14937047)) {
                        if ((this.adGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.adGroups;
                        return adGroupsFieldSpecified;
                    }
                    if ((fieldId == 9801517)) {
                        fieldValue = this.allowSpecificUsers;
                        return allowSpecificUsersFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3477598)) {
                        if ((this.services == null)) {
                            fieldValue = new System.Collections.Generic.List<RemoteAccessServices>();
                            return false;
                        }
                        fieldValue = this.services;
                        return servicesFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return userGroupsFieldSpecified;
                    }
                    return false;
            }
            // Reached only when no case matches the last digit. As in the unmatched branches
            // inside the cases, fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Set the value of the passed field
        /// </summary>
        /// <param name="fieldId">[input] Field id</param>
        /// <param name="fieldValue">[input] Value for passed field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit branching as getFieldValue. It assigns through the public
            // properties, so each write also raises the matching specified flag. An unknown id
            // falls through with no change and no error.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14650000)) {
                        // The unboxing cast throws InvalidCastException when fieldValue is not a
                        // boxed bool, and NullReferenceException when it is null.
                        this.allowAnyOwner = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        // A reference cast: null passes through and is stored, which leaves proxy
                        // marked specified with a null value. An object of another type throws
                        // InvalidCastException.
                        this.proxy = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5904215)) {
                        this.configRemoteClientAccess = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // The list is stored as given, not copied, and must be exactly this List
                        // type. A List with a different element type fails the cast.
                        this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        this.adGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ExternalGroupEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9801517)) {
                        this.allowSpecificUsers = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        this.services = ((System.Collections.Generic.List<RemoteAccessServices>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get the object instance that will be used to create a new array element
        /// for the passed field 
        /// </summary>
        /// <param name="fieldId">[input] Field to examine</param>
        /// <returns>The New Object. Null if not array</returns>
        public override object getElementInstance(int fieldId) {
            // Only the four list fields have an element factory, and each returns a new instance
            // to serve as one list element. Every other id, including proxy and the booleans, gets
            // null, as does any unmatched id.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 10915336)) {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    return null;
                case 7:
                    if ((fieldId == 14937047)) {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    return null;
                case 8:
                    if ((fieldId == 3477598)) {
                        // For services it returns default(RemoteAccessServices) instead of calling
                        // a constructor. getFieldDef describes this field as PT_ENUM.
                        return default(RemoteAccessServices);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get the  number ID for a given field name.
        /// </summary>
        /// <param name="fieldName">[input] Element (field) name</param>
        /// <returns>Number Id for the given element name. 0 if no match</returns>
        public override int getNameToFieldId(string fieldName) {
            // C# string equality is case-sensitive and ordinal, so "Proxy" returns 0. A null name
            // matches nothing and also returns 0. That 0 then fails every exact comparison in the
            // id-based methods: 0 % 10 reaches case 0, but 0 is not 14650000.
            if ((fieldName == "proxy")) {
                return 6277742;
            }
            if ((fieldName == "userGroups")) {
                return 5139839;
            }
            if ((fieldName == "adGroups")) {
                return 14937047;
            }
            if ((fieldName == "allowSpecificUsers")) {
                return 9801517;
            }
            if ((fieldName == "services")) {
                return 3477598;
            }
            if ((fieldName == "configRemoteClientAccess")) {
                return 5904215;
            }
            if ((fieldName == "users")) {
                return 10915336;
            }
            if ((fieldName == "allowAnyOwner")) {
                return 14650000;
            }
            return 0;
        }

        /// <summary>
        /// Get the field definition object for the passed element id. 
        /// </summary>
        /// <param name="fieldId">[input] Field to find</param>
        /// <returns>Field definition object for the passed field id. Null if not a 
        /// valid element id</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call from the name, a primitive type, the id and two
            // flags. The first flag is true for exactly the four list fields, and the second is
            // true only for services. The three booleans are PT_BOOL and proxy is PT_COMPLEX.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14650000)) {
                        return new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.PT_BOOL, 14650000, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 6277742)) {
                        return new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6277742, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5904215)) {
                        return new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.PT_BOOL, 5904215, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 10915336, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14937047)) {
                        return new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 14937047, true, false);
                    }
                    if ((fieldId == 9801517)) {
                        return new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.PT_BOOL, 9801517, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3477598)) {
                        // services is the only field typed PT_ENUM and the only one with both
                        // flags true.
                        return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.PT_ENUM, 3477598, true, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 5139839, true, false);
                    }
                    return null;
            }
            // Unknown digits end here with null. Unknown ids whose last digit matches a case
            // return null from inside that case.
            return null;
        }

        /// <summary>
        /// Get all field definitions in a list
        /// </summary>
        /// <returns>List of all fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call holding the same eight definitions that getFieldDef
            // builds. They are ordered booleans first, then proxy, then the lists, so code that
            // walks the fields in sequence sees that order. A new field must appear here and in
            // getFieldDef with identical arguments.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("allowSpecificUsers", XmlManagedMsg.PrimitiveType.PT_BOOL, 9801517, false, false),
                        new XmlManagedMsg.Fdef("configRemoteClientAccess", XmlManagedMsg.PrimitiveType.PT_BOOL, 5904215, false, false),
                        new XmlManagedMsg.Fdef("allowAnyOwner", XmlManagedMsg.PrimitiveType.PT_BOOL, 14650000, false, false),
                        new XmlManagedMsg.Fdef("proxy", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6277742, false, false),
                        new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 5139839, true, false),
                        new XmlManagedMsg.Fdef("adGroups", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 14937047, true, false),
                        new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.PT_ENUM, 3477598, true, true),
                        new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 10915336, true, false)});
        }

        /// <summary>
        /// Returns the "attributes" for the passed field object
        /// </summary>
        /// <param name="fieldId">[input] Field id</param>
        /// <param name="attributeName">[input] Name of attribute to find</param>
        /// <returns>Field object attributes. NULL if not found</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the serialization attributes declared on the matching property.
            // Booleans answer AE_XMLATTRIBUTE, element fields answer AE_XMLELEMENT with
            // unqualified form, the list fields also answer AE_LIST, and every field answers
            // AE_IMWSDATAMEMBER. Any other attribute kind for a known id returns null from inside
            // its case.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 14650000)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    // break leads to the final null when the last digit matches but the full id
                    // does not.
                    break;
                case 2:
                    if ((fieldId == 6277742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                // The element attribute for proxy is built without an explicit
                                // name, as declared on the property, while each list field passes
                                // its own property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 5904215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 14937047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("adGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    // allowSpecificUsers shares digit 7 with adGroups, so it is tested only after
                    // the adGroups id fails to match.
                    if ((fieldId == 9801517)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3477598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RemoteAccessServices");
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

            }
            // Reached for unmatched digits and for any id that only shares a last digit with a
            // field.
            return null;
        }

        /// <summary>
        /// Returns the "attributes" for the class
        /// </summary>
        /// <param name="attributeName">[input] Name of attribute to find</param>
        /// <returns>Class object attributes.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object on each call. AE_XML_ROOTELEMENT rebuilds the root
            // name App_RemoteClientAccess with an empty namespace and IsNullable false, as
            // declared on the class. Any attribute kind not listed returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XML_ROOTELEMENT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RemoteClientAccess") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.AE_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
