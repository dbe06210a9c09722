/*
 * Wraps one optional RoleEntity as a message that serializes it as an unqualified child element
 * under the App_GlobalEntitySearchRoleDetailedProperty root. Assigning role records presence in
 * roleFieldSpecified. The CSMessageBase overrides expose that field by id 3506294, reached by
 * switching on its last digit, 4, then comparing the full id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty", Namespace="", IsNullable=false)]
    [DataContract]
    public class GlobalEntitySearchRoleDetailedProperty : CSMessageBase {
        
        private CvEntitiesDataContract.RoleEntity roleField;
        
        /// <summary>
        /// Any assignment through role sets this to true, even a null one. Since it is public, code
        /// can also clear it directly while role keeps its value.
        /// </summary>
        public bool roleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so this property only reports roleFieldSpecified.
        /// </summary>
        public bool isroleSet { get { return roleFieldSpecified; } set {} }

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchRoleDetailedProperty", "AppDataContract", 515241769);
        }
        /// <summary>
        /// A null role produces a new empty RoleEntity in fieldValue and a false result, regardless
        /// of the flag. A non-null role is returned with the flag. For any other id, fieldValue is
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 3506294)) {
                        if ((this.role == null)) {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Uses the role setter, so the flag becomes true. A value of another type throws
        /// InvalidCastException, null is stored and flagged, and unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 3506294)) {
                        this.role = ((CvEntitiesDataContract.RoleEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// With an empty switch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name role maps to 3506294. Any other or null name returns
        /// 0, an id no switch accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "role":
            {
                return 3506294;
            }
            }
            return 0;
        }
        /// <summary>
        /// Returns the same descriptor getAllFields holds, or null for an unrecognised id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 3506294)) {
                        return new XmlManagedMsg.Fdef("role", ((XmlManagedMsg.PrimitiveType)(13)), 3506294, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("role", ((XmlManagedMsg.PrimitiveType)(13)), 3506294, false, false)};
        }
        /// <summary>
        /// For the role id, XmlElement (unqualified form) and DataMember are answered to match the
        /// property. Other kinds and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 3506294)) {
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
        /// Builds new attribute instances matching the class declaration on each call; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchRoleDetailedProperty") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
