/*
 * Holds a request for a list of laptop clients, with seven optional parts: a filter, a scope, a
 * client, a mailbox GUID string, a locale, a user and a list of laptop clients. Every property
 * setter stores its value and raises a matching public `...FieldSpecified` flag, so the message
 * knows which parts a caller actually set. Beside the XML and data-contract attributes, the
 * overridden methods expose the same fields by numeric field id. `getNameToFieldId` turns a name
 * into an id, and the get/set/definition/attribute methods then pick a field by `fieldId % 10`
 * before matching the exact id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The class attributes here must match what `getClassAttribute` returns, since the same
    /// metadata is offered both through reflection and through that method.
    /// </summary>
    [Serializable]
    [XmlRoot("App_LapTopClientListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class LapTopClientListReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for `filter`. Writing this field directly skips the setter, so
        /// `filterFieldSpecified` would stay false.
        /// </summary>
        private LapTopClientListFilter filterField;

        /// <summary>
        /// Serialized as an unqualified child element. `getFieldAttribute` rebuilds the same
        /// attribute for id 576376, so change both places together.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LapTopClientListFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still marks the
                // field as set, but `getFieldValue` checks for null first and then reports it as
                // unset.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of `filterFieldSpecified`.
        /// </summary>
        public bool isfilterSet
        {
            get { return this.filterFieldSpecified; }
            // The setter is empty, so any value assigned here is discarded. To change the flag,
            // write `filterFieldSpecified` itself.
            set {}
        }
        /// <summary>
        /// Public, so code can clear or force the flag without touching the value. It starts false
        /// and is only raised by the `filter` setter.
        /// </summary>
        public bool filterFieldSpecified;

        /// <summary>
        /// Starts as `ClientScope.AllClients`, set by the constructor rather than through the
        /// setter.
        /// </summary>
        private ClientScope scopeField;

        /// <summary>
        /// Serialized as an XML attribute, not an element. `getFieldAttribute` answers
        /// `XmlAttribute` for id 8601172 to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public ClientScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                // Because `ClientScope` is an enum, the stored value can never be null. Only
                // `scopeFieldSpecified` tells a caller-chosen scope apart from the constructor
                // default.
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet
        {
            get { return this.scopeFieldSpecified; }
            set {}
        }
        public bool scopeFieldSpecified;


        
        /// <summary>
        /// Backing store for the single `client` entity, separate from the `laptops` list, which
        /// holds more entities of the same type.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }
        public bool clientFieldSpecified;

        /// <summary>
        /// A plain string carried as an XML attribute. An empty string assigned through the setter
        /// still counts as set.
        /// </summary>
        private string mailBoxGuidField;

        [XmlAttribute()]
        [DataMember]
        public string mailBoxGuid
        {
            get
            {
                return this.mailBoxGuidField;
            }
            set
            {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }
        public bool ismailBoxGuidSet
        {
            get { return this.mailBoxGuidFieldSpecified; }
            set {}
        }
        public bool mailBoxGuidFieldSpecified;
        
        /// <summary>
        /// Backing store for `locale`. When it is null, `getFieldValue` hands out a fresh
        /// `LocaleEntity` in its place.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get { return this.localeFieldSpecified; }
            set {}
        }
        public bool localeFieldSpecified;
        
        /// <summary>
        /// Backing store for `user`. It follows the same null-substitution rule in `getFieldValue`
        /// as the other entity fields.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set {}
        }
        public bool userFieldSpecified;

        /// <summary>
        /// The only collection field. Each element is a `ClientEntity`, and `getElementInstance`
        /// creates those elements for id 509401.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> laptopsField;

        /// <summary>
        /// Each list item is written as a repeated `laptops` element. `ListAttribute` names the
        /// element type for the message layer.
        /// </summary>
        [XmlElement("laptops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> laptops
        {
            get
            {
                return this.laptopsField;
            }
            set
            {
                this.laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }
        public bool islaptopsSet
        {
            get { return this.laptopsFieldSpecified; }
            set {}
        }
        public bool laptopsFieldSpecified;
        

        /// <summary>
        /// Identifies this message type to the message framework by class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LapTopClientListReq", "AppDataContract", 515462427);
        }


        /// <summary>
        /// Returns true only when the field exists, its value is non-null (for entity and list
        /// fields) and its flag is set. Unknown ids leave `fieldValue` untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 509401 % 10 = 1 and 13021501 % 10 = 1 share case 1, while 576376 % 10 = 6 goes to
            // case 6. Negative ids give negative remainders and fall to default.
            switch (fieldId % 10)
            {
                case 1:
                    // This is the `laptops` id. It and `mailBoxGuid` are the two fields in case 1,
                    // so both exact checks are needed.
                    if (fieldId == 509401)
                    {
                        // A null list is replaced by a new empty list, so callers never receive
                        // null for this field. The false return still marks it as absent.
                        if (this.laptops == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.laptops;
                            // A non-null list can still return false if it was stored without the
                            // setter, or if `laptopsFieldSpecified` was cleared afterwards.
                            return this.laptopsFieldSpecified;
                        }
                    }
                    // For `mailBoxGuid` there is no null substitution: a null string is returned
                    // as is, together with whatever the flag says.
                    if (fieldId == 13021501)
                    {
                        fieldValue = this.mailBoxGuid;
                        return this.mailBoxGuidFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // Scope is always a valid enum value. A newly built request yields
                        // `AllClients` with false, because the constructor never raises the flag.
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        // Same pattern as the list: a null locale gives a new empty `LocaleEntity`
                        // and false. The `filter`, `user` and `client` branches behave the same
                        // way.
                        if (this.locale == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        if (this.filter == null)
                        {
                            fieldValue = new LapTopClientListFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when a case's digit matched but its exact id did not, for example 11 (11 %
            // 10 = 1, but it is neither 509401 nor 13021501).
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// specified flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as `getFieldValue`, so both must be
            // updated together when ids change.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 509401)
                    {
                        // The cast requires exactly a `List<ClientEntity>` or null. Any other type
                        // throws `InvalidCastException`.
                        this.laptops = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        break;
                    }
                    if (fieldId == 13021501)
                    {
                        this.mailBoxGuid = (string) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // Unboxing a null `fieldValue` to the enum throws
                        // `NullReferenceException`. A boxed value of another enum type throws
                        // `InvalidCastException`.
                        this.scope = (ClientScope) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        this.locale = (CvEntitiesDataContract.LocaleEntity) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (LapTopClientListFilter) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Creates one element for a list field, so a reader can fill items one at a time. Only
        /// `laptops` (509401) is a list, so any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // This pre-check mirrors the digit dispatch elsewhere. Only ids ending in 1 can reach
            // the inner switch.
            if (fieldId % 10 == 1)
            {
                switch (fieldId)
                {
                    case 509401:
                        return new CvEntitiesDataContract.ClientEntity();
                    default:
                        break;
                }
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "Filter" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;

            switch (fieldName)
            {
                case "filter":
                    fieldId = 576376;
                    break;
                case "scope":
                    fieldId = 8601172;
                    break;
                case "client":
                    fieldId = 1242059;
                    break;
                case "mailBoxGuid":
                    fieldId = 13021501;
                    break;
                case "locale":
                    fieldId = 9834074;
                    break;
                case "user":
                    fieldId = 3599307;
                    break;
                case "laptops":
                    fieldId = 509401;
                    break;
                default:
                    // Zero means "no such field". Since 0 % 10 = 0 has no case in the other
                    // lookups, passing it on returns false, null or does nothing.
                    fieldId = 0;
                    break;
            }
            return fieldId;
        }


        /// <summary>
        /// Builds a new `Fdef` on each call. Its name, type and id must match the entries in
        /// `getAllFields`.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 509401)
                    {
                        // This is the only definition whose fourth argument is true, and `laptops`
                        // is the only list field.
                        return new Fdef("laptops", PrimitiveType.Entity, 509401, true, false);
                    }
                    if (fieldId == 13021501)
                    {
                        return new Fdef("mailBoxGuid", PrimitiveType.String, 13021501, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // This is the only definition whose fifth argument is true, and scope is
                        // also the only field given a value by the constructor.
                        return new Fdef("scope", PrimitiveType.Enum, 8601172, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        return new Fdef("locale", PrimitiveType.Entity, 9834074, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new Fdef("filter", PrimitiveType.Entity, 576376, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.Entity, 3599307, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.Entity, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Also reached for any id with a matching last digit but no exact match.
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, so callers may change it. The order differs from the
        /// declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Seven entries, one per property. Adding a field means updating this list, the id
            // switches and `getNameToFieldId` together.
            return new List<Fdef>{
                new Fdef("scope", PrimitiveType.Enum, 8601172, false, true),
                new Fdef("mailBoxGuid", PrimitiveType.String, 13021501, false, false),
                new Fdef("filter", PrimitiveType.Entity, 576376, false, false),
                new Fdef("client", PrimitiveType.Entity, 1242059, false, false),
                new Fdef("locale", PrimitiveType.Entity, 9834074, false, false),
                new Fdef("user", PrimitiveType.Entity, 3599307, false, false),
                new Fdef("laptops", PrimitiveType.Entity, 509401, true, false),
            };
        }

        /// <summary>
        /// Only `scopeField` gets a value. All the other fields start null and every specified flag
        /// starts false.
        /// </summary>
        public LapTopClientListReq()
        {
            // Assigns the field directly, not through the `scope` property, so
            // `scopeFieldSpecified` stays false and `getFieldValue` reports the default scope as
            // unset.
            this.scopeField = ClientScope.AllClients;
        }
        
        /// <summary>
        /// Returns a new attribute object that stands in for the one declared on the matching
        /// property. Any attribute kind that a field does not carry gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 509401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name "laptops" is given explicitly here, just as on
                                // the property. The other element fields use the nameless form.
                                return new System.Xml.Serialization.XmlElementAttribute("laptops") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // Of all the fields, only `laptops` answers the `List` kind.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13021501)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that pass the digit check but match no field, and for ids whose last
            // digit has no case.
            return null;
        }


        /// <summary>
        /// Returns the class-level attribute for the requested kind, matching the attributes on the
        /// class declaration. Kinds not handled give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.System:
                    // `AttributeEnum.System` is the kind that maps to `SerializableAttribute`.
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name and the empty namespace must match the `XmlRoot`
                    // attribute on the class, or the two sources of metadata will disagree.
                    return new XmlRootAttribute("App_LapTopClientListReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
    
}
