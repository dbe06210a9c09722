/*
 * Holds the settings of one email template as a serializable message: addresses, subject, body,
 * names, ids, locale, owner, creator, sender and config. The members can be reached through typed
 * properties or through integer field ids used by the CSMessageBase accessors. Each property
 * setter stores the value and raises a matching public Specified flag, and getFieldValue returns
 * that flag alongside the value, so generic code can tell which members were assigned. Every id
 * lookup switches on the id modulo 10 and then compares the full id. A member's id therefore
 * appears in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, and it must be the same in all six.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace ApiDataContract {
    
    /// <summary>
    /// getClassAttribute reports these same class-level attributes at run time, so a change to the
    /// root name or its settings has to be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_EmailTemplateInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EmailTemplateInfo : CSMessageBase {
        /// <summary>
        /// Each member pairs a private backing field with a public Specified flag. The flag starts
        /// false and becomes true in the property setter, even when the assigned value is null or a
        /// default such as 0 or false.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity ownerCompanyField;
        public bool ownerCompanyFieldSpecified;
        
        private string ccField;
        public bool ccFieldSpecified;
        
        private ulong modifiedTimeField;
        public bool modifiedTimeFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity creatorField;
        public bool creatorFieldSpecified;
        
        private string bccField;
        public bool bccFieldSpecified;
        
        private string emailBodyField;
        public bool emailBodyFieldSpecified;
        
        private string subjectField;
        public bool subjectFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        private string localizedTypeNameField;
        public bool localizedTypeNameFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeField;
        public bool localeFieldSpecified;
        
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;
        
        private int emailTemplateTypeIdField;
        public bool emailTemplateTypeIdFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private int emailTemplateIdField;
        public bool emailTemplateIdFieldSpecified;
        
        private AppDataContract.OrgContactInfo fromField;
        public bool fromFieldSpecified;
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                ownerCompanyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every is...Set property has an empty setter, so assigning to it does nothing. A flag can
        /// only be cleared by writing its public ...FieldSpecified field.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return ownerCompanyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Strings, numbers and the bool are declared as XML attributes, while entity-typed members
        /// are unqualified XML elements. getFieldAttribute reports the same split.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string cc {
            get {
                return this.ccField;
            }
            set {
                this.ccField = value;
                ccFieldSpecified = true;
            }
        }
        public bool isccSet {
            get {
                return ccFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get {
                return modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                creatorFieldSpecified = true;
            }
        }
        public bool iscreatorSet {
            get {
                return creatorFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string bcc {
            get {
                return this.bccField;
            }
            set {
                this.bccField = value;
                bccFieldSpecified = true;
            }
        }
        public bool isbccSet {
            get {
                return bccFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string emailBody {
            get {
                return this.emailBodyField;
            }
            set {
                this.emailBodyField = value;
                emailBodyFieldSpecified = true;
            }
        }
        public bool isemailBodySet {
            get {
                return emailBodyFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet {
            get {
                return subjectFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string localizedTypeName {
            get {
                return this.localizedTypeNameField;
            }
            set {
                this.localizedTypeNameField = value;
                localizedTypeNameFieldSpecified = true;
            }
        }
        public bool islocalizedTypeNameSet {
            get {
                return localizedTypeNameFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                localeFieldSpecified = true;
            }
        }
        public bool islocaleSet {
            get {
                return localeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An unset bool also reads as false, so only isisDefaultSet tells an explicit false apart
        /// from a value that was never given.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public int emailTemplateTypeId {
            get {
                return this.emailTemplateTypeIdField;
            }
            set {
                this.emailTemplateTypeIdField = value;
                emailTemplateTypeIdFieldSpecified = true;
            }
        }
        public bool isemailTemplateTypeIdSet {
            get {
                return emailTemplateTypeIdFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 0 is both the default and an assignable value, so check isemailTemplateIdSet rather than
        /// comparing the id with 0. The same holds for emailTemplateTypeId.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int emailTemplateId {
            get {
                return this.emailTemplateIdField;
            }
            set {
                this.emailTemplateIdField = value;
                emailTemplateIdFieldSpecified = true;
            }
        }
        public bool isemailTemplateIdSet {
            get {
                return emailTemplateIdFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.OrgContactInfo from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                fromFieldSpecified = true;
            }
        }
        public bool isfromSet {
            get {
                return fromFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EmailTemplateInfo", "ApiDataContract" ,1994403300);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For example,
        /// 8723895 % 10 == 5 selects case 5; it fails the globalConfigInfo test and then matches
        /// isDefault. An unknown id falls through to return false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                // Only 5144620 (creator) ends in 0, so case 0 holds a single member.
                case 0 :
                    if (fieldId == 5144620) {
                        // Entity-typed members never return null here. When the member is unset or
                        // was assigned null, a fresh empty instance is returned with false.
                        // locale, globalConfigInfo, ownerCompany and from follow the same pattern.
                        if (this.creator == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        } 
                        else {
                            fieldValue = this.creator;
                            return this.creatorFieldSpecified;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 5950302) {
                        // String members are returned as stored. A string that was set to null
                        // therefore yields null with true, unlike the entity members.
                        fieldValue = this.emailBody;
                        return this.emailBodyFieldSpecified;
                    }
                    break;
                case 4 :
                    // Three ids end in 4 (11162924, 2739584 and 9834074). Each test returns on a
                    // match, and the ids are distinct, so their order does not change the result.
                    if (fieldId == 11162924) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    if (fieldId == 2739584) {
                        fieldValue = this.localizedTypeName;
                        return this.localizedTypeNameFieldSpecified;
                    }
                    if (fieldId == 9834074) {
                        if (this.locale == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        } 
                        else {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    break;
                case 5 :
                    // Case 5 holds four ids. The entity member 12311315 is tested first, then the
                    // three value-type members.
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        } 
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 8723895) {
                        // Value-type members are boxed into fieldValue, so the caller receives a
                        // copy, and changing it does not affect this object.
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if (fieldId == 4013515) {
                        fieldValue = this.emailTemplateTypeId;
                        return this.emailTemplateTypeIdFieldSpecified;
                    }
                    if (fieldId == 8975345) {
                        fieldValue = this.emailTemplateId;
                        return this.emailTemplateIdFieldSpecified;
                    }
                    break;
                case 6 :
                    if (fieldId == 655946) {
                        if (this.ownerCompany == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        } 
                        else {
                            fieldValue = this.ownerCompany;
                            return this.ownerCompanyFieldSpecified;
                        }
                    }
                    // Case 6 holds four ids ending in 6: 655946, 97346, 3507196 and 3151786. Two
                    // of them are entities and two are strings.
                    if (fieldId == 97346) {
                        fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 3151786) {
                        if (this.from == null) {
                            fieldValue = new AppDataContract.OrgContactInfo();
                            return false;
                        } 
                        else {
                            fieldValue = this.from;
                            return this.fromFieldSpecified;
                        }
                    }
                    break;
                case 7 :
                    // 3373707 % 10 == 7, and it is the only id in case 7.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8 :
                    // 3168 and 12008758 both end in 8. cc is returned as a string and modifiedTime
                    // as a boxed ulong.
                    if (fieldId == 3168) {
                        fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    }
                    if (fieldId == 12008758) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, so the
        /// matching Specified flag is raised. A value of the wrong type throws
        /// InvalidCastException. null is accepted for strings and entities, but unboxing null for
        /// isDefault, the two int ids or modifiedTime throws NullReferenceException. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5144620) {
                        // Assigning null to an entity member stores null but still raises its
                        // flag. After that, getFieldValue returns a fresh empty instance with
                        // false for it.
                        this.creator = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 2 :
                    if (fieldId == 5950302) {
                        this.emailBody = ((string)(fieldValue));
                    }
                    break;
                case 4 :
                    // Unlike in getFieldValue, these checks do not return, so every if in a case
                    // is evaluated. Because the ids are distinct, at most one of them matches.
                    if (fieldId == 11162924) {
                        this.subject = ((string)(fieldValue));
                    }
                    if (fieldId == 2739584) {
                        this.localizedTypeName = ((string)(fieldValue));
                    }
                    if (fieldId == 9834074) {
                        this.locale = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                    }
                    break;
                case 5 :
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                    }
                    if (fieldId == 8723895) {
                        // Unboxing needs a boxed bool, so a string such as "true" throws
                        // InvalidCastException instead of being parsed.
                        this.isDefault = ((bool)(fieldValue));
                    }
                    if (fieldId == 4013515) {
                        // The int members need exactly a boxed int. A boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.emailTemplateTypeId = ((int)(fieldValue));
                    }
                    if (fieldId == 8975345) {
                        this.emailTemplateId = ((int)(fieldValue));
                    }
                    break;
                case 6 :
                    if (fieldId == 655946) {
                        this.ownerCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    if (fieldId == 97346) {
                        this.bcc = ((string)(fieldValue));
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    if (fieldId == 3151786) {
                        this.from = ((AppDataContract.OrgContactInfo)(fieldValue));
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8 :
                    if (fieldId == 3168) {
                        this.cc = ((string)(fieldValue));
                    }
                    if (fieldId == 12008758) {
                        // Unboxing needs exactly a boxed ulong, so a boxed long, int or DateTime
                        // throws InvalidCastException.
                        this.modifiedTime = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, not an XML name. An unknown or
        /// differently cased name returns 0, which reaches case 0 in the other lookups without
        /// equalling 5144620, so they report that nothing was found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerCompany":
                    return 655946;
                case "cc":
                    return 3168;
                case "modifiedTime":
                    return 12008758;
                case "creator":
                    return 5144620;
                case "bcc":
                    return 97346;
                case "emailBody":
                    return 5950302;
                case "subject":
                    return 11162924;
                case "globalConfigInfo":
                    return 12311315;
                case "description":
                    return 3507196;
                case "localizedTypeName":
                    return 2739584;
                case "locale":
                    return 9834074;
                case "isDefault":
                    return 8723895;
                case "emailTemplateTypeId":
                    return 4013515;
                case "name":
                    return 3373707;
                case "emailTemplateId":
                    return 8975345;
                case "from":
                    return 3151786;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call that holds the member name, its primitive type and its
        /// id. Every member here passes the same two false arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5144620) {
                        return new Fdef("creator", PrimitiveType.StructType, 5144620, false, false);
                    }
                    break;
                case 2 :
                    if (fieldId == 5950302) {
                        return new Fdef("emailBody", PrimitiveType.StringType, 5950302, false, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 11162924) {
                        return new Fdef("subject", PrimitiveType.StringType, 11162924, false, false);
                    }
                    if (fieldId == 2739584) {
                        return new Fdef("localizedTypeName", PrimitiveType.StringType, 2739584, false, false);
                    }
                    if (fieldId == 9834074) {
                        return new Fdef("locale", PrimitiveType.StructType, 9834074, false, false);
                    }
                    break;
                case 5 :
                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.StructType, 12311315, false, false);
                    }
                    if (fieldId == 8723895) {
                        return new Fdef("isDefault", PrimitiveType.BoolType, 8723895, false, false);
                    }
                    if (fieldId == 4013515) {
                        return new Fdef("emailTemplateTypeId", PrimitiveType.Int32Type, 4013515, false, false);
                    }
                    if (fieldId == 8975345) {
                        return new Fdef("emailTemplateId", PrimitiveType.Int32Type, 8975345, false, false);
                    }
                    break;
                case 6 :
                    if (fieldId == 655946) {
                        return new Fdef("ownerCompany", PrimitiveType.StructType, 655946, false, false);
                    }
                    if (fieldId == 97346) {
                        return new Fdef("bcc", PrimitiveType.StringType, 97346, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
                    }
                    if (fieldId == 3151786) {
                        return new Fdef("from", PrimitiveType.StructType, 3151786, false, false);
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
                case 8 :
                    if (fieldId == 3168) {
                        return new Fdef("cc", PrimitiveType.StringType, 3168, false, false);
                    }
                    if (fieldId == 12008758) {
                        // modifiedTime is described with DateTimeType here and in getAllFields,
                        // while its property and setFieldValue use ulong.
                        return new Fdef("modifiedTime", PrimitiveType.DateTimeType, 12008758, false, false);
                    }
                    break;
            }
            // Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown
            // name.
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            // Lists all sixteen members: the eleven plain-valued ones first and the five
            // entity-typed ones last. Each entry carries the same name, type and id that
            // getFieldDef gives for that member. A new list is built on every call, so changing it
            // does not affect later calls.
            return new List<Fdef> {
                new Fdef("cc", XmlManagedMsg.PrimitiveType.StringType, 3168, false, false), 
                    new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.DateTimeType, 12008758, false, false), 
                    new Fdef("bcc", XmlManagedMsg.PrimitiveType.StringType, 97346, false, false), 
                    new Fdef("emailBody", XmlManagedMsg.PrimitiveType.StringType, 5950302, false, false), 
                    new Fdef("subject", XmlManagedMsg.PrimitiveType.StringType, 11162924, false, false), 
                    new Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false), 
                    new Fdef("localizedTypeName", XmlManagedMsg.PrimitiveType.StringType, 2739584, false, false), 
                    new Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, 8723895, false, false), 
                    new Fdef("emailTemplateTypeId", XmlManagedMsg.PrimitiveType.Int32Type, 4013515, false, false), 
                    new Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false), 
                    new Fdef("emailTemplateId", XmlManagedMsg.PrimitiveType.Int32Type, 8975345, false, false), 
                    new Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.StructType, 655946, false, false), 
                    new Fdef("creator", XmlManagedMsg.PrimitiveType.StructType, 5144620, false, false), 
                    new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.StructType, 12311315, false, false), 
                    new Fdef("locale", XmlManagedMsg.PrimitiveType.StructType, 9834074, false, false), 
                    new Fdef("from", XmlManagedMsg.PrimitiveType.StructType, 3151786, false, false)};
        }
        
        /// <summary>
        /// Reports the serialization attributes declared on each property. Entity members answer
        /// XMLElement with an unqualified XmlElementAttribute, plain members answer XMLAttribute
        /// with XmlAttributeAttribute, and all of them answer IMWSDataMember in place of the
        /// declared DataMember. Asking an element member for XMLAttribute, or the reverse, returns
        /// null, and so does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0 :
                    if (fieldId == 5144620) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 5950302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 11162924) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2739584) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // locale is an entity, so unlike its two string neighbours in case 4 it
                    // answers XMLElement and not XMLAttribute.
                    if (fieldId == 9834074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 :
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8723895) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4013515) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8975345) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 655946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 97346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3151786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 :
                    if (fieldId == 3168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Any id outside the sixteen known ones reaches this null.
            return null;
        }
        
        /// <summary>
        /// Answers only XMLSerializable, XMLRoot and DataContract, returning IMWSDataContract in
        /// place of the declared DataContractAttribute. StoredProcedure and any other kind return
        /// null. The root name and settings repeat those of the class-level XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new XmlRootAttribute("Api_EmailTemplateInfo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
