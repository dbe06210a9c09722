/*
 * Defines content-indexing share-permission messages and a result-list wrapper, each deriving from
 * CSMessageBase. SharePermissions holds allow and deny ShareControl objects plus an
 * inheritFromParent flag. Each ShareControl holds view and edit ShareEntity objects, and each
 * ShareEntity holds lists of group and user name strings. GResultItems wraps a list of
 * GResultItem. Each class can be serialized through its XML and data-contract attributes, or
 * driven generically by integer field ids: getNameToFieldId turns a name into the id that
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getElementInstance accept.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract {

    /// <summary>
    /// Root message for one permission set, written as a DM2ContentIndexing_SharePermissions
    /// element in the empty namespace; IsNullable=false means the root is not emitted as an xsi:nil
    /// element.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_SharePermissions",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SharePermissions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the allow property or setFieldValue; allow and deny are
        /// independent, so either, both or neither may be present.
        /// </summary>
        private ShareControl allowField;
        
        /// <summary>
        /// Raised by the allow setter, even when it is given null, and read by isallowSet and
        /// getFieldValue; nothing in this class sets it back to false.
        /// </summary>
        public bool allowFieldSpecified;
        
        private ShareControl denyField;
        
        public bool denyFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an untouched message reports inheritFromParent as false; only
        /// inheritFromParentFieldSpecified tells an explicit false apart from a value never set.
        /// </summary>
        private bool inheritFromParentField;
        
        public bool inheritFromParentFieldSpecified;
        
        /// <summary>
        /// Unqualified form writes the allow child element with no namespace qualification,
        /// matching the empty namespace of the root.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareControl allow {
            get {
                return this.allowField;
            }
            // Marks the field as present even for null, so after allow = null isallowSet is true
            // while getFieldValue still returns false, because it tests for null before reading
            // the flag.
            set {
                this.allowField = value;
                this.allowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when allow is assigned or when
        /// the public allowFieldSpecified field is written directly.
        /// </summary>
        public bool isallowSet {
            get {
                return this.allowFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareControl deny {
            get {
                return this.denyField;
            }
            set {
                this.denyField = value;
                this.denyFieldSpecified = true;
            }
        }
        
        public bool isdenySet {
            get {
                return this.denyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element,
        /// unlike allow and deny.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritFromParent {
            get {
                return this.inheritFromParentField;
            }
            set {
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }
        
        public bool isinheritFromParentSet {
            get {
                return this.inheritFromParentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name and namespace together with a fixed number that appears
        /// nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePermissions","DM2ContentIndexingDataContract", 249773893);
        }
    
        /// <summary>
        /// Two-level dispatch: fieldId % 10 picks a bucket, then an exact match picks the field.
        /// For example, 3079692 % 10 = 2 selects the deny bucket and then matches. 9020233 and
        /// 1823823 both end in 3, so allow and inheritFromParent share a bucket and are told apart
        /// by the inner switch. An unknown id, a negative id such as -3079692 (remainder -2), or
        /// the 0 returned for unknown names gives false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: // deny
                    switch (fieldId) {
                        case 3079692: // deny
                            // A null deny still hands back a new empty ShareControl, so the caller
                            // receives a non-null object, while the false return marks it as
                            // absent.
                            if (this.deny == null) {
                                fieldValue = new ShareControl();
                                return false;
                            }
                            else {
                                fieldValue = this.deny;
                                // The private field is written only by the setter, which raises
                                // the flag, so this is true unless the public flag was cleared
                                // directly.
                                return this.denyFieldSpecified;
                            }
                        default: // catch-all
                            return false;
                    }
                case 3: // allow
                    switch (fieldId) {
                        case 9020233: // allow
                            if (this.allow == null) {
                                fieldValue = new ShareControl();
                                return false;
                            }
                            else {
                                fieldValue = this.allow;
                                return this.allowFieldSpecified;
                            }

                        // Shares bucket 3 with allow; a bool is never null, so the boxed value is
                        // always written to fieldValue and only the Specified flag decides the
                        // result.
                        case 1823823: // inheritFromParent
                            fieldValue = this.inheritFromParent;
                            return this.inheritFromParentFieldSpecified;
                        default: // catch-all
                            return false;
                    }
                default: // catch-all
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public setters, so each successful assignment also raises the
        /// matching Specified flag. An id that matches nothing is ignored silently. A value of the
        /// wrong type throws InvalidCastException. A null value is stored for allow or deny, but
        /// throws NullReferenceException for inheritFromParent when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: // deny
                    switch (fieldId) {
                        case 3079692: // deny
                            this.deny = (ShareControl) fieldValue;
                            break;
                    }
                    break;
                case 3: // allow
                    switch (fieldId) {
                        case 9020233: // allow
                            this.allow = (ShareControl) fieldValue;
                            break;
                        case 1823823: // inheritFromParent
                            this.inheritFromParent = (System.Boolean) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including allow and deny; GResultItems is the only class here
        /// whose version creates an object.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: //catch-all
                    return null;
            }
        }
     
        /// <summary>
        /// Case-sensitive exact match on the property name; an unknown, empty or null name falls
        /// through to 0, which none of the dispatch methods here match to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "allow": // allow
                    return 9020233;
                
                case "deny": // deny
                    return 3079692;
                
                case "inheritFromParent": // inheritFromParent
                    return 1823823;
                case "": // catch-all
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Describes each field by name, primitive kind and id: allow and deny are MSTRUCT,
        /// inheritFromParent is MBOOL. Every non-list field in this file passes false, false as the
        /// last two arguments, while the list fields of ShareEntity and GResultItems pass true as
        /// the fourth. Ids that match nothing return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // deny
                    switch (fieldId) {
                        case 3079692: // deny
                            // ShareControl
                            return new Fdef("deny", XmlManagedMsg.PrimitiveType.MSTRUCT, 3079692, false, false);
                        default: // catch-all
                            return null;
                    }
                case 3: // allow
                    switch (fieldId) {
                        case 9020233: // allow
                            // ShareControl
                            return new Fdef("allow", PrimitiveType.MSTRUCT, 9020233, false, false);
                        case 1823823: // inheritFromParent
                            // bool
                            return new Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.MBOOL, 1823823, false, false);
                        default: // catch-all
                            return null;
                    }
                default: // catch-all
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a new list on each call, with entries equal to the getFieldDef results but
        /// ordered inheritFromParent, allow, deny rather than in declaration order; changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new  System.Collections.Generic.List<Fdef> {
                
                new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.MBOOL, 1823823, false, false),
            
                new Fdef("allow", PrimitiveType.MSTRUCT, 9020233, false, false),
            
                new XmlManagedMsg.Fdef("deny", XmlManagedMsg.PrimitiveType.MSTRUCT, 3079692, false, false),
            
            };
        }
    
        /// <summary>
        /// Rebuilds per field the XML attribute declared on the matching property: an unqualified
        /// XmlElement for allow and deny, and XmlAttribute for inheritFromParent. It also returns
        /// IMWSDataMember for each field, and creates a new attribute object on every call. Any
        /// other pairing of id and attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // deny
                    switch (fieldId) {
                        case 3079692: // deny
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }
                    }
                    // Reached when the id ends in 2 but is not 3079692; control then drops to the
                    // final return null.
                    break;
                case 3: // allow
                    switch (fieldId) {
                        case 9020233: // allow
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }

                        case 1823823: // inheritFromParent
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                    
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                    
                                default: // catch-all
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Mirrors the class-level attributes, returning an XmlRoot with the same element name,
        /// empty namespace and IsNullable=false as the declaration above the class; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SharePermissions") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: //catch-all    
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a view and an edit ShareEntity; SharePermissions uses this type for both its allow and
    /// deny fields.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_ShareControl",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ShareControl : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; view and edit are independent and either may be absent.
        /// </summary>
        private ShareEntity viewField;
        
        public bool viewFieldSpecified;
        
        private ShareEntity editField;
        
        public bool editFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareEntity view
        {
            get
            {
                return this.viewField;
            }
            // Raises viewFieldSpecified even for null, so isviewSet can be true while
            // getFieldValue reports view as absent.
            set
            {
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; assign view to change the flag.
        /// </summary>
        public bool isviewSet {
            get {
                return this.viewFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ShareEntity edit
        {
            get
            {
                return this.editField;
            }
            // Same rule as view: the flag is raised on any assignment, including null.
            set
            {
                this.editField = value;
                this.editFieldSpecified = true;
            }
        }

        public bool iseditSet {
            get {
                return this.editFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name and namespace together with a fixed number that appears
        /// nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareControl","DM2ContentIndexingDataContract", 244660382);
        }
    
        /// <summary>
        /// Same modulo-then-exact dispatch as SharePermissions: 3108362 % 10 = 2 selects edit and
        /// 3619493 % 10 = 3 selects view, each bucket holding one field. A null field yields a new
        /// empty ShareEntity with false. An unknown id yields false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: // edit
                    switch (fieldId) {
                        case 3108362: // edit
                            if (this.edit == null) {
                                fieldValue = new ShareEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.edit;
                                return this.editFieldSpecified;
                            }
                        default: // catch-all
                            return false;
                    }
                case 3: // view
                    switch (fieldId) {
                        case 3619493: // view
                            if (this.view == null) {
                                fieldValue = new ShareEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.view;
                                return this.viewFieldSpecified;
                            }
                        default: // catch-all
                            return false;
                    }
                default: // catch-all
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the view and edit setters, raising their flags. A value that is not a
        /// ShareEntity throws InvalidCastException, null is stored, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: // edit
                    switch (fieldId) {
                        case 3108362: // edit
                            this.edit = (ShareEntity) fieldValue;
                            break;
                    }
                    break;
                case 3: // view
                    switch (fieldId) {
                        case 3619493: // view
                            this.view = (ShareEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field has an element instance, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: //catch-all
                    return null;
            }
        }
     
        /// <summary>
        /// Maps view and edit to their ids; any other name, including empty or null, gives 0, which
        /// every dispatch method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "view": // view
                    return 3619493;
                
                case "edit": // edit
                    return 3108362;
                
                case "": // catch-all
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Both fields are MSTRUCT with false, false. Unknown ids return null, including ids that
        /// land in bucket 2 or 3 without an exact match, such as 12 or 13.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // edit
                    switch (fieldId) {
                        case 3108362: // edit
                            // ShareEntity
                            return new Fdef("edit", XmlManagedMsg.PrimitiveType.MSTRUCT, 3108362, false, false);
                        default: // catch-all
                            return null;
                    }
                case 3: // view
                    switch (fieldId) {
                        case 3619493: // view
                            // ShareEntity
                            return new Fdef("view", PrimitiveType.MSTRUCT, 3619493, false, false);
                        default: // catch-all
                            return null;
                    }
                default: // catch-all
                    return null;
            }
        }
    
        /// <summary>
        /// New list on each call, ordered view then edit.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new  System.Collections.Generic.List<Fdef> {
                
                new Fdef("view", PrimitiveType.MSTRUCT, 3619493, false, false),
            
                new XmlManagedMsg.Fdef("edit", XmlManagedMsg.PrimitiveType.MSTRUCT, 3108362, false, false),
            
            };
        }
    
        /// <summary>
        /// Returns a fresh unqualified XmlElement or an IMWSDataMember for view and edit; neither
        /// field answers XmlList, and any other pairing reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: // edit
                    switch (fieldId) {
                        case 3108362: // edit
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }
                    }
                    break;
                case 3: // view
                    switch (fieldId) {
                        case 3619493: // view
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Class-level attributes for the DM2ContentIndexing_ShareControl root; unknown attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareControl") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: //catch-all    
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds two independent string lists, groups and users, with no check for duplicates, empty
    /// strings or null entries inside them.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_ShareEntity",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ShareEntity : CSMessageBase {
        
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that same
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        
        public bool groupsFieldSpecified;
        
        private System.Collections.Generic.List<string> usersField;
        
        public bool usersFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List writes each string as its own repeated groups element with no
        /// wrapping element; ListAttribute is given the item type name String.
        /// </summary>
        [XmlElement("groups",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            // Raises groupsFieldSpecified even for null or an empty list; an empty list still
            // counts as set, and getFieldValue returns it with true.
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; assign groups to change the flag.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("users",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> users {
            get {
                return this.usersField;
            }
            // Same rule as groups: any assignment, including null or an empty list, marks users as
            // set.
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
        /// Identifies the class by name and namespace together with a fixed number that appears
        /// nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareEntity","DM2ContentIndexingDataContract", 235414658);
        }
    
        /// <summary>
        /// 4053460 % 10 = 0 selects groups and 10915336 % 10 = 6 selects users. A null list yields
        /// a new empty List&lt;String&gt; with false, so the caller can enumerate the result
        /// without a null check. An unknown id returns false and does not touch fieldValue; the 0
        /// returned for unknown names lands in bucket 0 but fails the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // groups
                    switch (fieldId) {
                        case 4053460: // groups
                            if (this.groups == null) {
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                            else {
                                fieldValue = this.groups;
                                return this.groupsFieldSpecified;
                            }
                        default: // catch-all
                            return false;
                    }
                case 6: // users
                    switch (fieldId) {
                        case 10915336: // users
                            if (this.users == null) {
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                            else {
                                fieldValue = this.users;
                                return this.usersFieldSpecified;
                            }
                        default: // catch-all
                            return false;
                    }
                default: // catch-all
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;String&gt;, so a list of another element type, or a string array,
        /// throws InvalidCastException; null is stored with the Specified flag raised, and other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // groups
                    switch (fieldId) {
                        case 4053460: // groups
                            this.groups = (System.Collections.Generic.List<String>)fieldValue;
                            break;
                    }
                    break;
                case 6: // users
                    switch (fieldId) {
                        case 10915336: // users
                            this.users = (System.Collections.Generic.List<String>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for both list fields as well as for unknown ids; this method creates no
        /// string elements.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: //catch-all
                    return null;
            }
        }
     
        /// <summary>
        /// Maps groups and users to their ids; any other name, including empty or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "groups": // groups
                    return 4053460;
                
                case "users": // users
                    return 10915336;
                
                case "": // catch-all
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Both fields are MSTRING with true as the fourth argument, the same as
        /// GResultItems.resultItem and unlike every non-list field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // groups
                    switch (fieldId) {
                        case 4053460: // groups
                            // String
                            return new Fdef("groups", XmlManagedMsg.PrimitiveType.MSTRING, 4053460, true, false);
                        default: // catch-all
                            return null;
                    }
                case 6: // users
                    switch (fieldId) {
                        case 10915336: // users
                            // String
                            return new Fdef("users", PrimitiveType.MSTRING, 10915336, true, false);
                        default: // catch-all
                            return null;
                    }
                default: // catch-all
                    return null;
            }
        }
    
        /// <summary>
        /// New list on each call, ordered groups then users.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new  System.Collections.Generic.List<Fdef> {
                
                new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.MSTRING, 4053460, true, false),
            
                new Fdef("users", PrimitiveType.MSTRING, 10915336, true, false),
            
            };
        }
    
        /// <summary>
        /// For each list field, returns an XmlElement carrying its explicit element name, a
        /// ListAttribute("String") for the XmlList kind, and an IMWSDataMember; anything else
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // groups
                    switch (fieldId) {
                        case 4053460: // groups
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("groups") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.XmlList:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }
                    }
                    break;
                case 6: // users
                    switch (fieldId) {
                        case 10915336: // users
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("users") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.XmlList:
                                    return new ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Class-level attributes for the DM2ContentIndexing_ShareEntity root; unknown attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ShareEntity") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: //catch-all    
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single list of GResultItem objects under the DM2ContentIndexing_GResultItems root;
    /// each item is written as a repeated resultItem element with no wrapping element.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_GResultItems",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GResultItems : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the list and its items are held by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<GResultItem> resultItemField;
        
        public bool resultItemFieldSpecified;
        
        [XmlElement("resultItem",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.GResultItem")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GResultItem> resultItem {
            get {
                return this.resultItemField;
            }
            // Raises the flag even for null or an empty list.
            set {
                this.resultItemField = value;
                this.resultItemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; assign resultItem to change the flag.
        /// </summary>
        public bool isresultItemSet {
            get {
                return this.resultItemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name and namespace together with a fixed number that appears
        /// nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GResultItems","DM2ContentIndexingDataContract", 234881140);
        }
    
        /// <summary>
        /// 15032528 % 10 = 8 selects the only bucket. A null list yields a new empty
        /// List&lt;GResultItem&gt; with false. Every other id returns false without writing
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: // resultItem
                    switch (fieldId) {
                        case 15032528: // resultItem
                            if (this.resultItem == null) {
                                fieldValue = new System.Collections.Generic.List<GResultItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.resultItem;
                                return this.resultItemFieldSpecified;
                            }
                        default: // catch-all
                            return false;
                    }
                default: // catch-all
                    return false;
            }
        }

        /// <summary>
        /// Stores the list through the setter. A list of another element type throws
        /// InvalidCastException, null is stored, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 8: // resultItem
                    switch (fieldId) {
                        case 15032528: // resultItem
                            this.resultItem = (System.Collections.Generic.List<GResultItem>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only getElementInstance in this file that creates an object: the resultItem id
        /// returns a new default GResultItem on each call. Any other id, including one ending in 8
        /// such as 18, returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                    
                
                case 8: // resultItem
                    switch (fieldId) {
                        case 15032528: // resultItem
                            return new GResultItem();
                        default: // catch-all
                            return null;
                    }
                default: //catch-all
                    return null;
            }
        }
     
        /// <summary>
        /// Maps resultItem to its id; any other name, including empty or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "resultItem": // resultItem
                    return 15032528;
                
                case "": // catch-all
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// MSTRUCT like the nested classes above, but with true as the fourth argument, as for the
        /// ShareEntity lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: // resultItem
                    switch (fieldId) {
                        case 15032528: // resultItem
                            // GResultItem
                            return new Fdef("resultItem", XmlManagedMsg.PrimitiveType.MSTRUCT, 15032528, true, false);
                        default: // catch-all
                            return null;
                    }
                default: // catch-all
                    return null;
            }
        }
    
        /// <summary>
        /// One-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new  System.Collections.Generic.List<Fdef> {
                
                new XmlManagedMsg.Fdef("resultItem", XmlManagedMsg.PrimitiveType.MSTRUCT, 15032528, true, false),
            
            };
        }
    
        /// <summary>
        /// For the resultItem id, returns an XmlElement named resultItem, a ListAttribute for the
        /// XmlList kind, or an IMWSDataMember; other ids and attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: // resultItem
                    switch (fieldId) {
                        case 15032528: // resultItem
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("resultItem") {Form= System.Xml.Schema.XmlSchemaForm.Unqualified, 
};
                                case XmlManagedMsg.AttributeEnum.XmlList:
                                    return new ListAttribute("DM2ContentIndexingMsg.GResultItem");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                               
                                default: // catch-all
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Class-level attributes for the DM2ContentIndexing_GResultItems root; unknown attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GResultItems") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default: //catch-all    
                    return null;
            }
        }
    }
}
