/*
 * Defines three message types that the XmlManagedMsg layer can read and write field by field
 * without reflection. They are ClientsList, ContentEntity and LapTopContentList. Each property
 * setter stores the value and raises a matching Specified flag, so the code can tell "never set"
 * apart from "set to a default". The CSMessageBase overrides describe and reach those properties
 * through integer field ids. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields give the id's type. getFieldValue and setFieldValue read and write through the id.
 * getElementInstance creates list elements, and getFieldAttribute/getClassAttribute return the
 * serialization attributes as fresh objects.
 */
namespace AppDataContract {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message carrying a list of ClientInfo plus two scalar attributes. Its XML root element is
    /// App_ClientsList and it has no namespace. All three members follow the same pattern: a
    /// private backing field, a public Specified flag, a property that sets both, and a read-only
    /// is*Set mirror.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientsList", Namespace="", IsNullable=false)]
    public class ClientsList : CSMessageBase {
        
        /// <summary>
        /// Stays null until the clients setter or setFieldValue assigns it. Nothing in this class
        /// creates a list here.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientsField;
        
        /// <summary>
        /// Public, so callers can raise or clear it directly without touching clientsField. The
        /// property setter raises it, and nothing in this class lowers it again.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and stays there, with its Specified flag false, until the property is
        /// assigned.
        /// </summary>
        private int EDCInstanceTypeField;
        
        public bool EDCInstanceTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false. forceMergeFieldSpecified separates an explicit false from one that
        /// was never set.
        /// </summary>
        private bool forceMergeField;
        
        public bool forceMergeFieldSpecified;
    
        /// <summary>
        /// Serialized as repeated unqualified "clients" elements, not as an attribute. The
        /// ListAttribute names the element type so the message layer can create items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientInfo> clients {
            get {
                return this.clientsField;
            }
            // Assigning null still marks the field as specified. getFieldValue then reports it as
            // unset, because it checks for null first.
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified. It has a setter so it looks like a normal
        /// property, but the setter ignores the value.
        /// </summary>
        public bool isclientsSet {
            get { return this.clientsFieldSpecified; }
            // Deliberately empty: writing isclientsSet has no effect, and the flag changes only
            // through the clients setter or the public field.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute on the root element. Setting it to 0 still counts as
        /// specified, so an explicit 0 is kept apart from "never set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EDCInstanceType {
            get {
                return this.EDCInstanceTypeField;
            }

            set {
                this.EDCInstanceTypeField = value;
                this.EDCInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool isEDCInstanceTypeSet {
            get { return this.EDCInstanceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. As with the other members, assigning false raises
        /// forceMergeFieldSpecified, so a receiver can tell an explicit false from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceMerge {
            get {
                return this.forceMergeField;
            }

            set {
                this.forceMergeField = value;
                this.forceMergeFieldSpecified = true;
            }
        }
        
        public bool isforceMergeSet {
            get { return this.forceMergeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, its namespace and this
        /// type's fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientsList", "AppDataContract", 504827558);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field counts as
        /// set. Unknown ids leave fieldValue untouched and return false. Example: 279565 % 10 = 5,
        /// so the outer switch picks case 5, the inner switch matches 279565, fieldValue becomes
        /// the boxed forceMerge, and the result is forceMergeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit narrows the search first; the exact id is then matched inside
            // that bucket. A negative id gives a negative remainder, matches no case and returns
            // false.
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 4949512:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even if clientsFieldSpecified is true because null was
                            // assigned through the setter.
                            if(this.clients == null){
                                fieldValue = new System.Collections.Generic.List<ClientInfo>();
                                return false;
                            } else {
                                fieldValue = this.clients;
                                // Returns the stored list itself, not a copy, so changes the
                                // caller makes to it show up in this message.
                                return this.clientsFieldSpecified;
                            }
                        // Another id that also ends in 2 but is not 4949512 lands here and reads
                        // as unset.
                        default:
                            return false;
                     }
                case 5:
                    switch(fieldId){
                        case 279565:
                            fieldValue = this.forceMerge;
                            return this.forceMergeFieldSpecified;
                        default:
                            return false;
                     }
                case 9:
                    switch(fieldId){
                        case 2850579:
                            fieldValue = this.EDCInstanceType;
                            return this.EDCInstanceTypeFieldSpecified;
                        default:
                            return false;
                     }
            }
            // Reached when the last digit is 0, 1, 3, 4, 6, 7 or 8, none of which holds a field in
            // this class.
            return false;
        }

        /// <summary>
        /// Writes through the matching property setter, so the Specified flag is raised the same
        /// way as a direct assignment. Unknown ids are ignored without error. The value must
        /// already have the field's exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 4949512:
                            // A reference cast: null is accepted and stored, and any object that
                            // is not a List<ClientInfo> throws InvalidCastException.
                            this.clients = (System.Collections.Generic.List<ClientInfo>)fieldValue;
                            break;
                     }
                    break;
                case 5:
                    switch(fieldId){
                        case 279565:
                            // Unboxing: null throws NullReferenceException, and a boxed value of
                            // another type, such as an int, throws InvalidCastException.
                            this.forceMerge = (bool)fieldValue;
                            break;
                     }
                    break;
                case 9:
                    switch(fieldId){
                        case 2850579:
                            // Needs a boxed int exactly. A boxed long or short fails the unbox
                            // even when the number would fit.
                            this.EDCInstanceType = (int)fieldValue;
                            break;
                     }
                    break;
            }
        }

        /// <summary>
        /// Creates one new item for a list-typed field, so a reader can fill it and add it to
        /// clients. Every other id, including the two scalar ones, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 4949512:
                            return new ClientInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string comparison.
        /// For example "clients" gives 4949512, while "Clients" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "clients":
                    return 4949512;
                case "EDCInstanceType":
                    return 2850579;
                case "forceMerge":
                    return 279565;
                default:
                    // 0 means "no such field". No field in this class uses 0 as its id, and 0 % 10
                    // matches no bucket in the other methods, so passing it on yields false or
                    // null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the name, primitive type and id of one field, or null for an
        /// unknown id. It uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 4949512:
                            // The fourth argument is true here and false for both scalar fields.
                            // It matches the list-typed member.
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_COMPLEX_TYPE, 4949512, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId){
                        case 279565:
                            return new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 279565, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId){
                        case 2850579:
                            return new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.PT_INT, 2850579, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its order is
        /// EDCInstanceType, forceMerge, clients, which is neither declaration order nor id order.
        /// Each entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>(){
                new XmlManagedMsg.Fdef("EDCInstanceType", XmlManagedMsg.PrimitiveType.PT_INT, 2850579, false, false),
                new XmlManagedMsg.Fdef("forceMerge", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 279565, false, false),
                new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.PT_COMPLEX_TYPE, 4949512, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, standing in for
        /// reading the declared attributes by reflection. A kind the field does not carry, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 4949512:
                            switch(attributeName){
                                // Form is set to Unqualified, as on the property declaration, so
                                // the element is written without a namespace prefix.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("clients") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Reached when the field is known but the requested attribute kind is
                            // not one it carries, such as XmlAttributeAttribute for clients.
                            // Control then falls through to the final return of null.
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 279565:
                            switch(attributeName){
                                // The scalar fields answer to XmlAttributeAttribute instead of
                                // XmlElementAttribute, matching their XML attribute form.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 2850579:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            // Shared exit for unknown ids, unknown buckets and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Answers for three class-level kinds: Serializable, XmlRoot with the root name and an
        /// empty namespace, and IMWSDataContract. Any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRootAttribute on the class
                    // declaration. A change to one has to be made in the other as well.
                    return new XmlRootAttribute("App_ClientsList") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Message of eight scalar fields, all serialized as XML attributes on the App_ContentEntity
    /// root. It has no list fields, so getElementInstance has nothing to create.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntity", Namespace="", IsNullable=false)]
    public class ContentEntity : CSMessageBase {
        /// <summary>
        /// Each value below has a public Specified flag beside it. The int fields start at 0 and
        /// the strings start at null until a setter runs.
        /// </summary>
        private int EntityTypeField;
        
        public bool EntityTypeFieldSpecified;
        
        private string internalNameField;
        
        public bool internalNameFieldSpecified;
        
        private string DescriptionField;
        
        public bool DescriptionFieldSpecified;
        
        private string entityNameField;
        
        public bool entityNameFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        private string CIFieldNameField;
        
        public bool CIFieldNameFieldSpecified;
        
        private string localeNameField;
        
        public bool localeNameFieldSpecified;
        
        private int statusField;

        public bool statusFieldSpecified;
        
        /// <summary>
        /// Like every property in this class, assigning a value raises its Specified flag, even
        /// when the value is the type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntityType {
            get {
                return this.EntityTypeField;
            }

            set {
                this.EntityTypeField = value;
                this.EntityTypeFieldSpecified = true;
            }
        }
        
        public bool isEntityTypeSet {
            get { return this.EntityTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null marks the field as specified. getFieldValue then returns null together
        /// with true, unlike the null check used for list fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }
        
        public bool isinternalNameSet {
            get { return this.internalNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }
        
        public bool isDescriptionSet {
            get { return this.DescriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get { return this.entityNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id, 3355, is far smaller than the others but still falls in bucket 5, since 3355 %
        /// 10 = 5, next to EntityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CIFieldName {
            get {
                return this.CIFieldNameField;
            }
            set {
                this.CIFieldNameField = value;
                this.CIFieldNameFieldSpecified = true;
            }
        }
        
        public bool isCIFieldNameSet {
            get { return this.CIFieldNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localeName {
            get {
                return this.localeNameField;
            }
            set {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }
        
        public bool islocaleNameSet {
            get { return this.localeNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Set and read the same way as the other int fields. status belongs to bucket 4, because
        /// 13488114 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this type's own name and numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentEntity", "AppDataContract", 519320988);
        }

        /// <summary>
        /// Same lookup as ClientsList.getFieldValue, but two buckets hold two fields each. Bucket 2
        /// holds Description and entityName, and bucket 5 holds EntityType and id. Example: 9971982
        /// % 10 = 2, the inner switch skips 10431452 and matches 9971982, so the result is
        /// entityName with entityNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 10431452:
                            // No null check here: an unset or null string comes back as null, with
                            // the flag telling the two cases apart.
                            fieldValue = this.Description;
                            return this.DescriptionFieldSpecified;
                        case 9971982:
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId){
                        case 13488114:
                            // The int value is boxed into fieldValue. An unset status still yields
                            // 0, so callers have to use the returned flag.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId){
                        case 7150045:
                            fieldValue = this.EntityType;
                            return this.EntityTypeFieldSpecified;
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId){
                        case 16269317:
                            fieldValue = this.localeName;
                            return this.localeNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId){
                        case 3739368:
                            fieldValue = this.internalName;
                            return this.internalNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId){
                        case 10792159:
                            fieldValue = this.CIFieldName;
                            return this.CIFieldNameFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached for last digits 0, 1, 3 and 6, which hold no fields here.
            return false;
        }

        /// <summary>
        /// Same dispatch as getFieldValue. Each matching id goes through its property setter, and
        /// ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 10431452:
                            // String casts accept null, which is stored and marked specified. A
                            // non-string value throws InvalidCastException.
                            this.Description = (string)fieldValue;
                            break;
                        case 9971982:
                            this.entityName = (string)fieldValue;
                            break;
                     }
                    break;
                case 4:
                    switch(fieldId){
                        case 13488114:
                            // Unboxing to int: null or a boxed value of another numeric type
                            // throws here, before the setter runs.
                            this.status = (int)fieldValue;
                            break;
                     }
                    break;
                case 5:
                    switch(fieldId){
                        case 7150045:
                            this.EntityType = (int)fieldValue;
                            break;
                        case 3355:
                            // Same unboxing rule as status. An id written this way counts as
                            // specified even when it is 0.
                            this.id = (int)fieldValue;
                            break;
                     }
                    break;
                case 7:
                    switch(fieldId){
                        case 16269317:
                            this.localeName = (string)fieldValue;
                            break;
                     }
                    break;
                case 8:
                    switch(fieldId){
                        case 3739368:
                            this.internalName = (string)fieldValue;
                            break;
                     }
                    break;
                case 9:
                    switch(fieldId){
                        case 10792159:
                            this.CIFieldName = (string)fieldValue;
                            break;
                     }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this class has no list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping of the eight property names to ids. Unknown names, including
        /// wrong capitalization such as "ID", give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "EntityType":
                    return 7150045;
                case "internalName":
                    return 3739368;
                case "Description":
                    return 10431452;
                case "entityName":
                    return 9971982;
                case "id":
                    return 3355;
                case "CIFieldName":
                    return 10792159;
                case "localeName":
                    return 16269317;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one of the eight ids, or null. Strings are typed PT_STRING and
        /// ints PT_INT, and none is flagged as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 10431452:
                            return new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.PT_STRING, 10431452, false, false);
                        case 9971982:
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.PT_STRING, 9971982, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId){
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_INT, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId){
                        case 7150045:
                            return new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.PT_INT, 7150045, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId){
                        case 16269317:
                            return new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.PT_STRING, 16269317, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId){
                        case 3739368:
                            return new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.PT_STRING, 3739368, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId){
                        case 10792159:
                            return new XmlManagedMsg.Fdef("CIFieldName", XmlManagedMsg.PrimitiveType.PT_STRING, 10792159, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order. It holds one entry per field, matching what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>(){
                new XmlManagedMsg.Fdef("EntityType", XmlManagedMsg.PrimitiveType.PT_INT, 7150045, false, false),
                new XmlManagedMsg.Fdef("internalName", XmlManagedMsg.PrimitiveType.PT_STRING, 3739368, false, false),
                new XmlManagedMsg.Fdef("Description", XmlManagedMsg.PrimitiveType.PT_STRING, 10431452, false, false),
                new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.PT_STRING, 9971982, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT, 3355, false, false),
                new XmlManagedMsg.Fdef("CIFieldName", XmlManagedMsg.PrimitiveType.PT_STRING, 10792159, false, false),
                new XmlManagedMsg.Fdef("localeName", XmlManagedMsg.PrimitiveType.PT_STRING, 16269317, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PT_INT, 13488114, false, false)
            };
        }

        /// <summary>
        /// Every field here answers only to XmlAttributeAttribute and IMWSDataMember. Requesting
        /// XmlElementAttribute or ListAttribute for any of them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 2:
                    switch(fieldId){
                        case 10431452:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9971982:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 13488114:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 7150045:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3355:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 16269317:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 3739368:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 10792159:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as in ClientsList, differing only in the root element name
        /// App_ContentEntity.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_ContentEntity") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Wrapper message holding one list of AttributeInfoEx, written as repeated "content" elements
    /// under the App_LapTopContentList root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList", Namespace="", IsNullable=false)]
    public class LapTopContentList : CSMessageBase {
        /// <summary>
        /// Null until it is assigned. contentFieldSpecified records whether an assignment has
        /// happened.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> contentField;
        
        public bool contentFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfoEx> content {
            get {
                return this.contentField;
            }
            // Assigning null still raises contentFieldSpecified, as in ClientsList.clients.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get { return this.contentFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LapTopContentList", "AppDataContract", 506717821);
        }

        /// <summary>
        /// Only bucket 1 is used, since 12006521 % 10 = 1. A null list is returned as a new empty
        /// list with false. Otherwise the stored list itself is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){
                        case 12006521:
                            if(this.content == null){
                                fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                                return false;
                            } else {
                                fieldValue = this.content;
                                return this.contentFieldSpecified;
                            }
                        default:
                            return false;
                     }
            }
            return false;
        }

        /// <summary>
        /// Accepts only a List&lt;AttributeInfoEx&gt; or null. Any other object throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){
                        case 12006521:
                            this.content = (System.Collections.Generic.List<AttributeInfoEx>)fieldValue;
                            break;
                     }
                    break;
            }
        }

        /// <summary>
        /// Returns a new AttributeInfoEx for the content id, so a reader can build list items one
        /// at a time. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){
                        case 12006521:
                            return new AttributeInfoEx();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The only name this class knows is "content". Everything else, including other
        /// capitalizations, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only 12006521 resolves, as a complex, list-flagged field. Any other id, even one ending
        /// in 1, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){
                        case 12006521:
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PT_COMPLEX_TYPE, 12006521, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A single-entry list, rebuilt on each call, identical to getFieldDef(12006521).
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>(){
                new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PT_COMPLEX_TYPE, 12006521, true, false)
            };
        }

        /// <summary>
        /// Answers with XmlElementAttribute, ListAttribute or IMWSDataMember for the content id.
        /// Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 1:
                    switch(fieldId){
                        case 12006521:
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("content") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as the other two types, with App_LapTopContentList as the root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_LapTopContentList") {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
