/*
 * Defines two serializable request messages for teams: an outer request holding a list of team
 * entries and an optional IdName plan, and an entry type with four optional string attributes.
 * Each property setter stores its value and raises a public presence flag. The CSMessageBase
 * overrides address members by integer id: names map to ids, and an id picks a switch case by its
 * last decimal digit before an exact compare picks the member. getFieldValue reports presence
 * through its bool result, setFieldValue writes through the properties, and getElementInstance
 * builds a fresh entry for the teams list id.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// One team entry. Its four members are strings written as XML attributes. emailAddress, GUID
    /// and name use the same ids here as in Office365OnedriveUsersReqEntity, and teamType adds
    /// 9162551.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReqEntity", Namespace="", IsNullable=false)]
    public class Office365TeamsReqEntity : CSMessageBase
    {
        /// <summary>
        /// Backing store for emailAddress. It matches its flag only while writes go through the
        /// property.
        /// </summary>
        private string emailAddressField;

        private string GUIDField;

        private string nameField;

        private string teamTypeField;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                // Assigning any value, null included, makes the member count as present. Nothing
                // here resets the flag afterward.
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning false leaves presence unchanged. Assign
        /// emailAddressFieldSpecified to clear it.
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
                // Same rule as the other members: null still counts as set.
                this.GUIDFieldSpecified = true;
            }
        }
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
                // Raises nameFieldSpecified even when value is null.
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

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string teamType {
            get {
                return this.teamTypeField;
            }
            set {
                this.teamTypeField = value;
                // Once set, the flag stays true until teamTypeFieldSpecified is written directly.
                this.teamTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments, like the other is*Set properties.
        /// </summary>
        public bool isteamTypeSet {
            get {
                return this.teamTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and without DataMember, so these flags can be changed from outside without going
        /// through a setter, and they are not part of the data contract.
        /// </summary>
        public bool emailAddressFieldSpecified;

        public bool GUIDFieldSpecified;

        public bool nameFieldSpecified;

        public bool teamTypeFieldSpecified;
        /// <summary>
        /// Passes the type name and namespace to the message layer. The integer is not used
        /// anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Office365TeamsReqEntity", "PrireVio", 2028927105);
        }
        /// <summary>
        /// Buckets the id by its last digit. 2810040 ends in 0 (emailAddress), 9162551 ends in 1
        /// (teamType), and 2199177 and 3373707 both end in 7, so GUID and name share a case and are
        /// tested in order. The member's value is written out whether or not it is set, and the
        /// presence flag is returned. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {switch (fieldId % 10) {
            case 0: 
                if(fieldId == 2810040) { 
                    fieldValue = this.emailAddress; 
                    return this.emailAddressFieldSpecified; 
                }
                return false;                 
            case 1: 
                if(fieldId == 9162551) { 
                    fieldValue = this.teamType; 
                    return this.teamTypeFieldSpecified; 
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
        /// Each branch casts to string. Null passes the cast and counts as set, and any other type
        /// throws InvalidCastException. An id that matches no member is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch (fieldId % 10) {
            case 0: 
                if(fieldId == 2810040) { 
                    this.emailAddress = (string)fieldValue; 
                }
                break; 
            case 1: 
                if(fieldId == 9162551) { 
                    this.teamType = (string)fieldValue; 
                }
                break; 
            // The two tests are separate ifs, not else-if. The ids differ, so at most one of them
            // matches.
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
        /// This entry has no list or nested-message member, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {switch (fieldId % 10) {
            }
            return null;}
        /// <summary>
        /// Needs an exact, case-sensitive name. Anything else, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {switch (fieldName) {
            case "emailAddress": {return 2810040;}
            case "GUID": {return 2199177;}
            case "name": {return 3373707;}
            case "teamType": {return 9162551;}
            default: { return 0; }}}
        /// <summary>
        /// Returns a new description per call using the same dispatch as getFieldValue. An
        /// unmatched id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 0: 
                if(fieldId == 2810040) { 
                    return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false);
                }
                return null; 
            case 1: 
                if(fieldId == 9162551) { 
                    return new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.STRING, 9162551, false, false);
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
        /// Keeps declaration order, with teamType last. It must list the same four ids that
        /// getNameToFieldId returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
                return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false), new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.STRING, 9162551, false, false)};
            }
        /// <summary>
        /// Returns a new instance of the attribute that each property declares: the XML attribute
        /// marker or the message layer's data member marker. Any other kind, or an unmatched id,
        /// ends at the null below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId % 10) {
            case 0:
                if (fieldId == 2810040)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        break;
            case 1:
                if (fieldId == 9162551)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        // Reached when the id fits digit 1 but is not teamType, or the attribute
                        // kind is not handled above.
                        break;
            case 7:
                if (fieldId == 2199177)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                // A GUID id asking for an unlisted kind also falls to this test, fails it, and
                // breaks to null.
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
        /// Mirrors the class attributes. The root name must match the XmlRoot declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReqEntity"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
    /// <summary>
    /// The outer request. teams is declared before office365Plan, and getNameToFieldId and
    /// getAllFields keep that order, while the id switches go by last digit instead.
    /// </summary>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq", Namespace="", IsNullable=false)]
    public class Office365TeamsReq : CSMessageBase
    {
        /// <summary>
        /// Holds whatever list reference was assigned. No copy is made, so outside changes to that
        /// list appear here.
        /// </summary>
        private List<Office365TeamsReqEntity> teamsField;

        private IdName office365PlanField;

        [DataMember]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsReqEntity")]
        [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Office365TeamsReqEntity> teams {
            get {
                return this.teamsField;
            }
            set {
                // Only assigning a new reference raises the flag. Changing the list's contents
                // leaves the flag alone.
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property has no effect. Clear presence through teamsFieldSpecified.
        /// </summary>
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                // Storing null still raises office365PlanFieldSpecified.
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
        /// <summary>
        /// Plain public fields outside the data contract. Writing them directly is the only way to
        /// mark a member absent again.
        /// </summary>
        public bool teamsFieldSpecified;

        public bool office365PlanFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Office365TeamsReq", "PrireVio", 2019286782);
        }
        /// <summary>
        /// office365Plan has id 3691071 (last digit 1) and teams has 9570742 (last digit 2). For
        /// either, a null member yields a new empty IdName or empty list and false, even if its
        /// flag is true after null was assigned. That placeholder is not kept in the message. A
        /// non-null member is returned with its flag.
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
            case 2: 
                if(fieldId == 9570742) { 
                    if ( this.teams == null ) { 
                        fieldValue = new List<Office365TeamsReqEntity>(); 
                        return false; 
                    } 
                    fieldValue = this.teams; 
                    return this.teamsFieldSpecified; 
                }
                return false;                 
        }            return false;
}
        /// <summary>
        /// Casts to IdName or List&lt;Office365TeamsReqEntity&gt;, and a wrong type throws. The
        /// list is kept by reference, and the write raises the matching flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch (fieldId % 10) {
            case 1: 
                if(fieldId == 3691071) { 
                    this.office365Plan = (IdName)fieldValue; 
                }
                break; 
            case 2: 
                if(fieldId == 9570742) { 
                    this.teams = (List<Office365TeamsReqEntity>)fieldValue; 
                }
                break; 
        }}
        /// <summary>
        /// Builds a new, empty Office365TeamsReqEntity for the teams id only. office365Plan and
        /// unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {switch (fieldId % 10) {
            case 2: 
                if(fieldId == 9570742) { 
                    return new Office365TeamsReqEntity();
                }
                return null; 
            }
            return null;}
        public override int getNameToFieldId(System.String fieldName) {switch (fieldName) {
            case "teams": {return 9570742;}
            case "office365Plan": {return 3691071;}
            default: { return 0; }}}
        /// <summary>
        /// Both members are CL_MSG. The fourth argument is true only for teams, the list-valued
        /// member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId % 10) {
            case 1: 
                if(fieldId == 3691071) { 
                    return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CL_MSG, 3691071, false, false);
                }
                return null; 
            case 2: 
                if(fieldId == 9570742) { 
                    return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.CL_MSG, 9570742, true, false);
                }
                return null; 
            }
            return null;
        }
        /// <summary>
        /// Lists teams first, matching declaration order rather than the digit order used by the
        /// switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
                return new List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.CL_MSG, 9570742, true, false), new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CL_MSG, 3691071, false, false)};
            }
        /// <summary>
        /// teams answers three attribute kinds, adding the ListAttribute, and office365Plan answers
        /// two. Only the teams element attribute gives an explicit element name. Any other kind or
        /// id returns null.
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
            case 2:
                if (fieldId == 9570742)
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("teams"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsReqEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();}
                        break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes by kind. The root name must stay equal to the XmlRoot
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsReq"){Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
}
