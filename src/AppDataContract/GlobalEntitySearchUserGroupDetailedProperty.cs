/*
 * Wraps one optional GroupInfo as a message that serializes it as an unqualified child element
 * under the App_GlobalEntitySearchUserGroupDetailedProperty root. Assigning userGroups records
 * presence in userGroupsFieldSpecified. The CSMessageBase overrides expose the field by id
 * 5139839, reached by switching on its last digit, 9, and then matching the full id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserGroupDetailedProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalEntitySearchUserGroupDetailedProperty : CSMessageBase {
        
        private GroupInfo userGroupsField;
        
        /// <summary>
        /// Every assignment through userGroups sets this, null included. Being public, it can be
        /// cleared directly, which leaves the stored GroupInfo in place.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GroupInfo userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning it does nothing because the setter is empty; it simply reports
        /// userGroupsFieldSpecified.
        /// </summary>
        public bool isuserGroupsSet { get { return userGroupsFieldSpecified; } set {} }

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchUserGroupDetailedProperty", "AppDataContract", 505696523);
        }
        /// <summary>
        /// A null userGroups gives fieldValue a new empty GroupInfo and returns false, even when
        /// the flag is true. Otherwise the stored value and its flag are returned. Unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 9: {
                    if ((fieldId == 5139839)) {
                        if ((this.userGroups == null)) {
                            fieldValue = new GroupInfo();
                            return false;
                        }
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Routes through the userGroups setter, so the flag is raised. A value of another type
        /// throws InvalidCastException, null is stored and flagged, and unknown ids have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 9: {
                    if ((fieldId == 5139839)) {
                        this.userGroups = ((GroupInfo)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch is empty, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name userGroups gives 5139839. Other names, and null,
        /// give 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "userGroups":
            {
                return 5139839;
            }
            }
            return 0;
        }
        /// <summary>
        /// Must match the descriptor in getAllFields; other ids produce null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
              case 9: {
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", ((XmlManagedMsg.PrimitiveType)(13)), 5139839, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("userGroups", ((XmlManagedMsg.PrimitiveType)(13)), 5139839, false, false)};
        }
        /// <summary>
        /// For the userGroups id, XmlElement (unqualified form) and DataMember are answered to
        /// mirror the property. All other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
              case 9: {
                    if ((fieldId == 5139839)) {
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
        /// Constructs new attributes matching the class declaration per call; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchUserGroupDetailedProperty") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
