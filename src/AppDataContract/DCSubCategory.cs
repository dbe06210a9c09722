/*
 * Holds a sub-category message record whose ten values can be filled in two ways: through typed
 * properties that XmlSerializer and data-contract serialization use through their attributes, or
 * through integer-keyed accessors that override CSMessageBase. Every property setter also raises a
 * matching public Specified flag, so callers can tell a value that was assigned, even to null or
 * zero, from one left at its default. getNameToFieldId turns an element name into a field id, and
 * that id then drives getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. The lookups that first test fieldId > 0 narrow by the id's last decimal
 * digit and then match the exact id, while the others switch on the id directly.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// XmlSerializer writes this type as the root element App_DCSubCategory in no namespace, with
    /// IsNullable false; getClassAttribute rebuilds these same attribute values at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSubCategory", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCSubCategory : CSMessageBase {
        
        /// <summary>
        /// Starts as null; assigning through internalName or through setFieldValue(3739368, ...)
        /// also raises internalNameFieldSpecified.
        /// </summary>
        private string internalNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string internalName {
            get {
                return this.internalNameField;
            }
            // Any assignment, even of null, marks the field as specified; nothing in this class
            // sets the flag back to false.
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so external code can write it directly; it stays true after a null assignment,
        /// and getFieldValue then reports the null string as a set value.
        /// </summary>
        public bool internalNameFieldSpecified;
        
        /// <summary>
        /// Exposes internalNameFieldSpecified as a property.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so entityTypeFieldSpecified is the only way
        /// to tell an unassigned value from a deliberate zero.
        /// </summary>
        private DCEntityType entityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Raising the flag here means setFieldValue, which assigns through this property,
                // marks the value as specified too.
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Exposes entityTypeFieldSpecified as a property.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays null until assigned; the setter stores the list instance it is given, so later
        /// changes to that list show through this property.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, each item is written as its own repeated
        /// relatedEntity element with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<DCLookupEntity> relatedEntity
        {
            get {
                return this.relatedEntityField;
            }
            set {
                // Assigning null still sets relatedEntityFieldSpecified, but getFieldValue reports
                // a null list as not set regardless of the flag.
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }
        public bool relatedEntityFieldSpecified;

        /// <summary>
        /// Exposes relatedEntityFieldSpecified as a property.
        /// </summary>
        public bool isrelatedEntitySet {
            get {
                return this.relatedEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; written as an XML attribute, like the other string and int fields.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool nameFieldSpecified;

        /// <summary>
        /// Exposes nameFieldSpecified as a property.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; nameField and descriptionField follow the same flag rules as
        /// internalNameField.
        /// </summary>
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Exposes descriptionFieldSpecified as a property.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested GenericResp object, written as an unqualified child element instead of an
        /// attribute; it is null until assigned.
        /// </summary>
        private GenericResp errorDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }
        
        public bool errorDetailFieldSpecified;

        /// <summary>
        /// Exposes errorDetailFieldSpecified as a property.
        /// </summary>
        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds 0 until assigned; idFieldSpecified separates an explicit 0 from no value at all.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified;

        /// <summary>
        /// Exposes idFieldSpecified as a property.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds 0 until assigned; attributeFieldSpecified separates an explicit 0 from no value at
        /// all.
        /// </summary>
        private int attributeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool attributeFieldSpecified;

        /// <summary>
        /// Exposes attributeFieldSpecified as a property.
        /// </summary>
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested DCProperties object, written as an unqualified child element; it is null until
        /// assigned.
        /// </summary>
        private DCProperties propertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Exposes propertiesFieldSpecified as a property.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds 0 until assigned; categoryIdFieldSpecified separates an explicit 0 from no value
        /// at all.
        /// </summary>
        private int categoryIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool categoryIdFieldSpecified;

        /// <summary>
        /// Exposes categoryIdFieldSpecified as a property.
        /// </summary>
        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the base class this type's name and namespace, together with the fixed number
        /// passed to Cdef.
        /// </summary>
        public override  Cdef getClassDef() { return new Cdef("DCSubCategory", "AppDataContract", 504514911); }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag. An id of 0 or below, or an id not listed here, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3355 % 10 is 5, so that id reaches the case 5 block and then matches
            // the id field exactly. An id such as 3356 falls to case 6, matches nothing there, and
            // ends at return false.
            if (fieldId > 0)
                switch (fieldId%10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 9002990:
                                // A null list is replaced in fieldValue by a new empty list, which
                                // is not stored back into the field. The call reports the field as
                                // not set even if relatedEntityFieldSpecified is true.
                                if (this.relatedEntity == null) { fieldValue = new List<DCLookupEntity>();  return false; }
                                fieldValue = this.relatedEntity; return this.relatedEntityFieldSpecified;
                            case 13085340:
                                // Int and enum values come back boxed, so callers must unbox them
                                // to the exact type.
                                fieldValue = (int)this.attribute; return this.attributeFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 10173885:
                                fieldValue = (DCEntityType)this.entityType; return this.entityTypeFieldSpecified;
                            case 6303865:
                                // Handles null the same way as relatedEntity: the caller gets a
                                // new GenericResp to work with, but errorDetail itself stays null.
                                if (this.errorDetail == null) { fieldValue = new GenericResp();  return false; }
                                fieldValue = this.errorDetail; return this.errorDetailFieldSpecified;
                            case 3355:
                                fieldValue = (int)this.id; return this.idFieldSpecified;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 3507196:
                                // Strings pass through even when null, and the result is just the
                                // flag, unlike the class-typed fields, which turn null into false.
                                fieldValue = (string)this.description; return this.descriptionFieldSpecified;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 3373707:
                                fieldValue = (string)this.name; return this.nameFieldSpecified;
                            case 13471027:
                                // A null properties object yields a new DCProperties and false;
                                // the field is left null.
                                if (this.properties == null) { fieldValue = new DCProperties();  return false; }
                                fieldValue = this.properties; return this.propertiesFieldSpecified;
                            case 4685497:
                                fieldValue = (int)this.categoryId; return this.categoryIdFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 3739368:
                                fieldValue = (string)this.internalName; return this.internalNameFieldSpecified;
                        }
                        break;
                }
            // Reached for ids of 0 or below and for ids that match no case in their digit bucket.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each accepted id also raises its Specified
        /// flag. An unknown id, including the 0 that getNameToFieldId returns for unknown names, is
        /// ignored without error.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Each cast needs the exact runtime type: a value of another type throws
                // InvalidCastException, and null for an int or enum field throws when it is
                // unboxed.
                case 9002990: this.relatedEntity = (List<DCLookupEntity>)fieldValue; break;
                // For example, setFieldValue(13085340, 5) stores 5 in attribute and sets
                // attributeFieldSpecified to true.
                case 13085340: this.attribute = (int)fieldValue; break;
                case 10173885: this.entityType = (DCEntityType)fieldValue; break;
                case 6303865: this.errorDetail = (GenericResp)fieldValue; break;
                case 3355: this.id = (int)fieldValue; break;
                case 3507196: this.description = (string)fieldValue; break;
                case 3373707: this.name = (string)fieldValue; break;
                case 13471027: this.properties = (DCProperties)fieldValue; break;
                case 4685497: this.categoryId = (int)fieldValue; break;
                case 3739368: this.internalName = (string)fieldValue; break;
            }
        }
        /// <summary>
        /// Supplies a new empty item for a list field so that a reader has an object to fill.
        /// relatedEntity is the only list here, so every other id, and any id of 0 or below, yields
        /// null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            if (fieldId > 0)
                switch (fieldId%10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 9002990: return new DCLookupEntity();
                        }
                        break;
                }
            return null;
        }
        /// <summary>
        /// Maps an element name to the id that the other accessors use. Matching is an exact,
        /// case-sensitive string switch, and a null name matches nothing.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "internalName": return 3739368;
                case "entityType": return 10173885;
                case "relatedEntity": return 9002990;
                case "name": return 3373707;
                case "description": return 3507196;
                case "errorDetail": return 6303865;
                case "id": return 3355;
                case "attribute": return 13085340;
                case "properties": return 13471027;
                case "categoryId": return 4685497;
            }
            // A 0 result fails the fieldId > 0 guards elsewhere, so lookups with it return false
            // or null.
            return 0; // No such element
        }
        /// <summary>
        /// Builds a new Fdef on every call. Among these fields, the fourth argument is true only
        /// for the list relatedEntity, and the fifth only for the enumeration entityType.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9002990: return new Fdef("relatedEntity", PrimitiveType.ClassType, 9002990U, true, false);
                case 13085340: return new Fdef("attribute", PrimitiveType.Int, 13085340U, false, false);
                case 10173885: return new Fdef("entityType", PrimitiveType.Enumeration, 10173885U, false, true);
                case 6303865: return new Fdef("errorDetail", PrimitiveType.ClassType, 6303865U, false, false);
                case 3355: return new Fdef("id", PrimitiveType.Int, 3355U, false, false);
                case 3507196: return new Fdef("description", PrimitiveType.String, 3507196U, false, false);
                case 3373707: return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
                case 13471027: return new Fdef("properties", PrimitiveType.ClassType, 13471027U, false, false);
                case 4685497: return new Fdef("categoryId", PrimitiveType.Int, 4685497U, false, false);
                case 3739368: return new Fdef("internalName", PrimitiveType.String, 3739368U, false, false);
            }
            // Unknown ids and 0 both land here.
            return null; // No such element
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely. Scalar fields come
        /// first and class-typed fields last, and each entry carries the same arguments that
        /// getFieldDef gives for that id.
        /// </summary>
        public override  List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("internalName", PrimitiveType.String, 3739368U, false, false),
                new Fdef("entityType", PrimitiveType.Enumeration, 10173885U, false, true),
                new Fdef("name", PrimitiveType.String, 3373707U, false, false),
                new Fdef("description", PrimitiveType.String, 3507196U, false, false),
                new Fdef("id", PrimitiveType.Int, 3355U, false, false),
                new Fdef("attribute", PrimitiveType.Int, 13085340U, false, false),
                new Fdef("categoryId", PrimitiveType.Int, 4685497U, false, false),
                new Fdef("relatedEntity", PrimitiveType.ClassType, 9002990U, true, false),
                new Fdef("errorDetail", PrimitiveType.ClassType, 6303865U, false, false),
                new Fdef("properties", PrimitiveType.ClassType, 13471027U, false, false),
            };
        }
        /// <summary>
        /// Recreates at run time the serialization attributes for the field with this id, narrowing
        /// by the id's last digit as getFieldValue does. Each listed field also answers
        /// IMWSDataMember for the data-member request.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId > 0)
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 9002990:
                                switch (attributeName)
                                {
                                    // The explicit element name and the Unqualified form match the
                                    // XmlElementAttribute declared on the relatedEntity property.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("relatedEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 13085340:
                                switch (attributeName)
                                {
                                    // An attribute kind the field does not carry, such as
                                    // XmlElementAttribute here, breaks out of both switches and
                                    // ends at return null.
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                        } break;
                    case 5:
                        switch (fieldId)
                        {
                            case 10173885:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 6303865:
                                switch (attributeName)
                                {
                                    // No element name is given, so the serializer uses the member
                                    // name, errorDetail, as it does for the attribute declared on
                                    // the property.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 3355:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                        } break;
                    case 6:
                        switch (fieldId)
                        {
                            case 3507196:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                        } break;
                    case 7:
                        switch (fieldId)
                        {
                            case 3373707:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 13471027:
                                switch (attributeName)
                                {
                                    // Like errorDetail, properties is a child element with no
                                    // explicit name, so its member name is used.
                                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 4685497:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                        } break;
                    case 8:
                        switch (fieldId)
                        {
                            case 3739368:
                                switch (attributeName)
                                {
                                    // internalName is the only id in the digit-8 bucket, so any
                                    // other id ending in 8 returns null.
                                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                }
                                break;
                        } break;
                }
            // Reached for ids of 0 or below, unknown ids, and attribute kinds that a field does
            // not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, returning IMWSDataContract for the
        /// data-contract kind. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and IsNullable false as the
                // XmlRootAttribute declared on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DCSubCategory") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    } // End Class
} // namespace
