/*
 * Defines two serializable request messages: an outer request with an optional IdName plan and a
 * list of entries, and an entry type with three optional strings. Each property setter stores its
 * value and raises a matching public flag. Those flags, not null checks, decide which values count
 * as present. The CSMessageBase overrides expose the same members through integer field ids:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute methods describe each field. getElementInstance
 * returns a fresh entry object for the list's id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// One entry of the users list. All three members are strings written as XML attributes, and
    /// none is a list or nested message, so getElementInstance has nothing to build for any of
    /// them.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReqEntity", Namespace="", IsNullable=false)]
    public class Office365OnedriveUsersReqEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for emailAddress. It stays in step with emailAddressFieldSpecified only
        /// while every write goes through the property.
        /// </summary>
        private string emailAddressField;

        private string GUIDField;

        private string nameField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                // Any assignment, null included, marks the member as present. Nothing in this
                // class ever sets the flag back to false; only a direct write to
                // emailAddressFieldSpecified does that.
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away whatever is assigned, so writing false here does not clear
        /// presence. Clear it by assigning emailAddressFieldSpecified.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                // Same rule as emailAddress: storing null still counts as set.
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored, just like isemailAddressSet.
        /// </summary>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The presence flags are public fields without a DataMember mark, so the data contract
        /// carries only the three strings and not these flags.
        /// </summary>
        public bool emailAddressFieldSpecified;

        public bool GUIDFieldSpecified;

        public bool nameFieldSpecified;
        /// <summary>
        /// Gives the message layer the type name and namespace. The integer is passed through
        /// unchanged and is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersReqEntity", "PrireVio", 2015969907);
        }
        /// <summary>
        /// Finds a member in two steps: the id's last decimal digit picks a case, then an exact
        /// compare picks the member. For example, 3373707 % 10 is 7, the GUID test fails and the
        /// name test matches. The value is copied out even when the member is unset, and the
        /// presence flag is what gets returned, so callers must check the bool. An unknown id such
        /// as 1234560 lands in case 0, matches nothing, returns false and leaves fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {switch (fieldId % 10) {
            case 0: 
                if(fieldId == 2810040) { 
                    fieldValue = this.emailAddress; 
                    return this.emailAddressFieldSpecified; 
                }
                return false;                 
            case 7: 
                if(fieldId == 2199177) { 
                    fieldValue = this.GUID; 
                    return this.GUIDFieldSpecified; 
                }
                if(fieldId == 3373707) { 
                    fieldValue = this.name; 
                    return this.nameFieldSpecified; 
                }
                return false;                 
        }            return false;
}
        /// <summary>
        /// Writes through the public properties, so every accepted write also raises the presence
        /// flag. The cast to string throws InvalidCastException for a non-string object, while null
        /// is stored and counted as set. An id that matches no member changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch (fieldId % 10) {
            case 0: 
                if(fieldId == 2810040) { 
                    this.emailAddress = (string)fieldValue; 
                }
                break; 
            case 7: 
                if(fieldId == 2199177) { 
                    this.GUID = (string)fieldValue; 
                }
                if(fieldId == 3373707) { 
                    this.name = (string)fieldValue; 
                }
                break; 
        }}
        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {switch (fieldId % 10) {
            }
            return null;}
        /// <summary>
        /// Uses an exact, case-sensitive match on the member name. Any other name, null included,
        /// falls to default and gets 0, which no member uses as an id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {switch (fieldName) {
            case "emailAddress": {return 2810040;}
            case "GUID": {return 2199177;}
            case "name": {return 3373707;}
            default: { return 0; }}}
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new description on each
        /// call. An id that fits no member gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 0: 
                if(fieldId == 2810040) { 
                    return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false);
                }
                return null; 
            case 7: 
                if(fieldId == 2199177) { 
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                }
                if(fieldId == 3373707) { 
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null; 
            }
            return null;
        }
        /// <summary>
        /// Lists the members in declaration order, with the same arguments getFieldDef uses. A new
        /// member has to be added in both places, and in getNameToFieldId, with one id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
                return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)};
            }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property: the XML attribute marker
        /// and the message layer's data member marker. Any other attribute kind, or an id that fits
        /// the digit but not the member, drops out of the inner switch to the null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
            case 0:
                if (fieldId == 2810040)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        // This break sits outside the if, so an unmatched id in this case reaches
                        // it directly.
                        break;
            case 7:
                if (fieldId == 2199177)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                // Runs only when the GUID branch did not return, so a GUID id asking for an
                // unlisted attribute kind also passes through this test before breaking to null.
                if (fieldId == 3373707)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class itself. The root name returned here must stay equal
        /// to the one in the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReqEntity"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
    /// <summary>
    /// The outer request. Both members are written as unqualified child elements rather than
    /// attributes, and users repeats one element per entry.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReq", Namespace="", IsNullable=false)]
    public class Office365OnedriveUsersReq : CSMessageBase
    {
        private IdName office365PlanField;

        /// <summary>
        /// Holds the caller's list by reference. Changes the caller makes to that list later appear
        /// in this message.
        /// </summary>
        private List<Office365OnedriveUsersReqEntity> usersField;

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365OnedriveUsersReqEntity")]
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Office365OnedriveUsersReqEntity> users {
            get {
                return this.usersField;
            }
            set {
                // Only replacing the list reference raises the flag. Adding to or removing from
                // the existing list leaves the flag as it was.
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments. Use usersFieldSpecified to clear presence.
        /// </summary>
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like the entry's flags, these are plain public fields outside the data contract.
        /// </summary>
        public bool office365PlanFieldSpecified;

        public bool usersFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUsersReq", "PrireVio", 2026440304);
        }
        /// <summary>
        /// For 3691071 (remainder 1) and 10915336 (remainder 6), a null member is replaced in the
        /// output by a new empty IdName or empty list, and false is returned. Callers therefore
        /// never get null for these ids, even when the flag is true because null was assigned. The
        /// placeholder is not stored back into the message. A non-null member is returned together
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {switch (fieldId % 10) {
            case 1: 
                if(fieldId == 3691071) { 
                    if ( this.office365Plan == null ) { 
                        fieldValue = new IdName(); 
                        return false; 
                    } 
                    fieldValue = this.office365Plan; 
                    return this.office365PlanFieldSpecified; 
                }
                return false;                 
            case 6: 
                if(fieldId == 10915336) { 
                    if ( this.users == null ) { 
                        fieldValue = new List<Office365OnedriveUsersReqEntity>(); 
                        return false; 
                    } 
                    fieldValue = this.users; 
                    return this.usersFieldSpecified; 
                }
                return false;                 
        }            return false;
}
        /// <summary>
        /// Casts to IdName or to List&lt;Office365OnedriveUsersReqEntity&gt;, and an object of
        /// another type throws. The list is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch (fieldId % 10) {
            case 1: 
                if(fieldId == 3691071) { 
                    this.office365Plan = (IdName)fieldValue; 
                }
                break; 
            case 6: 
                if(fieldId == 10915336) { 
                    this.users = (List<Office365OnedriveUsersReqEntity>)fieldValue; 
                }
                break; 
        }}
        /// <summary>
        /// Returns a new empty entry only for the users id. office365Plan and unknown ids get null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {switch (fieldId % 10) {
            case 6: 
                if(fieldId == 10915336) { 
                    return new Office365OnedriveUsersReqEntity();
                }
                return null; 
            }
            return null;}
        public override int getNameToFieldId(System.String fieldName) {switch (fieldName) {
            case "office365Plan": {return 3691071;}
            case "users": {return 10915336;}
            default: { return 0; }}}
        /// <summary>
        /// Both members are typed CL_MSG. The fourth argument is true only for users, the one
        /// list-valued member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 1: 
                if(fieldId == 3691071) { 
                    return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CL_MSG, 3691071, false, false);
                }
                return null; 
            case 6: 
                if(fieldId == 10915336) { 
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CL_MSG, 10915336, true, false);
                }
                return null; 
            }
            return null;
        }
        /// <summary>
        /// Keeps the order in which the members are declared, office365Plan first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
                return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CL_MSG, 3691071, false, false), new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CL_MSG, 10915336, true, false)};
            }
        /// <summary>
        /// users answers three attribute kinds, including the ListAttribute, and office365Plan
        /// answers two. The users element attribute names its element explicitly, while
        /// office365Plan's leaves the name unset.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
            case 1:
                if (fieldId == 3691071)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        break;
            case 6:
                if (fieldId == 10915336)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365OnedriveUsersReqEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        break;
            }
            return null;
        }
        /// <summary>
        /// The root name here has to match the class's XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersReq"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
}
