/*
 * Holds one policy's optional settings and exposes them two ways: as properties carrying XML and
 * data-contract attributes, and through CSMessageBase overrides that read, write and describe each
 * field by an integer id. Each property setter stores its value and raises a matching public
 * Specified flag. getFieldValue returns that flag, so a caller can tell a field set to false, zero
 * or null from one never assigned. getNameToFieldId turns a property name into an id. The other
 * id-keyed methods then find the field first by the id's last decimal digit and then by the exact
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element name and the empty namespace declared here are repeated by hand in
    /// getClassAttribute, so changing one without the other makes the two descriptions disagree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DCPlanCIpolicy : CSMessageBase
    {
        #region XmlManaged
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCPlanCIpolicy", "PrireVio", 2020749664);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag, so true means the field was assigned through its property or through
        /// setFieldValue. An id that matches no field leaves fieldValue as the caller passed it and
        /// returns false. For the three reference-typed fields, a null value is replaced by a new
        /// empty instance, so a known id never hands back null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last digit first narrows each lookup to one or two ids. For
            // example, 4974679 % 10 is 9, so that id is only compared with 4974679 and 11625329. A
            // new id must go under the case for its own last digit or it will never match. A
            // negative id gives a negative remainder, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4974679:
                                {
                                    // A null list yields a new empty list and false, even when
                                    // null was assigned on purpose and backupCopyFieldSpecified is
                                    // therefore true.
                                    if (this.backupCopy == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<DCBackupCopy>();
                                        return false;
                                    }
                                    fieldValue = this.backupCopy;
                                    return this.backupCopyFieldSpecified;
                                }
                            // Value-typed fields are boxed as they stand. One that was never set
                            // comes back as its type default, false here, together with a false
                            // return.
                            case 11625329:
                                {
                                    fieldValue = this.enableSemanticSearch;
                                    return this.enableSemanticSearchFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4023007:
                                {
                                    // Same substitution as for backupCopy: a null fileFilters
                                    // gives a new, unfilled DCPlanCIFileFilters and a false
                                    // return, whatever the flag says.
                                    if (this.fileFilters == null)
                                    {
                                        fieldValue = new DCPlanCIFileFilters();
                                        return false;
                                    }
                                    fieldValue = this.fileFilters;
                                    return this.fileFiltersFieldSpecified;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4760305:
                                {
                                    // The enum is boxed as DCPlanOCRLanguage itself, not as its
                                    // underlying number, so a caller unboxing it must use that
                                    // enum type.
                                    fieldValue = this.contentLanguage;
                                    return this.contentLanguageFieldSpecified;
                                }
                            case 6037895:
                                {
                                    fieldValue = this.exactSearch;
                                    return this.exactSearchFieldSpecified;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10966274:
                                {
                                    fieldValue = this.searchType;
                                    return this.searchTypeFieldSpecified;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12336991:
                                {
                                    // An unset copyPrecedence returns 0 with false; a stored 0
                                    // returns 0 with true. The flag is the only way to tell these
                                    // apart.
                                    fieldValue = this.copyPrecedence;
                                    return this.copyPrecedenceFieldSpecified;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 802612:
                                {
                                    // A null semanticModelDetail becomes a new SemanticModelDetail
                                    // and false, so callers reading it never need a null check but
                                    // must check the return value.
                                    if (this.semanticModelDetail == null)
                                    {
                                        fieldValue = new SemanticModelDetail();
                                        return false;
                                    }
                                    fieldValue = this.semanticModelDetail;
                                    return this.semanticModelDetailFieldSpecified;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11314723:
                                {
                                    fieldValue = this.extractTextFromImage;
                                    return this.extractTextFromImageFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Reached when a digit case matches but none of its ids does, for example 19 (last
            // digit 9, no id 19), or when no digit case matches at all.
            return false;
        }

        /// <summary>
        /// Writes through the properties rather than the backing fields, so every handled id also
        /// sets that field's Specified flag to true, including when null is stored in a reference
        /// field. An unknown id is ignored without error. Each cast needs fieldValue to hold
        /// exactly the field's type. For a bool or int field, a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4974679:
                                {
                                    // Only the reference is kept, so later changes the caller
                                    // makes to that same list are seen through backupCopy and
                                    // getFieldValue.
                                    backupCopy = (System.Collections.Generic.List<DCBackupCopy>)fieldValue;
                                    break;
                                }
                            case 11625329:
                                {
                                    // Unboxing a boxed bool: a boxed int 1 or the string "true" is
                                    // not converted and throws.
                                    this.enableSemanticSearch = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4023007:
                                {
                                    // A value of the wrong class throws InvalidCastException here;
                                    // null passes the cast and is stored, with the flag still
                                    // raised.
                                    this.fileFilters = (PrireVio.DCPlanCIFileFilters)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4760305:
                                {
                                    // The enum value is stored as given; nothing checks that it is
                                    // one of DCPlanOCRLanguage's named members.
                                    this.contentLanguage = (PrireVio.DCPlanOCRLanguage)fieldValue;
                                    break;
                                }
                            case 6037895:
                                {
                                    this.exactSearch = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10966274:
                                {
                                    this.searchType = (PrireVio.ContentIndexingOperationType)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12336991:
                                {
                                    // A boxed int is required. A boxed long or short holding the
                                    // same number fails the unboxing cast.
                                    this.copyPrecedence = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 802612:
                                {
                                    // As with fileFilters, null is accepted and marks the field
                                    // specified even though getFieldValue will then report it as
                                    // unset.
                                    this.semanticModelDetail = (PrireVio.SemanticModelDetail)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11314723:
                                {
                                    this.extractTextFromImage = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a blank item object for a list-typed field, so a reader can build one element of
        /// that list at a time. backupCopy is the only list field, so every other id, known or not,
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4974679:
                                {
                                    return new DCBackupCopy();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Compares the name case-sensitively with the property names. An unknown name returns 0,
        /// which is not any field's id. Passing that 0 on to the other methods reads nothing,
        /// writes nothing and describes nothing: 0 % 10 is 0, and no digit case here is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableSemanticSearch":
                    {
                        return 11625329;
                    }
                case "fileFilters":
                    {
                        return 4023007;
                    }
                case "copyPrecedence":
                    {
                        return 12336991;
                    }
                case "searchType":
                    {
                        return 10966274;
                    }
                case "semanticModelDetail":
                    {
                        return 802612;
                    }
                case "contentLanguage":
                    {
                        return 4760305;
                    }
                case "exactSearch":
                    {
                        return 6037895;
                    }
                case "backupCopy":
                    {
                        return 4974679;
                    }
                case "extractTextFromImage":
                    {
                        return 11314723;
                    }
            }
            return default(int);
        }

        /// <summary>
        /// Creates a new descriptor per call holding the field's name, primitive kind and id.
        /// isarray marks the list field and isenum marks the two enum fields. An unknown id gives
        /// null. The entries must stay identical to those in getAllFields and getNameToFieldId,
        /// since nothing here checks that they agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4974679:
                                {
                                    return new Fdef("backupCopy", PrimitiveType.eObject, 4974679, isarray: true);
                                }
                            case 11625329:
                                {
                                    return new Fdef("enableSemanticSearch", PrimitiveType.eBool, 11625329);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4023007:
                                {
                                    return new Fdef("fileFilters", PrimitiveType.eObject, 4023007);
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4760305:
                                {
                                    return new Fdef("contentLanguage", PrimitiveType.eEnum, 4760305, isenum: true);
                                }
                            case 6037895:
                                {
                                    return new Fdef("exactSearch", PrimitiveType.eBool, 6037895);
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10966274:
                                {
                                    return new Fdef("searchType", PrimitiveType.eEnum, 10966274, isenum: true);
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12336991:
                                {
                                    return new Fdef("copyPrecedence", PrimitiveType.eInt, 12336991);
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 802612:
                                {
                                    return new Fdef("semanticModelDetail", PrimitiveType.eObject, 802612);
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11314723:
                                {
                                    return new Fdef("extractTextFromImage", PrimitiveType.eBool, 11314723);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one descriptor for each of the nine fields, in an
        /// order unrelated to the id dispatch. Each caller gets its own list and may change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("enableSemanticSearch", PrimitiveType.eBool, 11625329));
            fields.Add(new Fdef("copyPrecedence", PrimitiveType.eInt, 12336991));
            fields.Add(new Fdef("searchType", PrimitiveType.eEnum, 10966274, isenum: true));
            fields.Add(new Fdef("contentLanguage", PrimitiveType.eEnum, 4760305, isenum: true));
            fields.Add(new Fdef("exactSearch", PrimitiveType.eBool, 6037895));
            fields.Add(new Fdef("extractTextFromImage", PrimitiveType.eBool, 11314723));
            fields.Add(new Fdef("fileFilters", PrimitiveType.eObject, 4023007));
            fields.Add(new Fdef("semanticModelDetail", PrimitiveType.eObject, 802612));
            fields.Add(new Fdef("backupCopy", PrimitiveType.eObject, 4974679, isarray: true));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the matching attribute from the
        /// corresponding property. The scalar and enum fields answer XmlAttributeAttribute. The
        /// three object fields answer XmlElementAttribute with unqualified form, and the list field
        /// also answers ListAttribute. All nine answer IMWSDataMember. Any other pairing, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 4974679:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            // Only the list field's element attribute gets an
                                            // explicit element name, the same name given on the
                                            // backupCopy property.
                                            return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("CVModelsMsg.DCBackupCopy");
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 11625329:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 4023007:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 4760305:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            case 6037895:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 10966274:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12336991:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 802612:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 11314723:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, with the same root name and
        /// namespace settings as the class declaration. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIpolicy") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Each backing field sits beside a public Specified flag that starts false and is raised
        /// by the property setter. No method in this class lowers a flag again, so once assigned a
        /// field stays marked specified.
        /// </summary>
        private bool enableSemanticSearchField;

        /// <summary>
        /// Being a public field, the flag can also be set or cleared by other code. That changes
        /// what getFieldValue and isenableSemanticSearchSet report without touching the stored
        /// value.
        /// </summary>
        public bool enableSemanticSearchFieldSpecified = false;

        private DCPlanCIFileFilters fileFiltersField;

        public bool fileFiltersFieldSpecified = false;

        private int copyPrecedenceField;

        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Left unassigned, this holds the enum value with underlying number 0, whether or not
        /// ContentIndexingOperationType names such a member.
        /// </summary>
        private ContentIndexingOperationType searchTypeField;

        public bool searchTypeFieldSpecified = false;

        private SemanticModelDetail semanticModelDetailField;

        public bool semanticModelDetailFieldSpecified = false;

        private DCPlanOCRLanguage contentLanguageField;

        public bool contentLanguageFieldSpecified = false;

        private bool exactSearchField;

        public bool exactSearchFieldSpecified = false;

        /// <summary>
        /// Starts null, and getFieldValue then hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopy> backupCopyField;

        public bool backupCopyFieldSpecified = false;

        private bool extractTextFromImageField;

        public bool extractTextFromImageFieldSpecified = false;

        /// <summary>
        /// Setter pattern shared by all nine properties: store the value, then raise the flag, even
        /// when the new value equals the old one or the type default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableSemanticSearch
        {
            get
            {
                return this.enableSemanticSearchField;
            }
            set
            {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the Specified flag and the setter is empty, so assigning to this
        /// property has no effect. The set state changes only through the value property or the
        /// public flag.
        /// </summary>
        public bool isenableSemanticSearchSet
        {
            get { return enableSemanticSearchFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element attribute sets no name, so XmlSerializer uses the property name fileFilters
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCPlanCIFileFilters fileFilters
        {
            get
            {
                return this.fileFiltersField;
            }
            set
            {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }

        public bool isfileFiltersSet
        {
            get { return fileFiltersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, so only a single scalar value fits here; this is the
        /// same split getFieldAttribute reports for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get { return copyPrecedenceFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declared as an XML attribute, so XmlSerializer writes the enum member's name rather than
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ContentIndexingOperationType searchType
        {
            get
            {
                return this.searchTypeField;
            }
            set
            {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }

        public bool issearchTypeSet
        {
            get { return searchTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared as an XML element, so this object's own members are written nested inside a
        /// semanticModelDetail element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SemanticModelDetail semanticModelDetail
        {
            get
            {
                return this.semanticModelDetailField;
            }
            set
            {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }

        public bool issemanticModelDetailSet
        {
            get { return semanticModelDetailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like searchType, written as an XML attribute holding the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DCPlanOCRLanguage contentLanguage
        {
            get
            {
                return this.contentLanguageField;
            }
            set
            {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }

        public bool iscontentLanguageSet
        {
            get { return contentLanguageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the value properties, the is…Set property below has no XML or data-contract
        /// attribute of its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool exactSearch
        {
            get
            {
                return this.exactSearchField;
            }
            set
            {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }

        public bool isexactSearchSet
        {
            get { return exactSearchFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as a sibling
        /// backupCopy element with no wrapping element, and reads repeated elements back into the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("PrireVio.DCBackupCopy")]
        public System.Collections.Generic.List<DCBackupCopy> backupCopy
        {
            get
            {
                return this.backupCopyField;
            }
            set
            {
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports true after backupCopy has been assigned, even to null or to an empty list.
        /// </summary>
        public bool isbackupCopySet
        {
            get { return backupCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last field, with the same value-and-flag pattern as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool extractTextFromImage
        {
            get
            {
                return this.extractTextFromImageField;
            }
            set
            {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only; assigning to this property is discarded like every other is…Set
        /// property here.
        /// </summary>
        public bool isextractTextFromImageSet
        {
            get { return extractTextFromImageFieldSpecified; }
            set { }
        }
    }
}
