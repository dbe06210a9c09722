/*
 * Defines a message entity holding two optional lists, userGroups of IdName and users of
 * IdNameFullName. Each list has a Specified flag raised by its property setter. The CSMessageBase
 * overrides give id-keyed access to the lists. getElementInstance creates a new item of the right
 * element type, getFieldDef and getAllFields mark both fields with a true fourth argument, and
 * getFieldValue substitutes an empty list when the stored list is null. Lists are stored and
 * returned by reference, so a caller holding one shares it with this object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// These class attributes are repeated by getClassAttribute and must stay aligned with it.
    /// </summary>
    [XmlRoot("TorlaTia_UsersAndGroups", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class UsersAndGroups : CSMessageBase {
        /// <summary>
        /// Each list starts null with its flag false. Assigning any list, even null, raises the
        /// flag.
        /// </summary>
        private List<IdName> userGroupsField;
        public bool userGroupsFieldSpecified;
        
        private List<IdNameFullName> usersField;
        public bool usersFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own userGroups element,
        /// with no wrapping element.
        /// </summary>
        [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws writes away, so this always reflects userGroupsFieldSpecified.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return (this.userGroupsFieldSpecified);
} set {}
        }
        
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameFullName")]
        [DataMember]
        public List<IdNameFullName> users {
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
                return (this.usersFieldSpecified);
} set {}
        }

        #region IXmlManagedMsg Interface

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsersAndGroups","PrireVio", 2015291779);
        }
        
        /// <summary>
        /// Returns the stored list reference and its flag. If the list is null, the caller gets a
        /// new empty list and false, even when the flag is true. For example,
        /// setFieldValue(10915336, null) raises the flag, yet reading users then reports false.
        /// Items added to that empty list are not stored in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 10915336) { //users
                    if (this.users == null) {
                        fieldValue = new List< IdNameFullName >();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5139839) { //userGroups
                    if (this.userGroups == null) {
                        fieldValue = new List< IdName >();
                        return false;
                    }
                    fieldValue = this.userGroups;
                    return this.userGroupsFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        
        /// <summary>
        /// The cast needs the exact list type, so a List&lt;object&gt; or an array throws
        /// InvalidCastException. The list reference itself is stored, not copied. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 10915336) { //users
                    this.users = (List<IdNameFullName>)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 5139839) { //userGroups
                    this.userGroups = (List<IdName>)fieldValue;
                    break;
                }
                break;
            }
        }
        
        
        /// <summary>
        /// Returns a new item of the list's element type for users or userGroups, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 10915336) { //users
                    return new IdNameFullName();
                }
                break;
            case 9:
                if (fieldId == 5139839) { //userGroups
                    return new IdName();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "users":
                    return 10915336;
                case "userGroups":
                    return 5139839;

            }
            return 0;
        }
        
        /// <summary>
        /// Both fields report dt_object with a true fourth argument, unlike the scalar fields of
        /// the other entities.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 10915336) { //users
                    return new Fdef("users",PrimitiveType.dt_object, 10915336, true, false); //object
                }
                break;
            case 9:
                if (fieldId == 5139839) { //userGroups
                    return new Fdef("userGroups",PrimitiveType.dt_object, 5139839, true, false); //object
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>(); 
            fields.Add( new Fdef("userGroups", PrimitiveType.dt_object, 5139839, true, false)); //object
            fields.Add( new Fdef("users", PrimitiveType.dt_object, 10915336, true, false)); //object

            return fields;
        }
        
        
        /// <summary>
        /// Answers xmlElement, imwsList and imwsDataMember for each list field. Other attribute
        /// kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if (fieldId == 10915336) { //users
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:  //37
                            return new XmlElementAttribute("users") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.imwsList:  //25
                            return new ListAttribute("TorlaTiaMsg.IdNameFullName");
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
            case 9:
                if (fieldId == 5139839) { //userGroups
                    switch(attributeName) {
                        case AttributeEnum.xmlElement:  //37
                            return new XmlElementAttribute("userGroups") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.imwsList:  //25
                            return new ListAttribute("TorlaTiaMsg.IdName");
                        case AttributeEnum.imwsDataMember:  //40
                            return new IMWSDataMember();
                    } // end switch
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds, each as a new object; any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: //34
                     return new SerializableAttribute();
                case AttributeEnum.xmlRoot: //35
                     return new XmlRootAttribute("TorlaTia_UsersAndGroups") {
                         Namespace="", 
                         IsNullable=false};
                case AttributeEnum.imwsDataContract: //39
                     return new IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
