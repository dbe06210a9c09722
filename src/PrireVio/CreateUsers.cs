/*
 * Wraps a list of CreateUser entries as a CSMessageBase message whose single member, users, can be
 * reached either as a property or through a numeric field id. getNameToFieldId maps the name
 * "users" to 10915336. The get, set, element, definition and attribute methods all branch first on
 * that id's last digit, 6, and then on the exact id, so any other id ends in false or null.
 * usersFieldSpecified records whether the list was ever assigned, and getFieldValue reports that
 * flag as its result.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUsers", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CreateUsers : CSMessageBase {
        
        private System.Collections.Generic.List<CreateUser> usersField;
        
        /// <summary>
        /// Set to true by every assignment through users, including an assignment of null.
        /// XmlSerializer reads a public NameSpecified member to decide whether to write the
        /// element.
        /// </summary>
        public bool usersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CreateUser")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CreateUser> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of usersFieldSpecified. Values assigned to it are discarded, so the flag
        /// changes only through users or by writing the public field directly.
        /// </summary>
        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() {
			return new Cdef("CreateUsers", "PrireVio", 2020663884);
        }
        
        /// <summary>
        /// Writes the list to fieldValue and returns whether it was assigned. If users is null,
        /// fieldValue gets a fresh empty list and the result is false, even when
        /// usersFieldSpecified is true, so callers never receive null. For example, after users =
        /// null this call yields an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 10915336)) {
                    if ((this.users == null)) {
                        fieldValue = new List<CreateUser>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored silently. A value that is not a List&lt;CreateUser&gt; makes the
        /// cast throw. Null is accepted, stored, and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 10915336)) {
                    this.users = ((System.Collections.Generic.List<CreateUser>)(fieldValue));
                    return;
                }
                return;
            }
        }
        
        /// <summary>
        /// Returns a new CreateUser, the element type of the users list, for id 10915336, and null
        /// for any other id, including other ids ending in 6.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 6)) {
                if ((fieldId == 10915336)) {
                    return new CreateUser();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison. An unknown name returns 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "users")) {
                return 10915336;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 10915336)) {
                    return new Fdef("users", PrimitiveType.ClassType, ((uint)(10915336)), true, false);
                }
                return null;
            default:
                return null;
            }
        }

        // This method returns the list of all field definitions including subitems and lists
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                    new Fdef("users", PrimitiveType.ClassType, ((uint)(10915336)), true, false)
            };
        }

        /// <summary>
        /// For users, only XmlElementAttribute, ListAttribute and IMWSDataMember are answered. Any
        /// other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if ((fieldId == 10915336)) {
                    switch (((int)(attributeName))) {
                    case ((int)(AttributeEnum.XmlElementAttribute)):
                            return new System.Xml.Serialization.XmlElementAttribute("users") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case ((int)(AttributeEnum.ListAttribute)):
                        return new ListAttribute("CVModelsMsg.CreateUser");
                    case ((int)(AttributeEnum.IMWSDataMember)):
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (((int)(attributeName))) {
            case ((int)(AttributeEnum.SerializableAttribute)):
                    return new System.SerializableAttribute();
            case ((int)(AttributeEnum.XmlRootAttribute)):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateUsers") {
                            Namespace = "",
                            IsNullable = false};
            case ((int)(AttributeEnum.IMWSDataContract)):
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
