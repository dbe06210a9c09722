/*
 * Models one Teams content entry. Five strings (emailAddress, GUID, name, type and status)
 * serialize as XML attributes, and office365Plan serializes as an IdName child element. Each
 * property setter stores its value and raises a matching public Specified flag. The is...Set
 * properties report that flag and getFieldValue returns it, so a field counts as set only after it
 * has been assigned. The CSMessageBase overrides give access by integer field id, from
 * getNameToFieldId, and switch on id % 10 before matching the exact id. Several fields share a
 * remainder bucket, and unmatched ids end in false, null or no change.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentData", Namespace="", IsNullable=false)]
    [DataContract]
    public class Office365TeamsContentData : CSMessageBase {
        
        /// <summary>
        /// Each field here pairs a private backing value with a public Specified flag; in this
        /// class, only the property setters assign the flags, and always to true.
        /// </summary>
        private string emailAddressField;
        
        public bool emailAddressFieldSpecified;
        
        /// <summary>
        /// The only class-typed member; getFieldValue substitutes a new IdName when it is null.
        /// </summary>
        private IdName office365PlanField;
        
        public bool office365PlanFieldSpecified;
        
        private string GUIDField;

        public bool GUIDFieldSpecified;

        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, as are GUID, name, type and status; only office365Plan
        /// is an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the setter ignores its value, so the flag moves only
        /// through the matching property setter.
        /// </summary>
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            } 
            set {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the member name office365Plan; Unqualified keeps
        /// the element out of a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        /// <summary>
        /// Assigning null still marks GUID specified, so getFieldValue would then hand back null
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            } 
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            } 
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("Office365TeamsContentData", "PrireVio",2017753635);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 2810040 and 3575610 both end in 0, 2199177 and 3373707 both
            // end in 7, and within a bucket ids are compared in turn.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2810040)) {
                        fieldValue = this.emailAddress;
                        // Strings are returned as stored, null included; the bool is the Specified
                        // flag, not a null test.
                        return this.emailAddressFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3691071)) {
                        // A null plan is handed out as a new IdName and reported as unset, even
                        // when office365Plan was assigned null; the string fields get no such
                        // substitute.
                        if ((this.office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // Remainders 2, 3, 5, 6, 8 and 9 match no field of this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so each match also raises its Specified flag; a
        /// value of the wrong type throws InvalidCastException, and unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2810040)) {
                        this.emailAddress = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3575610)) {
                            this.type = ((string)(fieldValue));
                        }
                    }
                    return;
                case 1:
                    if ((fieldId == 3691071)) {
                        this.office365Plan = ((IdName)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    // Both branches of case 7 end in return, which C# needs because a switch
                    // section may not fall through; new code here must keep a return on every
                    // path.
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                        }
                        return;
                    }
            }
            return;
        }
        /// <summary>
        /// Returns null for every id because the switch has no cases; getFieldValue, not this
        /// method, supplies a default IdName.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive string match: "Name" or "guid" return 0, and id 0 lands in bucket 0 but
        /// matches neither 2810040 nor 3575610, so every lookup treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "emailAddress":
                    return 2810040;
                case "office365Plan":
                    return 3691071;
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Only office365Plan is tagged PrimitiveType.Class; the five others are String, and all
        /// six pass false for the last two flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2810040)) {
                        return new Fdef("emailAddress", PrimitiveType.String, ((uint)(2810040)), false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.String, ((uint)(3575610)), false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3691071)) {
                        return new Fdef("office365Plan", PrimitiveType.Class, ((uint)(3691071)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.String, ((uint)(13488114)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new Fdef("GUID", PrimitiveType.String, ((uint)(2199177)), false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the five strings first and office365Plan last, which is not the declaration order;
        /// every call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("emailAddress", PrimitiveType.String, ((uint)(2810040)), false, false));
            ret.Add(new Fdef("GUID", PrimitiveType.String, ((uint)(2199177)), false, false));
            ret.Add(new Fdef("name", PrimitiveType.String, ((uint)(3373707)), false, false));
            ret.Add(new Fdef("type", PrimitiveType.String, ((uint)(3575610)), false, false));
            ret.Add(new Fdef("status", PrimitiveType.String, ((uint)(13488114)), false, false));
            ret.Add(new Fdef("office365Plan", PrimitiveType.Class, ((uint)(3691071)), false, false));
            return ret;
        }
        /// <summary>
        /// String fields answer only XmlAttribute and MWSDataMember, and office365Plan answers
        /// XmlElement instead of XmlAttribute, so asking a string field for XmlElement returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2810040)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 3691071)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is set, matching the declaration on
                                // office365Plan, which leaves the name to the member.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.MWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds fresh attribute objects matching the class declaration; any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentData") {Namespace="", IsNullable=false};
                case AttributeEnum.MWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
