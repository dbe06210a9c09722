/*
 * Carries one alert record about an entity as a serializable message. It holds integer alert type,
 * criteria, store and sub-store ids, string entity type, name and id, a cleared-condition flag and
 * a nested GenericEntity. Each property setter stores its value and raises a public specified
 * flag, and the numeric field-id methods go through the same properties, so both paths keep the
 * flags consistent. Ids are dispatched by last decimal digit and then by exact value; bucket 2 is
 * the only one shared by two fields. The nested entity is the one non-primitive field, with its
 * own handling in getFieldValue and in its metadata.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StickyAlertsEntity : CSMessageBase {
        
        /// <summary>
        /// An int field defaults to 0, so alertType reads 0 before any assignment. Only
        /// alertTypeFieldSpecified tells an explicit 0 from an unset value. The same holds for
        /// alertCriteria, subStoreId and storeId.
        /// </summary>
        private int alertTypeField;
        
        /// <summary>
        /// Public, so callers can change it directly. The alertType setter raises it on every
        /// assignment, and nothing in this class lowers it.
        /// </summary>
        public bool alertTypeFieldSpecified;
        
        private string entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private string entityNameField;
        
        public bool entityNameFieldSpecified;
        
        private int alertCriteriaField;
        
        public bool alertCriteriaFieldSpecified;
        
        private string entityIdField;
        
        public bool entityIdFieldSpecified;
        
        private int subStoreIdField;
        
        public bool subStoreIdFieldSpecified;
        
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        /// <summary>
        /// Holds whatever reference the setter receives, so the caller and this instance share the
        /// GenericEntity object. It may be null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Defaults to false; isConditionClearedFieldSpecified tells an explicit false from an
        /// untouched one.
        /// </summary>
        private bool isConditionClearedField;
        
        public bool isConditionClearedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the alertType setter or by
        /// writing the public field; the other is...Set properties behave the same way.
        /// </summary>
        public bool isalertTypeSet {
            get {
                return alertTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return entityNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaSet {
            get {
                return alertCriteriaFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return entityIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        public bool issubStoreIdSet {
            get {
                return subStoreIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return storeIdFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Written as an XML element with unqualified form, the only property here not written as
        /// an attribute, because XmlSerializer cannot write a complex type as an attribute. With no
        /// name given, the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isConditionCleared {
            get {
                return this.isConditionClearedField;
            }
            set {
                this.isConditionClearedField = value;
                this.isConditionClearedFieldSpecified = true;
            }
        }
        
        public bool isisConditionClearedSet {
            get {
                return isConditionClearedFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Returns a new Cdef per call, built from the class name, the namespace string and a fixed
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("StickyAlertsEntity", "AppDataContract", 504730115);
            return def;
        }
        
        /// <summary>
        /// Dispatches on the last digit and then the exact id. 9971982 % 10 and 11829342 % 10 are
        /// both 2, so bucket 2 holds entityName and entityId, and its inner switch tells them
        /// apart. Int and bool fields come back boxed; for example, alertType 3 becomes a boxed
        /// Int32. The result is the field's specified flag, not a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {                
                case 1:
                    switch(fieldId) { 
                        case 10347491:
                            
							// The cast to object forces a reference comparison, so any == operator
							// defined on GenericEntity is bypassed.
							if((object)this.entity == null)
							{
								// When entity is null, a new GenericEntity is handed out with
								// false. It is not stored here, so the instance stays null and
								// edits to the returned object are lost.
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							
							// Hands out the stored object itself, so the caller's changes through
							// fieldValue reach this instance.
							fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 2:
                    switch(fieldId) { 
                        case 9971982:
                            
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        case 11829342:
                            
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 3:
                    switch(fieldId) { 
                        case 12366043:
                            
                            // 12366043 % 10 is 3, the only id in bucket 3; alertCriteria is boxed
                            // into fieldValue.
                            fieldValue = this.alertCriteria;
                            return this.alertCriteriaFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 4:
                    switch(fieldId) { 
                        case 6332284:
                            
                            fieldValue = this.subStoreId;
                            return this.subStoreIdFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 5:
                    switch(fieldId) { 
                        case 10173885:
                            
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 6:
                    switch(fieldId) { 
                        case 13991606:
                            
                            fieldValue = this.alertType;
                            return this.alertTypeFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 4482907:
                            
                            fieldValue = this.isConditionCleared;
                            return this.isConditionClearedFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                case 8:
                    switch(fieldId) { 
                        case 11554268:
                            
                            fieldValue = this.storeId;
                            return this.storeIdFieldSpecified;
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
            // Unknown ids, including 0 and negatives, return false with fieldValue left as passed
            // in.
            __badFieldId:
                return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set raises that field's flag. The
        /// string and GenericEntity casts accept null. Unboxing to Int32 or Boolean throws
        /// NullReferenceException on null and InvalidCastException on any other boxed type; a boxed
        /// long 5L for alertType fails this way. Unknown ids return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {                
                case 1:
                    switch(fieldId) { 
                        case 10347491:
                            
                            // Throws InvalidCastException if fieldValue is a non-null object that
                            // is not a GenericEntity.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 2:
                    switch(fieldId) { 
                        // Both ids in bucket 2 are strings, so only the exact id decides whether
                        // entityName or entityId receives the value.
                        case 9971982:
                            
                            this.entityName = (string)fieldValue;
                            return;
                        case 11829342:
                            
                            this.entityId = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 3:
                    switch(fieldId) { 
                        case 12366043:
                            
                            // Bucket 3 holds only alertCriteria; the value must be a boxed Int32.
                            this.alertCriteria = (System.Int32)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 4:
                    switch(fieldId) { 
                        case 6332284:
                            
                            this.subStoreId = (System.Int32)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 5:
                    switch(fieldId) { 
                        case 10173885:
                            
                            this.entityType = (string)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 6:
                    switch(fieldId) { 
                        case 13991606:
                            
                            this.alertType = (System.Int32)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 4482907:
                            
                            this.isConditionCleared = (System.Boolean)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                case 8:
                    switch(fieldId) { 
                        case 11554268:
                            
                            this.storeId = (System.Int32)fieldValue;
                            return;
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
            __badFieldId:
                return;
        }
        
        /// <summary>
        /// No field here is a list, and the nested entity gets no element factory, so every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default:
                    break;                
            }
            return null;
        }
        
        /// <summary>
        /// Maps each of the nine property names to its id with case-sensitive matching.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "alertType":
                    return 13991606;
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "alertCriteria":
                    return 12366043;
                case "entityId":
                    return 11829342;
                case "subStoreId":
                    return 6332284;
                case "storeId":
                    return 11554268;
            
                case "entity":
                    return 10347491;
                case "isConditionCleared":
                    return 4482907;
                }
            // Any other name, including null, gives 0. Because 0 % 10 is 0 and no method here has
            // a bucket 0, that id is treated as unknown everywhere.
            return 0;
        }
        
        /// <summary>
        /// Uses the same two-step dispatch. entity is described as PtCvClass, the ints as PtInt,
        /// the strings as PtString and isConditionCleared as PtBool; every field passes false for
        /// the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {                
                case 1:
                    switch(fieldId) { 
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PtCvClass/*13*/, 10347491u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 2:
                    switch(fieldId) { 
                        case 9971982:
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 9971982u, false, false);
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PtString/*8*/, 11829342u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 3:
                    switch(fieldId) { 
                        case 12366043:
                            return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 12366043u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 4:
                    switch(fieldId) { 
                        case 6332284:
                            return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 6332284u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 5:
                    switch(fieldId) { 
                        case 10173885:
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PtString/*8*/, 10173885u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 6:
                    switch(fieldId) { 
                        case 13991606:
                            return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 13991606u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 7:
                    switch(fieldId) { 
                        case 4482907:
                            return new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.PtBool/*11*/, 4482907u, false, false);
                        default:
                            goto __badFieldId;
                    }
                case 8:
                    switch(fieldId) { 
                        case 11554268:
                            return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 11554268u, false, false);
                        default:
                            goto __badFieldId;
                    }
                default:
                    goto __badFieldId;
            }
             // Reached when no bucket or exact id matches; the caller gets null.
             __badFieldId: {}
            return null;
        }
        

        /// <summary>
        /// Builds a new array and list per call. The order follows the declarations except that
        /// entity moves to the end, after isConditionCleared, which puts the class-typed field
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] fields = new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 13991606u, false, false),
                            new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.PtString/*8*/, 10173885u, false, false),
                            new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.PtString/*8*/, 9971982u, false, false),
                            new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 12366043u, false, false),
                            new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.PtString/*8*/, 11829342u, false, false),
                            new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 6332284u, false, false),
                            new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.PtInt/*1*/, 11554268u, false, false),
            
                            new XmlManagedMsg.Fdef("isConditionCleared", XmlManagedMsg.PrimitiveType.PtBool/*11*/, 4482907u, false, false),
                            new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PtCvClass/*13*/, 10347491u, false, false)}
            ;
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(fields);
        }
        

        /// <summary>
        /// Rebuilds the attributes declared on each property. entity gets an unnamed XmlElement
        /// with unqualified form plus IMWSDataMember; the scalar fields get XmlAttribute plus
        /// IMWSDataMember. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttrAttr /*37*/: 
                                    // No element name is set, matching the property's own
                                    // attribute, so the element keeps the property name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9971982:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // The second id in bucket 2 has its own inner switch. A bucket-2 id that
                        // matches neither case breaks out to the final null.
                        case 11829342:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 12366043:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 6332284:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10173885:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 13991606:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 4482907:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11554268:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr /*36*/: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr /*40*/: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached when the bucket matches but the exact id does not, or when no bucket
            // matches.
            return null;
        }
        

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the declared element
        /// name, empty namespace and IsNullable false, and IMWSDataContract for the DataContract
        /// kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr /*34*/:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr /*35*/:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StickyAlertsEntity") { Namespace = "", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttr /*39*/:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
