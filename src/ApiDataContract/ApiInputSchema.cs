/*
 * Three message types carry a migration-applicability response, a client paired with an order
 * number, and a list of those pairs with an error. Each type exposes its members in two ways: as
 * ordinary properties for the XML and data-contract serializers, and through integer field ids for
 * the XmlManagedMsg framework via the CSMessageBase overrides. Every property setter stores the
 * value and raises a matching public Specified flag, and the field-id accessors read and write
 * through those same properties, so both paths share one set of flags. The id-based methods first
 * branch on fieldId%10 and then on the exact id, and they return false, null or 0 when nothing
 * matches. ClientList holds ClientOrder elements and ClientOrder holds a ClientEntity, so a
 * framework that builds the tree calls getElementInstance to create list elements before filling
 * them through setFieldValue.
 */
namespace ApiDataContract {
    /// <summary>
    /// Response with seven optional members: four lists of EntityWithReason or
    /// CompanyMigrationError, a list of ClientEntity, an int lock value serialized as an XML
    /// attribute, and a GenericResp error. Each member has a private backing field, a public
    /// Specified flag and an isXSet mirror property. A member counts as present only when its flag
    /// is true, not merely when its value is non-null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GetClientsApplicableForMigrationRespV2", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetClientsApplicableForMigrationRespV2 : CSMessageBase {
        
        /// <summary>
        /// Backing field stays null until the property setter or setFieldValue assigns it. No
        /// constructor initializes any list here.
        /// </summary>
        private System.Collections.Generic.List<CompanyMigrationError> notApplicableClientsField;

        /// <summary>
        /// Public so serializers and callers can read or clear it directly. It is set to true by
        /// the property setter on every assignment, including an assignment of null, and nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool notApplicableClientsFieldSpecified;
        
        /// <summary>
        /// Being a value type, this defaults to 0, so isCompanyLockedFieldSpecified is the only way
        /// to tell an explicit 0 from a value that was never set.
        /// </summary>
        private int isCompanyLockedField;

        public bool isCompanyLockedFieldSpecified;
        
        private System.Collections.Generic.List<EntityWithReason> applicableEntitiesField;

        public bool applicableEntitiesFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> applicableClientsField;

        public bool applicableClientsFieldSpecified;
        
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<EntityWithReason> notApplicableField;

        public bool notApplicableFieldSpecified;
        
        private System.Collections.Generic.List<EntityWithReason> forceApplicableField;

        public bool forceApplicableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("notApplicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CompanyMigrationError")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CompanyMigrationError> notApplicableClients {
            get {
                return this.notApplicableClientsField;
            }
            // Every assignment marks the member as specified, so `notApplicableClients = null`
            // leaves the field null with the flag true. getFieldValue still reports such a member
            // as absent because it tests for null before it reads the flag.
            set {
                this.notApplicableClientsField = value;
                notApplicableClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag changes only
        /// through the notApplicableClients setter or direct writes to the public field. The same
        /// holds for every isXSet property in these classes.
        /// </summary>
        public bool isnotApplicableClientsSet {
            get { return notApplicableClientsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the other members of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isCompanyLocked {
            get {
                return this.isCompanyLockedField;
            }
            set {
                this.isCompanyLockedField = value;
                isCompanyLockedFieldSpecified = true;
            }
        }
        
        public bool isisCompanyLockedSet {
            get { return isCompanyLockedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityWithReason")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityWithReason> applicableEntities {
            get {
                return this.applicableEntitiesField;
            }
            set {
                this.applicableEntitiesField = value;
                applicableEntitiesFieldSpecified = true;
            }
        }
        
        public bool isapplicableEntitiesSet {
            get { return applicableEntitiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicableClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> applicableClients {
            get {
                return this.applicableClientsField;
            }
            set {
                this.applicableClientsField = value;
                applicableClientsFieldSpecified = true;
            }
        }
        
        public bool isapplicableClientsSet {
            get { return applicableClientsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            // The error getter returns the stored reference without a null check, so callers must
            // handle null when no error was assigned.
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityWithReason")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityWithReason> notApplicable {
            get {
                return this.notApplicableField;
            }
            set {
                this.notApplicableField = value;
                notApplicableFieldSpecified = true;
            }
        }
        
        public bool isnotApplicableSet {
            get { return notApplicableFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("forceApplicable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.EntityWithReason")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityWithReason> forceApplicable {
            get {
                return this.forceApplicableField;
            }
            set {
                this.forceApplicableField = value;
                forceApplicableFieldSpecified = true;
            }
        }
        
        public bool isforceApplicableSet {
            get { return forceApplicableFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef on each call, holding the class name, its namespace and a fixed
        /// integer that the framework pairs with this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientsApplicableForMigrationRespV2", "ApiDataContract", 1990826210);
        }

        /// <summary>
        /// Outputs a member's value by field id, and its return value says whether the member
        /// counts as set. For a null reference member it outputs a new empty list or a new
        /// GenericResp and returns false, so callers always receive a non-null object. Otherwise it
        /// outputs the stored value and returns the Specified flag. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder by 10 is a first-level bucket and the inner switch matches the exact
            // id. For example, 7749334, 209024 and 12898824 all leave remainder 4 and share one
            // bucket, while 16576210 leaves 0. An id such as 10 reaches bucket 0, matches no inner
            // case and returns false.
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 16576210:
                    // The empty list handed back here is not stored in notApplicableField, so it
                    // does not change the object or its flag.
                    if (notApplicable == null) {
                                fieldValue = new System.Collections.Generic.List<EntityWithReason>();
                                return false;
                            }
                    fieldValue = notApplicable; 
                    // This can return false with a non-null list if the public flag was cleared
                    // after assignment.
                    return notApplicableFieldSpecified;
                        default:
                    return false;
                }
                case 2:
                switch (fieldId) {
                    case 15044842:
                    if (forceApplicable == null) {
                                fieldValue = new System.Collections.Generic.List<EntityWithReason>();
                                return false;
                            }
                    fieldValue = forceApplicable; 
                    return forceApplicableFieldSpecified;
                        default:
                    return false;
                }
                case 4:
                switch (fieldId) {
                    case 7749334:
                    if (notApplicableClients == null) {
                                fieldValue = new System.Collections.Generic.List<CompanyMigrationError>();
                                return false;
                            }
                    fieldValue = notApplicableClients; 
                    return notApplicableClientsFieldSpecified;
                    case 209024:
                    if (applicableEntities == null) {
                                fieldValue = new System.Collections.Generic.List<EntityWithReason>();
                                return false;
                            }
                    fieldValue = applicableEntities; 
                    return applicableEntitiesFieldSpecified;
                    case 12898824:
                        // A default GenericResp is supplied as a placeholder without being
                        // assigned, so errorFieldSpecified stays as it was.
                        if (error == null) { 
                                fieldValue = new GenericResp();
                                return false;
                            }
                    fieldValue = error; 
                    return errorFieldSpecified;
                        default:
                    return false;
                }
                case 5:
                switch (fieldId) {
                    case 15704285:
                    // isCompanyLocked has no null case; its int value is boxed into fieldValue and
                    // the flag alone decides the return value.
                    fieldValue = isCompanyLocked; 
                    return isCompanyLockedFieldSpecified;
                        default:
                    return false;
                }
                case 9:
                switch (fieldId) {
                    case 2951529:
                    if (applicableClients == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                    fieldValue = applicableClients; 
                    return applicableClientsFieldSpecified;
                        default:
                    return false;
                } 
            default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by field id through the public properties, so each successful call also sets
        /// that member's Specified flag. Ids that match no case are ignored without error. A value
        /// of the wrong runtime type throws InvalidCastException from the cast, and a null
        /// reference list is accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 16576210:
                    notApplicable = (System.Collections.Generic.List<EntityWithReason>)fieldValue; 
                    break;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 15044842:
                    forceApplicable = (System.Collections.Generic.List<EntityWithReason>)fieldValue; 
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 7749334:
                    notApplicableClients = (System.Collections.Generic.List<CompanyMigrationError>)fieldValue; 
                    break;
                    case 209024:
                    applicableEntities = (System.Collections.Generic.List<EntityWithReason>)fieldValue; 
                    break;
                    case 12898824:
                    error = (GenericResp)fieldValue; 
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 15704285:
                    // Unboxing requires a boxed Int32. A null fieldValue throws
                    // NullReferenceException here, and a boxed value of another numeric type
                    // throws InvalidCastException.
                    isCompanyLocked = (System.Int32)fieldValue; 
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 2951529:
                    applicableClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; 
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Creates one empty element of the type held by a list member, for a caller that fills the
        /// element and adds it to that list. The reference member error and the int member return
        /// null, as does any unknown id. The call builds an element only and does not touch the
        /// lists.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 16576210:
                    return new EntityWithReason();
                    default:
                return null;
                }
                case 2:
                switch (fieldId) {
                    case 15044842:
                    return new EntityWithReason();
                    default:
                return null;
                }
                case 4:
                switch (fieldId) {
                    case 7749334:
                    return new CompanyMigrationError();
                    // 209024 shares bucket 4 with notApplicableClients (7749334) but yields
                    // EntityWithReason rather than CompanyMigrationError, so the exact-id match in
                    // the inner switch is what picks the element type.
                    case 209024:
                    return new EntityWithReason();
                    default:
                return null;
                }
                case 9:
                switch (fieldId) {
                    case 2951529:
                    return new CvEntitiesDataContract.ClientEntity();
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a serialized member name to the id used by the other overrides; the match is exact
        /// and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "notApplicableClients":
                return 7749334;
                case "isCompanyLocked":
                return 15704285;
                case "applicableEntities":
                return 209024;
                case "applicableClients":
                return 2951529;
                case "error":
                return 12898824;
                case "notApplicable":
                return 16576210;
                case "forceApplicable":
                return 15044842;
                // 0 signals an unknown name. Passing 0 on to the other methods lands in bucket 0,
                // matches no id, and yields false or null, so callers should check for 0 first.
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType, its id and two
        /// flags. In this class the first flag is true for each List-typed member and false for
        /// error and isCompanyLocked, and the second is false throughout. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 16576210:
                    return new XmlManagedMsg.Fdef("notApplicable", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 16576210, true, false);
                    default:
                return null;
                }
                case 2:
                switch (fieldId) {
                    case 15044842:
                    return new XmlManagedMsg.Fdef("forceApplicable", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 15044842, true, false);
                    default:
                return null;
                }
                case 4:
                switch (fieldId) {
                    case 7749334:
                    return new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 7749334, true, false);
                    case 209024:
                    return new XmlManagedMsg.Fdef("applicableEntities", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 209024, true, false);
                    case 12898824:
                    // error uses the same id, 12898824, as the error member of ClientList.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 12898824, false, false);
                    default:
                return null;
                }
                case 5:
                switch (fieldId) {
                    case 15704285:
                    return new XmlManagedMsg.Fdef("isCompanyLocked", XmlManagedMsg.PrimitiveType.BOOL, 15704285, false, false);
                    default:
                return null;
                }
                case 9:
                switch (fieldId) {
                    case 2951529:
                    return new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 2951529, true, false);
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order does not
        /// follow declaration order: isCompanyLocked comes first, then the remaining members as
        /// declared. Code that depends on position should account for this.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the Fdef that getFieldDef returns for the same id, so a member
            // added or changed must be edited in both places to keep them equal.
            flist.Add(new XmlManagedMsg.Fdef("isCompanyLocked", XmlManagedMsg.PrimitiveType.BOOL, 15704285, false, false));
            flist.Add(new XmlManagedMsg.Fdef("notApplicableClients", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 7749334, true, false));
            flist.Add(new XmlManagedMsg.Fdef("applicableEntities", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 209024, true, false));
            flist.Add(new XmlManagedMsg.Fdef("applicableClients", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 2951529, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 12898824, false, false));
            flist.Add(new XmlManagedMsg.Fdef("notApplicable", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 16576210, true, false));
            flist.Add(new XmlManagedMsg.Fdef("forceApplicable", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 15044842, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute a member carries, keyed by field id and attribute
        /// kind. It returns XmlElementAttribute with unqualified form for element members,
        /// ListAttribute for list members and IMWSDataMember for DATA_MEMBER. Kinds a member does
        /// not carry, such as LIST on error or XML_ELEMENT on isCompanyLocked, return null. A new
        /// instance is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                switch (fieldId) {
                    case 16576210:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("notApplicable") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                case 2:
                switch (fieldId) {
                    case 15044842:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("forceApplicable") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                case 4:
                switch (fieldId) {
                    case 7749334:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("notApplicableClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.CompanyMigrationError");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        }
                    case 209024:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("applicableEntities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.EntityWithReason");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        }
                    case 12898824:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // The element name is left unset here, as on the error property, so
                            // the member name is used.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                case 5:
                switch (fieldId) {
                    case 15704285:
                        switch (attributeName) {
                            // isCompanyLocked answers only XML_ATTRIBUTE and DATA_MEMBER, in line
                            // with the XmlAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                case 9:
                switch (fieldId) {
                    case 2951529:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("applicableClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute for the requested kind, matching the class
        /// declaration: Serializable, an XmlRoot with an empty namespace and IsNullable false, or
        /// IMWSDataContract in place of DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsApplicableForMigrationRespV2") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
        }
}
namespace ApiDataContract {
    /// <summary>
    /// Pairs one ClientEntity with an unsigned order value and serves as the element type of
    /// ClientList.clients. It follows the same backing-field and Specified-flag pattern as the
    /// other types, and it has no list members.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_ClientOrder", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientOrder : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Set to true by the client setter even when null is assigned, and never reset by this
        /// class.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// The default of 0 cannot be told apart from an explicit 0 except through
        /// orderFieldSpecified.
        /// </summary>
        private uint orderField;

        public bool orderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while client is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
                orderFieldSpecified = true;
            }
        }
        
        public bool isorderSet {
            get { return orderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef on each call, with a fixed type number distinct from the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientOrder", "ApiDataContract", 1982657059);
        }

        /// <summary>
        /// Same contract as in the first class: order is boxed and returned with its flag, and a
        /// null client yields a new ClientEntity and false. 5343054 falls in bucket 4 and 1242059
        /// in bucket 9. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 5343054:
                    fieldValue = order; 
                    return orderFieldSpecified;
                        default:
                    return false;
                }
                case 9:
                switch (fieldId) {
                    case 1242059:
                        // The placeholder ClientEntity is not stored, so client stays null and
                        // clientFieldSpecified keeps its value.
                        if (client == null) { 
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                    fieldValue = client; 
                    return clientFieldSpecified;
                        default:
                    return false;
                } 
            default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching Specified flag becomes true; unknown ids
        /// do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 5343054:
                    // Requires a boxed UInt32. A boxed int of the same value still throws
                    // InvalidCastException, and null throws NullReferenceException.
                    order = (System.UInt32)fieldValue; 
                    break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1242059:
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Always returns null because ClientOrder has no list members. client is a single nested
        /// object, not a list, so no element instance is created for it.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup from member name to id; 0 means no such member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                return 1242059;
                case "order":
                return 5343054;
                default:
                return 0;
            }
        }

        /// <summary>
        /// order is described as UINT and client as XBOX_MESSAGE, and both carry false in the two
        /// flag positions. Ids outside the two known ones return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 5343054:
                    return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.UINT, 5343054, false, false);
                    default:
                return null;
                }
                case 9:
                switch (fieldId) {
                    case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 1242059, false, false);
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// New list per call, listing order before client, the reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.UINT, 5343054, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// order answers XML_ATTRIBUTE and DATA_MEMBER, while client answers XML_ELEMENT and
        /// DATA_MEMBER. Mismatched kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                switch (fieldId) {
                    case 5343054:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                case 9:
                switch (fieldId) {
                    case 1242059:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            // No explicit element name, matching the bare XmlElement on the client
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes, with XmlRoot named Api_ClientList's sibling root
        /// Api_ClientOrder, an empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ClientOrder") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
        }
}
namespace ApiDataContract {
    /// <summary>
    /// A list of ClientOrder entries plus an optional GenericResp error, using the same flag and
    /// field-id scheme as the classes above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_ClientList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Elements are ClientOrder, and getElementInstance creates them for
        /// id 4949512.
        /// </summary>
        private System.Collections.Generic.List<ClientOrder> clientsField;

        public bool clientsFieldSpecified;
        
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientOrder")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientOrder> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get { return clientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Untargeted XmlElement, so the element name comes from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fresh Cdef per call, with this class's own fixed type number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientList", "ApiDataContract", 1988368169);
        }

        /// <summary>
        /// 4949512 falls in bucket 2 and 12898824 in bucket 4. A null clients list yields a new
        /// empty List&lt;ClientOrder&gt; that is not stored, and false; a null error yields a new
        /// GenericResp and false. Otherwise the stored value is output and its Specified flag
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    // The check precedes the flag test, so a list explicitly assigned null still
                    // reports false even though clientsFieldSpecified is true.
                    if (clients == null) {
                                fieldValue = new System.Collections.Generic.List<ClientOrder>();
                                return false;
                            }
                    fieldValue = clients; 
                    return clientsFieldSpecified;
                        default:
                    return false;
                }
                case 4:
                switch (fieldId) {
                    case 12898824:
                        if (error == null) { 
                                fieldValue = new GenericResp();
                                return false;
                            }
                    fieldValue = error; 
                    return errorFieldSpecified;
                        default:
                    return false;
                } 
            default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, which raise the Specified flags. Unknown ids
        /// are ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    clients = (System.Collections.Generic.List<ClientOrder>)fieldValue; 
                    break;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 12898824:
                    error = (GenericResp)fieldValue; 
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only clients has list elements, so only 4949512 yields an instance, a new ClientOrder
        /// with both flags false. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    return new ClientOrder();
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which the other methods treat as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                return 4949512;
                case "error":
                return 12898824;
                default:
                return 0;
            }
        }

        /// <summary>
        /// clients carries true in the first flag position and error carries false, the same split
        /// between list and single members seen in the first class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 4949512, true, false);
                    default:
                return null;
                }
                case 4:
                switch (fieldId) {
                    case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 12898824, false, false);
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order: clients, then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 4949512, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XBOX_MESSAGE, 12898824, false, false));
            return flist;
        }

        /// <summary>
        /// clients answers XML_ELEMENT, LIST and DATA_MEMBER, while error answers only XML_ELEMENT
        /// and DATA_MEMBER. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ClientOrder");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                case 4:
                switch (fieldId) {
                    case 12898824:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                        return null;
                        } 
                    default:
                return null;
                }
                default:
                return null;
            }
        }

        /// <summary>
        /// Class-level attributes rebuilt per call: Serializable, an XmlRoot named Api_ClientList
        /// with an empty namespace and IsNullable false, and IMWSDataContract; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ClientList") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
        }
}
