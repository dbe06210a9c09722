/*
 * Defines an email-template message entity that can be written both by XmlSerializer and by
 * data-contract serialization, and that can also be read and written field by field through
 * numeric ids. Each property setter also raises a paired "specified" flag, so the object can tell
 * a value that was never assigned from one that was assigned its default. The CSMessageBase
 * overrides further down are one lookup table viewed several ways: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id. Each of those methods first switches on fieldId%10 to pick a
 * bucket, then matches the exact id inside it.
 */
namespace CvEntitiesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    
    
    /// <summary>
    /// The XML root element is CvEntities_EmailTemplateEntity with an empty namespace, and
    /// IsNullable=false means a null root is not written as an xsi:nil element. getClassAttribute
    /// rebuilds these same attribute values on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class EmailTemplateEntity : CSMessageBase
    {
        
        /// <summary>
        /// Starts as EMAIL_TEMPLATE_ENTITY, but _type_FieldSpecified starts false, so getFieldValue
        /// reports _type_ as unset until the property setter runs, even though reading it already
        /// returns this default.
        /// </summary>
        private EntityType _type_Field = EntityType.EMAIL_TEMPLATE_ENTITY;
        
        /// <summary>
        /// An int defaults to 0, so a 0 read from workloadRegionId is ambiguous on its own;
        /// workloadRegionIdFieldSpecified is what separates "never set" from "set to 0".
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Written as an XML attribute rather than a child element, and also exposed as a data
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, including an assignment of 0.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was assigned through its setter or had its flag set
        /// directly.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
                // Writes are accepted and discarded, so this property cannot clear or raise the
                // flag; only the workloadRegionId setter or a direct write to the public field
                // changes it.
                ;
            }
        }
        
        /// <summary>
        /// A public field, so code can set or clear it directly without touching the stored value;
        /// getFieldValue returns this flag as its "is set" answer for workloadRegionId.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        
        /// <summary>
        /// Declared apart from its value field, but it pairs with _type_Field in the same way the
        /// other flags pair with theirs.
        /// </summary>
        public bool _type_FieldSpecified;
        
        
        
        
        /// <summary>
        /// Like the other string fields, it starts null and unspecified.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// Holds a reference to a nested object; getFieldValue substitutes a fresh EntityBaseInfo
        /// when this is null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new EntityFlags rather than null.
        /// </summary>
        private EntityFlags flagsField;
        
        /// <summary>
        /// Kept as a plain string; nothing here checks its format.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// Null until assigned, with the same substitute-on-read handling in getFieldValue as the
        /// other nested objects.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Defaults to 0; emailTemplateIdFieldSpecified separates an unset id from an explicit 0.
        /// </summary>
        private int emailTemplateIdField;
        
        /// <summary>
        /// Stays null until a list is assigned; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private string emailTemplateNameField;

        /// <summary>
        /// Serialized as an XML attribute; getFieldDef marks this one member as the enum-typed
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning even the same EMAIL_TEMPLATE_ENTITY value that the field already holds
                // raises the flag, which changes what getFieldValue returns for this id.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the stored enum value always has a meaningful default, so this flag
        /// is the only sign of an explicit assignment.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Assigning null still raises newNameFieldSpecified, so "set to null" and "never set" stay
        /// distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool newNameFieldSpecified;

        /// <summary>
        /// Written as a child element with an unqualified name; the setter stores the caller's
        /// reference, so later changes to that object show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool entityInfoFieldSpecified;

        /// <summary>
        /// Child element with an unqualified name; assigning null still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool flagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; any string, including null, is stored as given and
        /// marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Unqualified child element; the setter stores the reference and raises
        /// globalConfigInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// An XML attribute that is independent of workloadRegionId; neither setter updates the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// An XML attribute whose id value 0 is indistinguishable from unset unless
        /// emailTemplateIdFieldSpecified is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int emailTemplateId
        {
            get
            {
                return this.emailTemplateIdField;
            }
            set
            {
                this.emailTemplateIdField = value;
                this.emailTemplateIdFieldSpecified = true;
            }
        }
        
        public bool isemailTemplateIdSet
        {
            get
            {
                return this.emailTemplateIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool emailTemplateIdFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated tags
        /// element instead of a wrapper element; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // Only assignment raises the flag; adding items through the getter does not, so a
                // list has to be assigned first, and the getter returns null until then.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailTemplateName
        {
            get
            {
                return this.emailTemplateNameField;
            }
            set
            {
                this.emailTemplateNameField = value;
                this.emailTemplateNameFieldSpecified = true;
            }
        }
        
        public bool isemailTemplateNameSet
        {
            get
            {
                return this.emailTemplateNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        public bool emailTemplateNameFieldSpecified;
        





        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and a
        /// fixed numeric value that is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EmailTemplateEntity", "CvEntitiesDataContract", 314521497);
        }

        /// <summary>
        /// Returns the "specified" flag as the result and puts the value in fieldValue. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it. For the
        /// four nested-object fields, a null member yields a newly built empty object and false, so
        /// callers always receive a non-null object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket, so only the ids inside it are compared; for
            // example 14146502 % 10 is 2, which leads to the workloadRegionId and _type_ cases.
            // Digits 0, 4, 8 and 9 have no bucket and fall to the default.
            switch (fieldId%10) {
                case 1 :

                    switch(fieldId) {
                        case 3552281 : 
                            // The substitute list is not stored back into tags, so the member
                            // stays null and unspecified after this call.
                            if(this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        default : 
                            return false;
                    }

                case 2 :

                    switch(fieldId) {
                        case 14146502 : 
                            // The int is boxed into fieldValue; when the field is unset this is 0,
                            // and the false result is the only sign that it is unset.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062 : 
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default : 
                            return false;
                    }

                case 3 :

                    switch(fieldId) {
                        case 16304203 : 
                            // Strings have no substitution, so fieldValue may be null even when
                            // the result is true, if null was assigned explicitly.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313 : 
                            // Same substitute-and-return-false handling as tags, using a new
                            // EntityBaseInfo that is not stored on this object.
                            if(this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        case 1967073 : 
                            fieldValue = this.emailTemplateName;
                            return this.emailTemplateNameFieldSpecified;
                        default : 
                            return false;
                    }

                case 5 :

                    switch(fieldId) {
                        case 13627015 : 
                            // A null flags member yields a new EntityFlags and false, whatever the
                            // flag field says.
                            if(this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 12311315 : 
                            // The substitute GlobalConfigInfo is discarded state; only the
                            // returned object carries it.
                            if(this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 8975345 : 
                            // Boxed int, in the same bucket as flags and globalConfigInfo because
                            // 8975345 also ends in 5.
                            fieldValue = this.emailTemplateId;
                            return this.emailTemplateIdFieldSpecified;
                        default : 
                            return false;
                    }

                case 6 :

                    switch(fieldId) {
                        case 4872226 : 
                            // The only id in bucket 6, so any other id ending in 6 returns false
                            // here.
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default : 
                            return false;
                    }

                case 7 :

                    switch(fieldId) {
                        case 2199177 : 
                            // The only id in bucket 7; 2199177 % 10 is 7.
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default : 
                            return false;
                    }

                // Covers ids ending in 0, 4, 8 or 9, including the 0 that getNameToFieldId returns
                // for an unknown name.
                default :
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so every matched id also raises that field's
        /// specified flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            // Uses the same last-digit buckets as getFieldValue, so an id placed in the wrong
            // bucket would be silently ignored here.
            switch (fieldId%10) {
            case 1 :

                switch(fieldId) {
                    case 3552281 : 
                        // An explicit cast, so a value of another type throws
                        // InvalidCastException; a null is accepted and stored as a null list that
                        // is still marked set.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        break;
                    default : 
                        break;
                }
                break;

            case 2 :

                switch(fieldId) {
                    case 14146502 : 
                        // Unboxing requires a boxed int exactly: a null throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                        break;
                    case 12041062 : 
                        // A boxed EntityType, or a boxed int of the enum's underlying type, both
                        // unbox here; a null throws.
                        this._type_ = (EntityType)fieldValue;
                        break;
                    default : 
                        break;
                }
                break;

            case 3 :

                switch(fieldId) {
                    case 16304203 : 
                        // A null is stored and still marks newName as specified.
                        this.newName = (string)fieldValue;
                        break;
                    case 9835313 : 
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                    case 1967073 : 
                        this.emailTemplateName = (string)fieldValue;
                        break;
                    default : 
                        break;
                }
                break;

            case 5 :

                switch(fieldId) {
                    case 13627015 : 
                        this.flags = (EntityFlags)fieldValue;
                        break;
                    case 12311315 : 
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                    case 8975345 : 
                        // The same unboxing rule as workloadRegionId applies, so the value must be
                        // a boxed int.
                        this.emailTemplateId = (int)fieldValue;
                        break;
                    default : 
                        break;
                }
                break;

            case 6 :

                switch(fieldId) {
                    case 4872226 : 
                        this.workloadRegionDisplayName = (string)fieldValue;
                        break;
                    default : 
                        break;
                }
                break;

            case 7 :

                switch(fieldId) {
                    case 2199177 : 
                        this.GUID = (string)fieldValue;
                        break;
                    default : 
                        break;
                }
                break;


            // Unmatched digits fall through with no change to any field or flag.
            default : 
                break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for a list field, for use when filling that list. Only the tags
        /// id produces an object, a new Tag; every other id, including the other nested-object
        /// fields, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            
            switch(fieldId%10) {



                // Bucket 1 is the only bucket here because tags is the only list member.
                case 1: 
                    switch(fieldId) {
                        case 3552281 :  return new Tag();
                    default :  return null;
}



                // Any id that does not end in 1 returns null without further checks.
                default : 
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Tags" or " tags" fall to the default. The
        /// returned ids are the keys that all the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {  
                
                case "workloadRegionId":
                    return 14146502;
                    
                
                case "_type_":
                    return 12041062;
                    
                
                case "newName":
                    return 16304203;
                    
                
                case "entityInfo":
                    return 9835313;
                    
                
                case "flags":
                    return 13627015;
                    
                
                case "GUID":
                    return 2199177;
                    
                
                case "globalConfigInfo":
                    return 12311315;
                    
                
                case "workloadRegionDisplayName":
                    return 4872226;
                    
                
                case "emailTemplateId":
                    return 8975345;
                    
                
                case "tags":
                    return 3552281;
                    
                
                case "emailTemplateName":
                    return 1967073;
                    // 0 ends in 0, which has no bucket in any of the switches, so passing it on
                    // makes getFieldValue return false, setFieldValue do nothing and the lookups
                    // return null.
                    default :
                    return 0;
            }   
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, a primitive-type tag, the id
        /// cast to uint and two flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

                case 1: 
                    switch(fieldId) {
                        // The first boolean is true only here, for tags, the single List member.
                        case 3552281 :  return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType.UNPRIM) , (uint)(fieldId), true, false);
                    default :  return  null;
}

                case 2: 
                    switch(fieldId) {
                        case 14146502 :  return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType.INT) , (uint)(fieldId), false, false);
                        // The second boolean is true only for _type_, the single enum member; the
                        // nested objects and tags use UNPRIM.
                        case 12041062 :  return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType.ENUM) , (uint)(fieldId), false, true);
                    default :  return  null;
}

                case 3: 
                    switch(fieldId) {
                        case 16304203 :  return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType.STRING) , (uint)(fieldId), false, false);
                        case 9835313 :  return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType.UNPRIM) , (uint)(fieldId), false, false);
                        case 1967073 :  return new XmlManagedMsg.Fdef("emailTemplateName", (XmlManagedMsg.PrimitiveType.STRING) , (uint)(fieldId), false, false);
                    default :  return  null;
}

                case 5: 
                    switch(fieldId) {
                        case 13627015 :  return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.UNPRIM) , (uint)(fieldId), false, false);
                        case 12311315 :  return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType.UNPRIM) , (uint)(fieldId), false, false);
                        case 8975345 :  return new XmlManagedMsg.Fdef("emailTemplateId", (XmlManagedMsg.PrimitiveType.INT) , (uint)(fieldId), false, false);
                    default :  return  null;
}

                case 6: 
                    switch(fieldId) {
                        case 4872226 :  return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType.STRING) , (uint)(fieldId), false, false);
                    default :  return  null;
}

                case 7: 
                    switch(fieldId) {
                        case 2199177 :  return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.STRING) , (uint)(fieldId), false, false);
                    default :  return  null;
}


            // No descriptor exists for ids ending in 0, 4, 8 or 9.
            default : 
                return null;
            }

            }
        /// <summary>
        /// Returns a new list of 11 descriptors on each call, one per member that getNameToFieldId
        /// knows. The XML-attribute members come first and the child-element members last, an order
        /// that differs from getNameToFieldId, so this list should not be treated as matching that
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            { 
                                new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType.INT) , 14146502 , false, false),
                new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType.ENUM) , 12041062 , false, true),
                new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType.STRING) , 16304203 , false, false),
                new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.STRING) , 2199177 , false, false),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType.STRING) , 4872226 , false, false),
                new XmlManagedMsg.Fdef("emailTemplateId", (XmlManagedMsg.PrimitiveType.INT) , 8975345 , false, false),
                new XmlManagedMsg.Fdef("emailTemplateName", (XmlManagedMsg.PrimitiveType.STRING) , 1967073 , false, false),
                new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType.UNPRIM) , 9835313 , false, false),
                new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.UNPRIM) , 13627015 , false, false),
                new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType.UNPRIM) , 12311315 , false, false),
                new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType.UNPRIM) , 3552281 , true, false),

            };
        }
        
        /// <summary>
        /// Rebuilds one serialization attribute for one field on request, mirroring what is
        /// declared on the property. Asking for a kind the field does not have, such as XmlElement
        /// on an attribute field, returns null, and an unknown id reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
            switch (fieldId%10) {
            case 1 :

                switch(fieldId) {
                    case 3552281 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                {
                                    // Only tags gets an explicit element name; the other element
                                    // fields get an unnamed XmlElementAttribute, which leaves the
                                    // name to the member name.
                                    var attr = new System.Xml.Serialization.XmlElementAttribute("tags");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.LIST : 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                // The DataMember kind is answered with IMWSDataMember for every
                                // field rather than the framework's DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    // An unmatched id breaks out of both switches and lands on the shared return
                    // null at the end.
                    default : 
                        break;
                }
                break;
            case 2 :

                switch(fieldId) {
                    case 14146502 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                // Scalar members answer XmlAttribute with a bare attribute and no
                                // name, matching the property declarations.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    case 12041062 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    default : 
                        break;
                }
                break;
            case 3 :

                switch(fieldId) {
                    case 16304203 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    case 9835313 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                {
                                    // Nested objects are elements with unqualified form, the same
                                    // as the XmlElement declared on entityInfo.
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    case 1967073 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    default : 
                        break;
                }
                break;
            case 5 :

                switch(fieldId) {
                    case 13627015 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    case 12311315 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : 
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    case 8975345 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    default : 
                        break;
                }
                break;
            case 6 :

                switch(fieldId) {
                    case 4872226 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    default : 
                        break;
                }
                break;
            case 7 :

                switch(fieldId) {
                    case 2199177 : 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                                return null;
                        }
                    default : 
                        break;
                }
                break;


            default : 
                break;
            }
            // Reached only by ids or buckets with no match; each matched field returns from inside
            // its own switch.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: CSMessage maps to SerializableAttribute,
        /// XmlRoot to a root attribute with the same name, empty namespace and IsNullable=false as
        /// the class declaration, and DataContract to IMWSDataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.CSMessage : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    {
                        // The name, namespace and nullability are set to match the
                        // XmlRootAttribute on the class, so both paths give the same root element.
                        var attr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_EmailTemplateEntity");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract : 
                    return new XmlManagedMsg.IMWSDataContract();default : 
                    return null;
            }
        }
    }
}
