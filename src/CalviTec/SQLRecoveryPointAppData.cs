/*
 * Pairs source-side and mount-side details for a SQL database (instance, client and database name
 * on each side) with a clone flag, an account and a list of physical file paths. Every property
 * setter stores its value and raises its own Specified flag. The CSMessageBase overrides expose
 * the nine fields to a marshaller keyed by integer field ids, bucketed by last digit. The two
 * strings and the bool travel as XML attributes, and the entities, the account and the list travel
 * as unqualified child elements. getElementInstance supplies new items for filepath, the only
 * repeated field.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLRecoveryPointAppData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLRecoveryPointAppData : CSMessageBase {
        
        /// <summary>
        /// Object-typed fields like this one are never passed out as null by getFieldValue; a null
        /// is replaced there by a new empty instance.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        /// <summary>
        /// Each Specified flag is public, is raised only by its property setter, and is never
        /// lowered by this class.
        /// </summary>
        public bool sourceInstanceFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        public bool sourceClientFieldSpecified;
        
        /// <summary>
        /// The one list field, reported with a true first flag in its definition; its item type
        /// comes from getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<SQLPhyscialFilePath> filepathField;
        
        public bool filepathFieldSpecified;
        
        /// <summary>
        /// A null string here is passed out as null by getFieldValue, unlike the object fields.
        /// </summary>
        private string sourceDatabaseField;
        
        public bool sourceDatabaseFieldSpecified;
        
        private CvEntitiesDataContract.InstanceEntity mountInstanceField;
        
        public bool mountInstanceFieldSpecified;
        
        private CommonDataContract.UserPassword sqlUserAccountField;
        
        public bool sqlUserAccountFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so isCloneFieldSpecified is what separates an explicit false from no
        /// value.
        /// </summary>
        private bool isCloneField;
        
        public bool isCloneFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity mountClientField;
        
        public bool mountClientFieldSpecified;
        
        private string mountDatabaseField;
        
        public bool mountDatabaseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // Assigning null still raises the flag; getFieldValue then reports the field as unset
            // with an empty InstanceEntity.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property has an empty setter, so these only report the flags and cannot
        /// clear them.
        /// </summary>
        public bool issourceInstanceSet {
            get { return sourceInstanceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient {
            get {
                return this.sourceClientField;
            }
            set {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        public bool issourceClientSet {
            get { return sourceClientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElement sits on a List property, each item is written as its own repeated
        /// filepath element directly under the parent, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SQLPhyscialFilePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLPhyscialFilePath> filepath {
            get {
                return this.filepathField;
            }
            // Replacing the list, even with null, marks it specified.
            set {
                this.filepathField = value;
                this.filepathFieldSpecified = true;
            }
        }
        public bool isfilepathSet {
            get { return filepathFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as are mountDatabase and isClone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDatabase {
            get {
                return this.sourceDatabaseField;
            }
            set {
                this.sourceDatabaseField = value;
                this.sourceDatabaseFieldSpecified = true;
            }
        }
        public bool issourceDatabaseSet {
            get { return sourceDatabaseFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity mountInstance {
            get {
                return this.mountInstanceField;
            }
            set {
                this.mountInstanceField = value;
                this.mountInstanceFieldSpecified = true;
            }
        }
        public bool ismountInstanceSet {
            get { return mountInstanceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sqlUserAccount {
            get {
                return this.sqlUserAccountField;
            }
            set {
                this.sqlUserAccountField = value;
                this.sqlUserAccountFieldSpecified = true;
            }
        }
        public bool issqlUserAccountSet {
            get { return sqlUserAccountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClone {
            get {
                return this.isCloneField;
            }
            set {
                this.isCloneField = value;
                this.isCloneFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name is the prefix "is" added to isClone; like the others, its setter ignores
        /// writes.
        /// </summary>
        public bool isisCloneSet {
            get { return isCloneFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity mountClient {
            get {
                return this.mountClientField;
            }
            set {
                this.mountClientField = value;
                this.mountClientFieldSpecified = true;
            }
        }
        public bool ismountClientSet {
            get { return mountClientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDatabase {
            get {
                return this.mountDatabaseField;
            }
            set {
                this.mountDatabaseField = value;
                this.mountDatabaseFieldSpecified = true;
            }
        }
        public bool ismountDatabaseSet {
            get { return mountDatabaseFieldSpecified; }
            set { }
        }

        #region IMarshallable Members
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLRecoveryPointAppData", "CalviTec", 378057918);
        }

        /// <summary>
        /// Ids ending in 2 are 6525622, 714052 and 6981812; those ending in 3 are 3488673 and
        /// 9341523; 6457286 ends in 6; and 13702608, 14158798 and 11028788 end in 8. A new field's
        /// id must sit under the case for its last digit, or no lookup will reach it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        // Strings are passed out as stored, null included, with the flag as the
                        // result.
                        case 6525622: fieldValue = sourceDatabase; return sourceDatabaseFieldSpecified;
                        // A missing mountClient yields a new empty ClientEntity and false
                        // regardless of the flag, so callers always receive an object.
                        case 714052: if (mountClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }fieldValue = mountClient; return mountClientFieldSpecified;
                        case 6981812: fieldValue = mountDatabase; return mountDatabaseFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId) {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check but must read false as absent.
                        case 3488673: if (filepath == null) { fieldValue = new System.Collections.Generic.List<SQLPhyscialFilePath>(); return false; }fieldValue = filepath; return filepathFieldSpecified;
                        // isClone is copied even when unset, so a false value with a false result
                        // means the flag was never assigned.
                        case 9341523: fieldValue = isClone; return isCloneFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6457286: if (sourceClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }fieldValue = sourceClient; return sourceClientFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 13702608: if (sourceInstance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }fieldValue = sourceInstance; return sourceInstanceFieldSpecified;
                        case 14158798: if (mountInstance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; }fieldValue = mountInstance; return mountInstanceFieldSpecified;
                        // The account follows the same rule: null yields a new empty UserPassword
                        // and false.
                        case 11028788: if (sqlUserAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }fieldValue = sqlUserAccount; return sqlUserAccountFieldSpecified;
                        default: return false;
                    }
                // Ids whose last digit is 0, 1, 4, 5, 7 or 9 return false without touching
                // fieldValue.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every assignment raises the matching flag.
        /// Reference-typed fields accept null. isClone unboxes, so a null or non-bool value there
        /// throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6525622: sourceDatabase = (string)fieldValue; break;
                        case 714052: mountClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                        case 6981812: mountDatabase = (string)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3488673: filepath = (System.Collections.Generic.List<SQLPhyscialFilePath>)fieldValue; break;
                        // Unboxing requires a boxed bool exactly; a boxed int, for example, throws
                        // InvalidCastException.
                        case 9341523: isClone = (bool)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286: sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13702608: sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
                        case 14158798: mountInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
                        case 11028788: sqlUserAccount = (CommonDataContract.UserPassword)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// 3488673 % 10 = 3 returns a new SQLPhyscialFilePath, the item type of the filepath list.
        /// 9341523 shares bucket 3 but is not a list, so it reaches the inner return of null. Every
        /// other id falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 3488673: return new SQLPhyscialFilePath();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive on the exact property names, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance": return 13702608;
                case "sourceClient": return 6457286;
                case "filepath": return 3488673;
                case "sourceDatabase": return 6525622;
                case "mountInstance": return 14158798;
                case "sqlUserAccount": return 11028788;
                case "isClone": return 9341523;
                case "mountClient": return 714052;
                case "mountDatabase": return 6981812;
            }
            return 0;
        }

        /// <summary>
        /// Each field is typed from its property: STRING for the two database names, BOOL for
        /// isClone, OBJECT for the rest. Only filepath sets the first flag true. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6525622: return new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.STRING, 6525622, false, false);
                        case 714052: return new XmlManagedMsg.Fdef("mountClient", XmlManagedMsg.PrimitiveType.OBJECT, 714052, false, false);
                        case 6981812: return new XmlManagedMsg.Fdef("mountDatabase", XmlManagedMsg.PrimitiveType.STRING, 6981812, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        // The list is typed OBJECT like the single entities; the true first flag
                        // is what sets it apart in this definition.
                        case 3488673: return new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.OBJECT, 3488673, true, false);
                        case 9341523: return new XmlManagedMsg.Fdef("isClone", XmlManagedMsg.PrimitiveType.BOOL, 9341523, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286: return new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.OBJECT, 6457286, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13702608: return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.OBJECT, 13702608, false, false);
                        case 14158798: return new XmlManagedMsg.Fdef("mountInstance", XmlManagedMsg.PrimitiveType.OBJECT, 14158798, false, false);
                        case 11028788: return new XmlManagedMsg.Fdef("sqlUserAccount", XmlManagedMsg.PrimitiveType.OBJECT, 11028788, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call with the same nine definitions as getFieldDef. The
        /// attribute-typed fields come first and the element fields after, so the positions here do
        /// not follow declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("sourceDatabase", XmlManagedMsg.PrimitiveType.STRING, 6525622, false, false),
                new XmlManagedMsg.Fdef("isClone", XmlManagedMsg.PrimitiveType.BOOL, 9341523, false, false),
                new XmlManagedMsg.Fdef("mountDatabase", XmlManagedMsg.PrimitiveType.STRING, 6981812, false, false),
                new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.OBJECT, 13702608, false, false),
                new XmlManagedMsg.Fdef("sourceClient", XmlManagedMsg.PrimitiveType.OBJECT, 6457286, false, false),
                new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.OBJECT, 3488673, true, false),
                new XmlManagedMsg.Fdef("mountInstance", XmlManagedMsg.PrimitiveType.OBJECT, 14158798, false, false),
                new XmlManagedMsg.Fdef("sqlUserAccount", XmlManagedMsg.PrimitiveType.OBJECT, 11028788, false, false),
                new XmlManagedMsg.Fdef("mountClient", XmlManagedMsg.PrimitiveType.OBJECT, 714052, false, false)};
        }

        /// <summary>
        /// The two database strings and isClone answer as XmlAttribute, and the other fields as
        /// unqualified XmlElement, matching the property declarations. Every field also answers the
        /// data member marker, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 6525622:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 714052:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6981812:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3488673:
                            switch (attributeName) {
                                // Only filepath answers an XmlListAttribute query, and its
                                // XmlElement keeps the explicit element name filepath.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filepath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.SQLPhyscialFilePath");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9341523:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6457286:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 13702608:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14158798:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11028788:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations above, with no stored procedure attribute; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLRecoveryPointAppData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
