/*
 * Defines the ServerGroup message. It has nine optional members, and each one is a private backing
 * field paired with a public Specified flag that the property setter raises. The members are
 * reachable as ordinary properties for XML and data-contract serialization, and also through the
 * numeric-id accessors that override CSMessageBase. A caller normally turns a member name into its
 * id with getNameToFieldId, then reads or writes the member with getFieldValue and setFieldValue.
 * When filling one of the three list members, it asks getElementInstance for a new item. Schema
 * information comes from getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. The
 * ids, names and attributes are repeated as literals in every method, so adding or renaming a
 * member means editing each switch and the getAllFields list together.
 */
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace PrireVio {

    /// <summary>
    /// These three class attributes are the same ones getClassAttribute rebuilds on request, where
    /// DataContract is answered as IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerGroup", Namespace = "", IsNullable = false)]
    [DataContract]
    
    public class ServerGroup : CSMessageBase {
        
        /// <summary>
        /// Backing field for activityControl, written by its property setter and by setFieldValue,
        /// which calls that setter.
        /// </summary>
        private activityControl activityControlField;

        /// <summary>
        /// Public flag marking activityControl as assigned. The setter raises it even when the
        /// assigned value is null, nothing in this class lowers it, and getFieldValue returns it as
        /// its result. Every Specified flag below follows the same pattern.
        /// </summary>
        public bool activityControlFieldSpecified;

        private generalInfoServerGroup generalField;

        public bool generalFieldSpecified;

        private System.Collections.Generic.List<SecurityAssoc> securityField;

        public bool securityFieldSpecified;

        private fileExceptionsDetail fileExceptionsField;

        public bool fileExceptionsFieldSpecified;

        private System.Collections.Generic.List<blackoutWindowDetails> blackoutWindowField;

        public bool blackoutWindowFieldSpecified;

        private IdName serverGroupField;

        public bool serverGroupFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private System.Collections.Generic.List<serverDetails> associatedServersField;

        public bool associatedServersFieldSpecified;

        private IdName powerManagementField;

        public bool powerManagementFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public activityControl activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning any value, null included, marks the member as set. A member once assigned
            // therefore stays reported as set unless the public flag is cleared directly.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning to isactivityControlSet changes nothing and
        /// only the getter has an effect; the same holds for every is...Set property in the class.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return activityControlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public generalInfoServerGroup general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        public bool isgeneralSet {
            get {
                return generalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute names a List member, XmlSerializer writes each item as its
        /// own security element with no wrapping element. getFieldAttribute returns the same
        /// element name for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public fileExceptionsDetail fileExceptions {
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }
        public bool isfileExceptionsSet {
            get {
                return fileExceptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("blackoutWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.blackoutWindowDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<blackoutWindowDetails> blackoutWindow {
            get {
                return this.blackoutWindowField;
            }
            set {
                this.blackoutWindowField = value;
                this.blackoutWindowFieldSpecified = true;
            }
        }
        public bool isblackoutWindowSet {
            get {
                return blackoutWindowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        public bool isserverGroupSet {
            get {
                return serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description is the only member written as an XML attribute of the root element instead
        /// of a child element, and the only string member; getFieldDef reports it as
        /// PrimitiveType.STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("associatedServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.serverDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<serverDetails> associatedServers {
            get {
                return this.associatedServersField;
            }
            set {
                this.associatedServersField = value;
                this.associatedServersFieldSpecified = true;
            }
        }
        public bool isassociatedServersSet {
            get {
                return associatedServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName powerManagement {
            get {
                return this.powerManagementField;
            }
            set {
                this.powerManagementField = value;
                this.powerManagementFieldSpecified = true;
            }
        }
        public bool ispowerManagementSet {
            get {
                return powerManagementFieldSpecified;
            }
            set {
            }
        }

	////////////////////////////////////////////////////////////
	// IMessage Implementation
        public override Cdef getClassDef() {
            // Class descriptor pairing the type name and namespace with a fixed numeric class id.
            // generalInfoServerGroup.getClassDef returns its own id in the same form.
            return new Cdef ("ServerGroup", "PrireVio", 2027917532);
        }
       /// <summary>
       /// Copies a member into fieldValue and returns its Specified flag, so the result says
       /// whether the member was assigned, not whether fieldValue holds data. For a null class or
       /// list member it hands back a new empty instance and returns false. For an unknown id,
       /// fieldValue is left as passed in and the result is false.
       /// </summary>
       public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            // The switch on the last decimal digit narrows the search before the exact match. For
            // example, 8907178 % 10 is 8, so associatedServers is the only candidate, while
            // 936782, 3737832, 12869792 and 8854312 all end in 2 and share one branch.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case (936782): // fieldId for activityControl
                        // Substituting a fresh instance means a caller never receives null for a
                        // class member, but it must check the false result to know the instance is
                        // only a placeholder.
                        if (activityControl == null) {
                            fieldValue = new activityControl();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    case (3737832): // fieldId for general
                        if (general == null) {
                            fieldValue = new generalInfoServerGroup();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    case (12869792): // fieldId for fileExceptions
                        if (fileExceptions == null) {
                            fieldValue = new fileExceptionsDetail();
                            return false;
                        }
                        fieldValue = this.fileExceptions;
                        return this.fileExceptionsFieldSpecified;
                    case (8854312): // fieldId for powerManagement
                        if (powerManagement == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.powerManagement;
                        return this.powerManagementFieldSpecified;
                }
                // An id that ends in 2 but matches none of the four members lands here.
                return false;
            case 3:
                switch (fieldId) {
                    case (16401343): // fieldId for blackoutWindow
                        if (blackoutWindow == null) {
                            fieldValue = new System.Collections.Generic.List<blackoutWindowDetails>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<blackoutWindowDetails>)blackoutWindow;
                        return this.blackoutWindowFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId) {
                    case (9598784): // fieldId for security
                        if (security == null) {
                            fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<SecurityAssoc>)security;
                        return this.securityFieldSpecified; 
                }
                return false;
            case 6:
                switch (fieldId) {
                    case (7727356): // fieldId for serverGroup
                        if (serverGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverGroup;
                        return this.serverGroupFieldSpecified;
                    // description has no null branch, so an unassigned description yields null in
                    // fieldValue with a false result. The class and list members substitute a new
                    // instance instead.
                    case (3507196): // fieldId for description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId) {
                    case (8907178): // fieldId for associatedServers
                        if (associatedServers == null) {
                            fieldValue = new System.Collections.Generic.List<serverDetails>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<serverDetails>)associatedServers;
                        return this.associatedServersFieldSpecified;
                }
                return false;
            // Ids ending in 0, 1, 5, 7 or 9 match no member; this includes 0, which
            // getNameToFieldId returns for an unknown name.
            default:
                    return false;
            }
        }//getFieldValue

        // setFieldValue
        public override void setFieldValue (Int32 fieldId, System.Object fieldValue) {
            // Assigns through the public property setters, so each successful call also raises the
            // member's Specified flag. The value is cast to the member's exact type: a value of
            // another type throws InvalidCastException, while null passes the cast and is stored
            // with the flag raised. An id that matches no member is ignored without error.
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                    case (936782): // fieldId for activityControl 
                        activityControl = (activityControl)fieldValue;
                        return;
                    case (3737832): // fieldId for general 
                        general = (generalInfoServerGroup)fieldValue;
                        return;
                    case (12869792): // fieldId for fileExceptions 
                        fileExceptions = (fileExceptionsDetail)fieldValue;
                        return;
                    case (8854312): // fieldId for powerManagement 
                        powerManagement = (IdName)fieldValue;
                        return;
                } return;
            case 3:
                switch (fieldId) {
                    case (16401343): // fieldId for blackoutWindow 
                        // The passed list replaces the stored one as a whole; items are not merged
                        // into an existing list.
                        blackoutWindow = (System.Collections.Generic.List<blackoutWindowDetails>)fieldValue;
                        return;
                } return;
            case 4:
                switch (fieldId) {
                    case (9598784): // fieldId for security 
                        security = (System.Collections.Generic.List<SecurityAssoc>)fieldValue;
                        return; 
                } return;
            case 6:
                switch (fieldId) {
                    case (7727356): // fieldId for serverGroup 
                        serverGroup = (IdName)fieldValue;
                        return;
                    case (3507196): // fieldId for description 
                        // A string cast accepts null, so this stores null and still marks
                        // description as set.
                        description = (System.String)fieldValue;
                        return;
                } return;
            case 8:
                switch (fieldId) {
                    case (8907178): // fieldId for associatedServers 
                        associatedServers = (System.Collections.Generic.List<serverDetails>)fieldValue;
                        return;
                } return;
            }
        }//setFieldValue

        // getElementInstance
        public override System.Object getElementInstance (Int32 fieldId) {
            // Supplies a new, empty item for the three list members, so a reader can build one
            // element before adding it to the list.
            switch (fieldId % 10) {
                case 3: switch (fieldId) {
                    case (16401343): // fieldId for blackoutWindow
                        return new blackoutWindowDetails ();
                    } break;
                case 4: switch (fieldId) { 
                    case (9598784): // fieldId for security
                        return new SecurityAssoc();
                    } break;
                case 8: switch (fieldId){
                    case (8907178): // fieldId for associatedServers
                        return new serverDetails();
                    } break;
            }
            // Every other id gets null, including the single class-valued members, whose empty
            // instances come from getFieldValue instead.
            return null;
        }
        
        // getNameToFieldId
        public override Int32 getNameToFieldId (System.String fieldName) {
            // Matches the exact, case-sensitive member name. The ids returned here are the
            // literals used as cases in every other switch, so both must change together.
            switch (fieldName) {
                     case "activityControl":
                          return 936782;
                     case "general":
                          return 3737832;
                     case "security":
                          return 9598784;
                     case "fileExceptions":
                          return 12869792;
                     case "blackoutWindow":
                          return 16401343;
                     case "serverGroup":
                          return 7727356;
                     case "description":
                          return 3507196;
                     case "associatedServers":
                          return 8907178;
                     case "powerManagement":
                          return 8854312;
            }
            // An unknown name gives 0, which ends in 0 and so matches no branch in the id-based
            // methods. getFieldValue then returns false, setFieldValue does nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }//getNameToFieldId

        // getFieldDef
        public override Fdef getFieldDef(Int32 fieldId) {
            // Builds a new Fdef on each call holding the member name, its primitive kind, its id
            // and two flags. The first flag is true only for security, blackoutWindow and
            // associatedServers, the three List members, and the second is false for every member.
            switch (fieldId % 10) {
                case 2: switch (fieldId) {
                    case (936782): //fieldId for activityControl
                        return new Fdef ("activityControl", PrimitiveType.CLASS, 936782, false, false);
                     case (3737832): //fieldId for general
                        return new Fdef ("general", PrimitiveType.CLASS, 3737832, false, false);
                     case (12869792): //fieldId for fileExceptions
                        return new Fdef ("fileExceptions", PrimitiveType.CLASS, 12869792, false, false);
                     case (8854312): //fieldId for powerManagement
                        return new Fdef ("powerManagement", PrimitiveType.CLASS, 8854312, false, false);
                    }
                return null;
                case 3: switch (fieldId) {
                     case (16401343): //fieldId for blackoutWindow
                        return new Fdef ("blackoutWindow", PrimitiveType.CLASS, 16401343, true, false);
                    }
                return null;
                case 4: switch (fieldId) {
                     case (9598784): //fieldId for security
                        return new Fdef ("security", PrimitiveType.CLASS, 9598784, true, false);
                    }
                return null;
                case 6: switch (fieldId) {
                     case (7727356): //fieldId for serverGroup
                        return new Fdef ("serverGroup", PrimitiveType.CLASS, 7727356, false, false);
                     case (3507196): //fieldId for description
                        return new Fdef ("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                return null;
                case 8: switch (fieldId) {
                     case (8907178): //fieldId for associatedServers
                        return new Fdef ("associatedServers", PrimitiveType.CLASS, 8907178, true, false);
                    }
                return null;
        }
        // Reached only when the last digit has no branch, such as 0 or 5.
        return null;
        }//getFieldDef
        
        // getAllFields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Returns the same nine descriptors as getFieldDef in a new list on each call.
            // description comes first and the rest follow in declaration order, and a new member
            // must be added here as well as to getFieldDef.
            return new System.Collections.Generic.List<Fdef>() {
                     new Fdef ("description", PrimitiveType.STRING, 3507196, false, false),
                     new Fdef ("activityControl", PrimitiveType.CLASS, 936782, false, false),
                     new Fdef ("general", PrimitiveType.CLASS, 3737832, false, false),
                     new Fdef ("security", PrimitiveType.CLASS, 9598784, true, false),
                     new Fdef ("fileExceptions", PrimitiveType.CLASS, 12869792, false, false),
                     new Fdef ("blackoutWindow", PrimitiveType.CLASS, 16401343, true, false),
                     new Fdef ("serverGroup", PrimitiveType.CLASS, 7727356, false, false),
                     new Fdef ("associatedServers", PrimitiveType.CLASS, 8907178, true, false),
                     new Fdef ("powerManagement", PrimitiveType.CLASS, 8854312, false, false)};
        }//getAllFields


        // get Attribute
        // getFieldAttribute
        public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName) {
            // Builds, on request, the attribute the matching property declares, chosen by
            // AttributeEnum; DataMember is answered with IMWSDataMember. A kind the member does
            // not carry breaks out of the inner switch and ends at the final null, as does an
            // unknown id.
            switch (fieldId % 10) {
            case 2: switch (fieldId) {
                    case (936782): // fieldId for activityControl
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    case (3737832): // fieldId for general
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    case (12869792): // fieldId for fileExceptions
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    case (8854312): // fieldId for powerManagement
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            case 3: switch (fieldId) {
                    case (16401343): // fieldId for blackoutWindow
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            // List members carry an explicit element name and also answer
                            // ListAttribute, which the single class members do not.
                            return new System.Xml.Serialization.XmlElementAttribute ("blackoutWindow") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute):
                            return new ListAttribute ("CVModelsMsg.blackoutWindowDetails");
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            case 4: switch (fieldId) {
                    case (9598784): // fieldId for security
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute ("security") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute):
                            return new ListAttribute ("CVModelsMsg.SecurityAssoc");
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            case 6: switch (fieldId) {
                    case (7727356): // fieldId for serverGroup
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    case (3507196): // fieldId for description
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlAttributeAttribute) :
                            // description answers XmlAttributeAttribute, so asking it for
                            // XmlElementAttribute returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute () {};
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            case 8: switch (fieldId) {
                    case (8907178): // fieldId for associatedServers
                        switch (attributeName) {
                        // Add attributes
                        case (AttributeEnum.XmlElementAttribute) :
                            return new System.Xml.Serialization.XmlElementAttribute ("associatedServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.ListAttribute):
                            return new ListAttribute ("CVModelsMsg.serverDetails");
                        case (AttributeEnum.DataMember):
                            return new IMWSDataMember () {};
                        }
                        break;
                    }
                break;
            }
            // Also reached when a known member is asked for an attribute kind it lacks, for
            // example ListAttribute on serverGroup.
            return null;
        }//getFieldAttribute

        // getClassAttribute
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Returns new copies of the class-level attributes by kind; any kind not listed gives
            // null.
            switch (attributeName) {
            case (AttributeEnum.SerializableAttribute) :
                return new System.SerializableAttribute ();
            case (AttributeEnum.XmlRootAttribute):
                // Uses the same root name, empty namespace and IsNullable false as the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_ServerGroup") {Namespace = "", IsNullable = false};
            case (AttributeEnum.DataContract):
                return new IMWSDataContract ();
            }
            return null;
        }//getClassAttribute

        ////////////////////////////////////////////////////////////
    }
}
