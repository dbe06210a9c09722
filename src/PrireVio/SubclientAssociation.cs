/*
 * Describes one association entry with four scalar XML attributes (name, subclientType, id, type),
 * a SubclientAssociationFlags element and five SubclientAssocParentEntity elements numbered 1 to
 * 5. BackupDestinationAssociationsResp carries lists of these entries. Every property setter
 * stores its value and raises a public Specified flag, and the is…Set properties only read those
 * flags. The CSMessageBase overrides give generic code access by integer id: getNameToFieldId maps
 * a name to an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id by its last digit (fieldId % 10), then by exact value. Ten fields fall into six such buckets,
 * so several buckets hold more than one id. A new field must be placed in the bucket of its id's
 * last digit in every one of these switches.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name and settings are restated by hand in getClassAttribute; both must change
    /// together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_SubclientAssociation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SubclientAssociation : CSMessageBase
    {
        /// <summary>
        /// Object fields start null. getFieldValue reports a null one as a new empty
        /// SubclientAssocParentEntity together with false.
        /// </summary>
        private SubclientAssocParentEntity parentEntity5Field;

        /// <summary>
        /// Public and writable; starts false and is raised by the parentEntity5 setter or by direct
        /// writes.
        /// </summary>
        public bool parentEntity5FieldSpecified = false;

        /// <summary>
        /// Starts null and is written only by the name setter.
        /// </summary>
        private String nameField;

        public bool nameFieldSpecified = false;

        /// <summary>
        /// Holds the flags object, starting null. Like the parent entities, it is serialized as a
        /// child element, not an attribute.
        /// </summary>
        private SubclientAssociationFlags flagsField;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// Starts null; only the subclientType setter writes it.
        /// </summary>
        private String subclientTypeField;

        public bool subclientTypeFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is what separates an unset id from an id set to 0.
        /// </summary>
        private int idField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Starts null; only the type setter writes it.
        /// </summary>
        private String typeField;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Fields are declared in the order 5, 3, 4, 1, 2, but nothing here depends on that order.
        /// Every override matches by id, and ids 3863716 to 3863720 go to parentEntity1 to
        /// parentEntity5 in number order.
        /// </summary>
        private SubclientAssocParentEntity parentEntity3Field;

        public bool parentEntity3FieldSpecified = false;

        private SubclientAssocParentEntity parentEntity4Field;

        public bool parentEntity4FieldSpecified = false;

        private SubclientAssocParentEntity parentEntity1Field;

        public bool parentEntity1FieldSpecified = false;

        private SubclientAssocParentEntity parentEntity2Field;

        public bool parentEntity2FieldSpecified = false;


        /// <summary>
        /// Serialized as a child element of unqualified form. The attribute names no element,
        /// unlike the list fields of BackupDestinationAssociationsResp.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientAssocParentEntity parentEntity5 {
            get {
                return this.parentEntity5Field;
            }
            // Assigning null still raises the flag, so a cleared parent entity reads as set with a
            // null value.
            set {
                this.parentEntity5Field = value;
                this.parentEntity5FieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the same holds for every is…Set property in this
        /// class.
        /// </summary>
        public bool isparentEntity5Set {
            get { return this.parentEntity5FieldSpecified; }
            set {}
        }

        /// <summary>
        /// An XML attribute, unlike the parent entities and flags, which are child elements;
        /// getFieldAttribute mirrors this split.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id, 13627015, ends in 5, so it shares bucket 5 with subclientType and id in every
        /// id-based override.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientAssociationFlags flags {
            get {
                return this.flagsField;
            }
            // A null flags object still raises the flag.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return this.flagsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An XML attribute whose id, 5179365, also falls in bucket 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String subclientType {
            get {
                return this.subclientTypeField;
            }
            set {
                this.subclientTypeField = value;
                this.subclientTypeFieldSpecified = true;
            }
        }

        public bool issubclientTypeSet {
            get { return this.subclientTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An XML attribute whose id, 3355, shares its value with the id field of
        /// SubclientAssocParentEntity.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // 0 is accepted and counts as set once assigned here.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id, 3575610, ends in 0, so it shares bucket 0 with parentEntity5 (3863720).
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// parentEntity3 has id 3863718, which ends in 8; it is the only field in bucket 8.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientAssocParentEntity parentEntity3 {
            get {
                return this.parentEntity3Field;
            }
            set {
                this.parentEntity3Field = value;
                this.parentEntity3FieldSpecified = true;
            }
        }

        public bool isparentEntity3Set {
            get { return this.parentEntity3FieldSpecified; }
            set {}
        }

        /// <summary>
        /// parentEntity4 has id 3863719, which ends in 9; it is the only field in bucket 9.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientAssocParentEntity parentEntity4 {
            get {
                return this.parentEntity4Field;
            }
            set {
                this.parentEntity4Field = value;
                this.parentEntity4FieldSpecified = true;
            }
        }

        public bool isparentEntity4Set {
            get { return this.parentEntity4FieldSpecified; }
            set {}
        }

        /// <summary>
        /// parentEntity1 has id 3863716, the lowest of the five; it is the only field in bucket 6.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientAssocParentEntity parentEntity1 {
            get {
                return this.parentEntity1Field;
            }
            set {
                this.parentEntity1Field = value;
                this.parentEntity1FieldSpecified = true;
            }
        }

        public bool isparentEntity1Set {
            get { return this.parentEntity1FieldSpecified; }
            set {}
        }

        /// <summary>
        /// parentEntity2 has id 3863717, which ends in 7, so it shares bucket 7 with name
        /// (3373707).
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubclientAssocParentEntity parentEntity2 {
            get {
                return this.parentEntity2Field;
            }
            set {
                this.parentEntity2Field = value;
                this.parentEntity2FieldSpecified = true;
            }
        }

        public bool isparentEntity2Set {
            get { return this.parentEntity2FieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef per call from the class name, the namespace name and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientAssociation", "PrireVio", 2028442006);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag. For example, 13627015 %
        /// 10 is 5, so flags is looked up among the three ids of case 5 (13627015, 5179365, 3355).
        /// Unknown ids, 0 included, return false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3863720: {
                                    // A null parent entity is reported as a fresh empty
                                    // SubclientAssocParentEntity plus false, so callers never get
                                    // null for object fields. The stored field and its flag stay
                                    // unchanged.
                                    if (this.parentEntity5 == null)
                                    {
                                        fieldValue = new PrireVio.SubclientAssocParentEntity();
                                        return false;
                                    }
                                    fieldValue = this.parentEntity5;
                                    return this.parentEntity5FieldSpecified;
                                }
                            case 3575610: {
                                    // Scalar strings get no placeholder, so an unset type comes
                                    // back as null.
                                    fieldValue = this.type;
                                    return this.typeFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 13627015: {
                                    // flags follows the object-field rule: when null, a new
                                    // SubclientAssociationFlags goes into fieldValue and false is
                                    // returned.
                                    if (this.flags == null)
                                    {
                                        fieldValue = new PrireVio.SubclientAssociationFlags();
                                        return false;
                                    }
                                    fieldValue = this.flags;
                                    return this.flagsFieldSpecified;
                                }
                            case 5179365: {
                                    fieldValue = this.subclientType;
                                    return this.subclientTypeFieldSpecified;
                                }
                            case 3355: {
                                    // The int is boxed. An unset id reads as 0 with false as the
                                    // result.
                                    fieldValue = this.id;
                                    return this.idFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Bucket 6 holds only parentEntity1 (3863716), so any other id ending in 6 returns
                // false.
                case 6: {
                        switch(fieldId) {
                            case 3863716: {
                                    if (this.parentEntity1 == null)
                                    {
                                        fieldValue = new PrireVio.SubclientAssocParentEntity();
                                        return false;
                                    }
                                    fieldValue = this.parentEntity1;
                                    return this.parentEntity1FieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Bucket 7 holds two ids: name (3373707) and parentEntity2 (3863717).
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    fieldValue = this.name;
                                    return this.nameFieldSpecified;
                                }
                            case 3863717: {
                                    if (this.parentEntity2 == null)
                                    {
                                        fieldValue = new PrireVio.SubclientAssocParentEntity();
                                        return false;
                                    }
                                    fieldValue = this.parentEntity2;
                                    return this.parentEntity2FieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Bucket 8 holds only parentEntity3 (3863718).
                case 8: {
                        switch(fieldId) {
                            case 3863718: {
                                    if (this.parentEntity3 == null)
                                    {
                                        fieldValue = new PrireVio.SubclientAssocParentEntity();
                                        return false;
                                    }
                                    fieldValue = this.parentEntity3;
                                    return this.parentEntity3FieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                // Bucket 9 holds only parentEntity4 (3863719).
                case 9: {
                        switch(fieldId) {
                            case 3863719: {
                                    if (this.parentEntity4 == null)
                                    {
                                        fieldValue = new PrireVio.SubclientAssocParentEntity();
                                        return false;
                                    }
                                    fieldValue = this.parentEntity4;
                                    return this.parentEntity4FieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag.
        /// Object and string values are cast by reference, so null is accepted, clearing the field
        /// while still marking it set. id needs a boxed int, because unboxing null or any other
        /// type throws. Unknown ids fall out of the switches and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3863720: {
                                    // A value of any type other than SubclientAssocParentEntity
                                    // makes this cast throw; the same applies to the other
                                    // parent-entity branches.
                                    this.parentEntity5 = ((PrireVio.SubclientAssocParentEntity)(fieldValue));
                                    break;
                                }
                            case 3575610: {
                                    this.type = ((string)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch(fieldId) {
                            case 13627015: {
                                    // fieldValue must be a SubclientAssociationFlags or null.
                                    this.flags = ((PrireVio.SubclientAssociationFlags)(fieldValue));
                                    break;
                                }
                            case 5179365: {
                                    this.subclientType = ((string)(fieldValue));
                                    break;
                                }
                            case 3355: {
                                    this.id = ((int)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 3863716: {
                                    this.parentEntity1 = ((PrireVio.SubclientAssocParentEntity)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    this.name = ((string)(fieldValue));
                                    break;
                                }
                            case 3863717: {
                                    this.parentEntity2 = ((PrireVio.SubclientAssocParentEntity)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 8: {
                        switch(fieldId) {
                            case 3863718: {
                                    this.parentEntity3 = ((PrireVio.SubclientAssocParentEntity)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 3863719: {
                                    this.parentEntity4 = ((PrireVio.SubclientAssocParentEntity)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No field here is a list, so only the default branch exists and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, such as "Name", returns 0, and no id-based
        /// override has a case for 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "parentEntity5": {
                        return 3863720;
                    }
                case "name": {
                        return 3373707;
                    }
                case "flags": {
                        return 13627015;
                    }
                case "subclientType": {
                        return 5179365;
                    }
                case "id": {
                        return 3355;
                    }
                case "type": {
                        return 3575610;
                    }
                case "parentEntity3": {
                        return 3863718;
                    }
                case "parentEntity4": {
                        return 3863719;
                    }
                case "parentEntity1": {
                        return 3863716;
                    }
                case "parentEntity2": {
                        return 3863717;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Describes scalars as STRING or INT, and the five parent entities plus flags as REF; both
        /// boolean arguments are false throughout. Example: 3863718 % 10 is 8, the bucket holding
        /// only parentEntity3. Unmatched ids yield null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3863720: {
                                    return new XmlManagedMsg.Fdef("parentEntity5", XmlManagedMsg.PrimitiveType.REF, 3863720, false, false);
                                }
                            case 3575610: {
                                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 13627015: {
                                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.REF, 13627015, false, false);
                                }
                            case 5179365: {
                                    return new XmlManagedMsg.Fdef("subclientType", XmlManagedMsg.PrimitiveType.STRING, 5179365, false, false);
                                }
                            case 3355: {
                                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 6: {
                        switch(fieldId) {
                            case 3863716: {
                                    return new XmlManagedMsg.Fdef("parentEntity1", XmlManagedMsg.PrimitiveType.REF, 3863716, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                                }
                            case 3863717: {
                                    return new XmlManagedMsg.Fdef("parentEntity2", XmlManagedMsg.PrimitiveType.REF, 3863717, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 8: {
                        switch(fieldId) {
                            case 3863718: {
                                    return new XmlManagedMsg.Fdef("parentEntity3", XmlManagedMsg.PrimitiveType.REF, 3863718, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 9: {
                        switch(fieldId) {
                            case 3863719: {
                                    return new XmlManagedMsg.Fdef("parentEntity4", XmlManagedMsg.PrimitiveType.REF, 3863719, false, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Lists the four scalar fields first and the six REF fields after them, an order that
        /// differs from declaration order. A new list is built on every call, and its ids must
        /// match getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields =  new List<Fdef>() { new XmlManagedMsg.Fdef("name", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                    3373707, false, false) , new XmlManagedMsg.Fdef("subclientType", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                    5179365, false, false) , new XmlManagedMsg.Fdef("id", 
                                XmlManagedMsg.PrimitiveType.INT, 
                                    3355, false, false) , new XmlManagedMsg.Fdef("type", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                    3575610, false, false) , new XmlManagedMsg.Fdef("parentEntity5", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    3863720, false, false) , new XmlManagedMsg.Fdef("flags", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    13627015, false, false) , new XmlManagedMsg.Fdef("parentEntity3", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    3863718, false, false) , new XmlManagedMsg.Fdef("parentEntity4", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    3863719, false, false) , new XmlManagedMsg.Fdef("parentEntity1", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    3863716, false, false) , new XmlManagedMsg.Fdef("parentEntity2", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    3863717, false, false) };
            return fields;
        }

        /// <summary>
        /// Object fields (flags and the five parent entities) answer XMLELEMENT_FORM, and scalar
        /// fields answer XMLATTRIBUTE. Every field answers NEWIMWSDATAMEMBER. Any other pairing,
        /// such as XMLATTRIBUTE for parentEntity1 (bucket 6), breaks out of the switches and
        /// reaches the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 3863720: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                // No element name is passed, matching the property's
                                                // own XmlElementAttribute; the list fields of
                                                // BackupDestinationAssociationsResp pass one.
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 3575610: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                // Bucket 5 mixes kinds: flags is an element, while subclientType and id are
                // attributes, so the answer depends on the exact id.
                case 5: {
                        switch(fieldId) {
                            case 13627015: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 5179365: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 3355: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 6: {
                        switch(fieldId) {
                            case 3863716: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                // Bucket 7 likewise pairs the attribute name with the element parentEntity2.
                case 7: {
                        switch(fieldId) {
                            case 3373707: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLATTRIBUTE: {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 3863717: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 8: {
                        switch(fieldId) {
                            case 3863718: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 9: {
                        switch(fieldId) {
                            case 3863719: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Rebuilds the Serializable, XmlRoot and data-contract class attributes on each call;
        /// other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.SERIALIZEABLE: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XMLROOT: {
                        // The root name, Namespace and IsNullable copy the XmlRoot declaration on
                        // the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociation");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.NEWIMWSDATACONTRACT: {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
