/*
 * Carries a database instance description as a message: an instance entity, a backup set entity
 * and two integer codes. It serializes through XmlSerializer, with the integers as XML attributes
 * and the entities as unqualified child elements, and through data contracts. Each property setter
 * records presence in a public flag, and getFieldValue reports those flags. The CSMessageBase
 * overrides give access by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by that id, and the describing methods restate
 * the declared attributes. Every id lookup switches on the id's last decimal digit and then
 * compares the full id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBInstanceDetails : CSMessageBase {
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Public and writable, so callers can set or clear it directly. The instance setter sets
        /// it to true even when the assigned value is null, so true means "assigned", not
        /// "non-null".
        /// </summary>
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which can only be told apart from an assigned 0 through
        /// clientTypeFieldSpecified.
        /// </summary>
        private int clientTypeField;
        
        public bool clientTypeFieldSpecified;
        
        private CvEntitiesDataContract.BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private int clientAppTypeField;
        
        public bool clientAppTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so this property changes only when
        /// instanceFieldSpecified does. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isinstanceSet { get { return instanceFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet { get { return clientTypeFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet { get { return backupsetFieldSpecified; } set {} }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }
        public bool isclientAppTypeSet { get { return clientAppTypeFieldSpecified; } set {} }

        //
        // Relational properties
        //
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the class by name, namespace and a numeric id. A new Cdef is built on
            // each call.
            return new XmlManagedMsg.Cdef("DBInstanceDetails", "AppDataContract", 512259983);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and whether the field counts as set, using
        /// ids from getNameToFieldId. For an unknown id, fieldValue is left as passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact compare. For example, 13195104 %
            // 10 is 4, so backupset sits under case 4, and 1479829 % 10 is 9 for instance. A new
            // id must go under the case for its own remainder in every id switch. Negative ids
            // give negative remainders and match no case.
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 13195104)) {
                        // A null entity yields a fresh empty BackupSetEntity and false, even if
                        // the flag is true after an explicit null assignment. Callers therefore
                        // never receive null from this method for a known entity id.
                        if ((this.backupset == null)) {
                            fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                            return false;
                        }
                        fieldValue = this.backupset;
                        return this.backupsetFieldSpecified;
                    }
                    break;
                }
              case 6: {
                    if ((fieldId == 12213936)) {
                        // Integer fields always write their value, 0 when never set, and the flag
                        // alone decides the result.
                        fieldValue = ((int)(this.clientAppType));
                        return this.clientAppTypeFieldSpecified;
                    }
                    break;
                }
              case 7: {
                    if ((fieldId == 11934117)) {
                        fieldValue = ((int)(this.clientType));
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                }
              case 9: {
                    if ((fieldId == 1479829)) {
                        if ((this.instance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each successful set also marks the field specified; an
        /// unknown id is ignored. A value of the wrong type throws InvalidCastException, and a
        /// boxed long also throws because unboxing needs an exact int. A null for an integer field
        /// throws NullReferenceException, while a null for an entity field stores null and still
        /// marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 13195104)) {
                        this.backupset = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                        break;
                    }
                    break;
                }
              case 6: {
                    if ((fieldId == 12213936)) {
                        this.clientAppType = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
              case 7: {
                    if ((fieldId == 11934117)) {
                        this.clientType = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
              case 9: {
                    if ((fieldId == 1479829)) {
                        this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods use. Matching is exact and
        /// case-sensitive. An unknown or null name gives 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "instance":
            {
                return 1479829;
            }
            case "clientType":
            {
                return 11934117;
            }
            case "backupset":
            {
                return 13195104;
            }
            case "clientAppType":
            {
                return 12213936;
            }
            }
            return 0;
        }
        /// <summary>
        /// Describes one field as name, type code, id and two false flags. The integer fields share
        /// one type code and the entity fields another, matching getAllFields. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType)(13)), 13195104, false, false);
                    }
                    break;
                }
              case 6: {
                    if ((fieldId == 12213936)) {
                        return new XmlManagedMsg.Fdef("clientAppType", ((XmlManagedMsg.PrimitiveType)(1)), 12213936, false, false);
                    }
                    break;
                }
              case 7: {
                    if ((fieldId == 11934117)) {
                        return new XmlManagedMsg.Fdef("clientType", ((XmlManagedMsg.PrimitiveType)(1)), 11934117, false, false);
                    }
                    break;
                }
              case 9: {
                    if ((fieldId == 1479829)) {
                        return new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the two integer attribute fields first and the
            // two element fields after, not in declaration order. Entries must agree with
            // getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("clientType", ((XmlManagedMsg.PrimitiveType)(1)), 11934117, false, false), new XmlManagedMsg.Fdef("clientAppType", ((XmlManagedMsg.PrimitiveType)(1)), 12213936, false, false), new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType)(13)), 1479829, false, false), new XmlManagedMsg.Fdef("backupset", ((XmlManagedMsg.PrimitiveType)(13)), 13195104, false, false)};
        }
        /// <summary>
        /// Restates each property's serialization attributes. Element fields answer XmlElement with
        /// unqualified form, attribute fields answer XmlAttribute, and all four answer DataMember
        /// with IMWSDataMember. Any other attribute kind or an unknown id falls through to null;
        /// for example, asking backupset for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
              case 4: {
                    if ((fieldId == 13195104)) {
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
              case 6: {
                    if ((fieldId == 12213936)) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
              case 7: {
                    if ((fieldId == 11934117)) {
                        switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                          case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
              case 9: {
                    if ((fieldId == 1479829)) {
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
        /// Mirrors the class-level attributes and creates new attribute objects on each call. The
        /// XmlRoot name must match the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlSerial: {
                    return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBInstanceDetails") {Namespace = "", IsNullable = false};
                }
              case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
