/*
 * Wraps one optional UserInfo as a message that serializes it as an unqualified child element
 * under the App_GlobalEntitySearchUserDetailedProperty root. Assigning users records presence in
 * usersFieldSpecified. The CSMessageBase overrides expose the field by id 10915336, found by
 * switching on its last digit, 6, and then comparing the whole id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserDetailedProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalEntitySearchUserDetailedProperty : CSMessageBase {
        
        private UserInfo usersField;
        
        /// <summary>
        /// Any assignment through users turns this on, null included. As a public field it can also
        /// be reset directly, leaving usersField as it was.
        /// </summary>
        public bool usersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserInfo users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assigned values, so this only tracks usersFieldSpecified.
        /// </summary>
        public bool isusersSet { get { return usersFieldSpecified; } set {} }

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchUserDetailedProperty", "AppDataContract", 518527102);
        }
        /// <summary>
        /// If users is null, fieldValue gets a new empty UserInfo and false is returned, even if
        /// the flag is set. Otherwise users and its flag are returned. Unknown ids leave fieldValue
        /// alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 6: {
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Assigns via the users setter, which raises the flag. A non-UserInfo value throws
        /// InvalidCastException, null is stored and flagged, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 6: {
                    if ((fieldId == 10915336)) {
                        this.users = ((UserInfo)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name users yields 10915336. Anything else, null included,
        /// yields 0, which matches no id switch.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "users":
            {
                return 10915336;
            }
            }
            return 0;
        }
        /// <summary>
        /// Keep in step with the single descriptor in getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
              case 6: {
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", ((XmlManagedMsg.PrimitiveType)(13)), 10915336, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("users", ((XmlManagedMsg.PrimitiveType)(13)), 10915336, false, false)};
        }
        /// <summary>
        /// The users id answers XmlElement (unqualified) and DataMember, as declared on the
        /// property. Other kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
              case 6: {
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns newly built attributes that match the class declaration; unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserDetailedProperty") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
