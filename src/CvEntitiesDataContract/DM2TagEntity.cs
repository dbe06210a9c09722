/*
 * Holds one tag entity message as eleven values, each stored in a private field and paired with a
 * public flag that records whether it has been assigned. The typed properties set that flag
 * whenever they are written, and the is…Set properties read it back. The overrides let callers
 * work with the message through numeric field ids instead of reflection. getNameToFieldId turns a
 * field name into an id, getFieldValue and setFieldValue read and write through the same
 * properties, and getFieldDef, getAllFields and the attribute methods describe each id. Adding a
 * field means adding the same id to every switch below.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract {
    /// <summary>
    /// Three attribute sets describe this class. The XmlRoot attribute names the root element for
    /// XmlSerializer, and DataContract plus DataMember select members for DataContractSerializer.
    /// getClassAttribute builds matching objects on demand. Only members marked DataMember are part
    /// of the data contract, so the public flag fields and the is…Set properties stay out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DM2TagEntity : CSMessageBase {
        
        /// <summary>
        /// Each value follows the same pattern. A private backing field is exposed through a
        /// property whose setter also raises the matching flag. A new instance therefore holds
        /// default values with every flag false.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// This flag is public, so code can clear it directly. Clearing it makes the value read as
        /// unset again without changing the stored value. getFieldValue returns this flag as its
        /// result.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The entity type starts as TAG_ENTITY, but its flag stays false. Reading it through
        /// getFieldValue before any assignment yields TAG_ENTITY together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.TAG_ENTITY;

        public bool _type_FieldSpecified;
        
        private string newNameField;

        public bool newNameFieldSpecified;
        
        private int tagIdField;

        public bool tagIdFieldSpecified;
        
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;

        public bool flagsFieldSpecified;
        
        private string GUIDField;

        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string tagNameField;

        public bool tagNameFieldSpecified;
        
        /// <summary>
        /// The list starts out null. getFieldValue substitutes an empty list for it rather than
        /// handing back null.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment raises the flag, including one that stores 0. A caller therefore
            // cannot unset the value through this property; only clearing the public flag field
            // does that.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
            /// <summary>
            /// The getter just mirrors the flag. The setter is empty, so assigning to this property
            /// has no effect, and the flag changes only through the value property or the public
            /// field.
            /// </summary>
            public bool isworkloadRegionIdSet {
                get {
                    return this.workloadRegionIdFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get { return this._type_Field; }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
            public bool is_type_Set {
                get { return this._type_FieldSpecified; }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null here still raises the flag. A null string can therefore count as set.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
            public bool isnewNameSet {
                get {
                    return this.newNameFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
            public bool istagIdSet {
                get {
                    return this.tagIdFieldSpecified;
                }
                set {
                }
            }
        
        /// <summary>
        /// Unlike the scalar and string members, which are mapped to XML attributes, this nested
        /// message is mapped to a child element with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
            public bool isentityInfoSet {
                get {
                    return this.entityInfoFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
            public bool isflagsSet {
                get {
                    return this.flagsFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
            public bool isGUIDSet {
                get {
                    return this.GUIDFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
            public bool isglobalConfigInfoSet {
                get {
                    return this.globalConfigInfoFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
            public bool isworkloadRegionDisplayNameSet {
                get {
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                set {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
            public bool istagNameSet {
                get {
                    return this.tagNameFieldSpecified;
                }
                set {
                }
            }
        
        /// <summary>
        /// Each Tag in the list is written as its own repeated "tags" element. The ListAttribute
        /// names the element type that the message layer uses for the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
            public bool istagsSet {
                get {
                    return this.tagsFieldSpecified;
                }
                set {
                }
            }
        
        /// <summary>
        /// The definition carries this class's name, its namespace and a fixed numeric value, and a
        /// new object is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2TagEntity", "CvEntitiesDataContract", 314367316);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's flag. A true
        /// result means the value was assigned, not merely that it is non-default. For the three
        /// nested messages and the list, a null value is replaced by a fresh empty object and the
        /// result is false. This way callers never receive null for those ids. For an unknown id,
        /// fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId)
            {
                        case 3552281: 
            // The tags check goes through the property and the nested-message checks go through
            // this.property. Both reach the same backing fields.
            if (tags == null) { 
                fieldValue = new System.Collections.Generic.List<Tag>();
                return false;
            }
            fieldValue = this.tags; 
            return this.tagsFieldSpecified;
                        case 14146502: 
            // The int is boxed into fieldValue. If workloadRegionId was never assigned, this
            // yields 0 with a false result.
            fieldValue = this.workloadRegionId; 
            return this.workloadRegionIdFieldSpecified;
                        case 16304203: 
            fieldValue = this.newName; 
            return this.newNameFieldSpecified;
                        case 9456213: 
            fieldValue = this.tagId; 
            return this.tagIdFieldSpecified;
                        case 12041062: 
            // This yields the stored enum, which is TAG_ENTITY until something assigns it. The
            // result is false until then.
            fieldValue = this._type_; 
            return this._type_FieldSpecified;
                        case 9835313: 
            // If entityInfo was assigned null, the flag is true but this branch still returns
            // false with an empty EntityBaseInfo. For this field, null therefore always reads as
            // unset.
            if (this.entityInfo == null) { 
                fieldValue = new EntityBaseInfo();
                return false;
            }
            fieldValue = this.entityInfo; 
            return this.entityInfoFieldSpecified;
                        case 13627015: 
            if (this.flags == null) { 
                fieldValue = new EntityFlags();
                return false;
            }
            fieldValue = this.flags; 
            return this.flagsFieldSpecified;
                        case 2199177: 
            // String fields have no null substitution. A null GUID comes back as null, paired with
            // whatever its flag holds.
            fieldValue = this.GUID; 
            return this.GUIDFieldSpecified;
                        case 12311315: 
            if (this.globalConfigInfo == null) { 
                fieldValue = new GlobalConfigInfo();
                return false;
            }
            fieldValue = this.globalConfigInfo; 
            return this.globalConfigInfoFieldSpecified;
                        case 4872226: 
            fieldValue = this.workloadRegionDisplayName; 
            return this.workloadRegionDisplayNameFieldSpecified;
                        case 11096389: 
            fieldValue = this.tagName; 
            return this.tagNameFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for an unrecognised
                // name, fall through to false here.
                default:
                    {
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Writes through the typed properties, so each handled id also raises its flag. The casts
        /// require the exact runtime type. For example, a boxed long for workloadRegionId throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException
        /// during unboxing. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            switch(fieldId)
            {
                        case 3552281: 
            // The list is stored as is and not copied, so later changes to the caller's list show
            // through tags.
            tags = (System.Collections.Generic.List<Tag>)fieldValue; 
            break;
            case 14146502: 
            workloadRegionId = (System.Int32)fieldValue; 
            break;
            case 16304203: 
            newName = (System.String)fieldValue; 
            break;
            case 9456213: 
            tagId = (System.Int32)fieldValue; 
            break;
            case 12041062: 
            // A boxed EntityType or a boxed int both unbox here, because an enum unboxes from its
            // underlying type.
            _type_ = (EntityType)fieldValue; 
            break;
            case 9835313: 
            entityInfo = (EntityBaseInfo)fieldValue; 
            break;
            case 13627015: 
            flags = (EntityFlags)fieldValue; 
            break;
            case 2199177: 
            GUID = (System.String)fieldValue; 
            break;
            case 12311315: 
            globalConfigInfo = (GlobalConfigInfo)fieldValue; 
            break;
            case 4872226: 
            workloadRegionDisplayName = (System.String)fieldValue; 
            break;
            case 11096389: 
            tagName = (System.String)fieldValue; 
            break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item when a list field is being filled. Only the tags id has list
        /// items, so it returns a new Tag, and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                                case 3552281: 
            return new Tag();
                    default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names exactly as declared, including
        /// "_type_" and "GUID". For example, "tagName" gives 11096389, while "TagName" falls to the
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                                case "workloadRegionId":
            return 14146502;
                                case "newName":
            return 16304203;
                                case "tagId":
            return 9456213;
                                case "_type_":
            return 12041062;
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
                                case "tagName":
            return 11096389;
                                case "tags":
            return 3552281;

                // Zero is not a field id in this class, so every id-based method treats it as
                // unknown.
                default:
                    {
                        return 0;
                    }
            }
        }
        
        /// <summary>
        /// Returns a new definition built from the field's name, its primitive kind, its id and two
        /// flags. The fourth argument is true only for tags, the one list field. The fifth is true
        /// only for _type_, the one enum field. The three nested messages and the list share the
        /// MESSAGE kind.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId)
            {
                        case 3552281: 
            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false) ;
            case 14146502: 
            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false) ;
            case 16304203: 
            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false) ;
            case 9456213: 
            return new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.INT32, 9456213, false, false) ;
            case 12041062: 
            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true) ;
            case 9835313: 
            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false) ;
            case 13627015: 
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false) ;
            case 2199177: 
            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false) ;
            case 12311315: 
            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false) ;
            case 4872226: 
            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false) ;
            case 11096389: 
            return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.STRING, 11096389, false, false) ;
            }
            // Any id not matched above, including 0, reaches this point and yields null.
            return null;
        }
        
        /// <summary>
        /// Returns eleven new definitions with the same arguments as getFieldDef, in a different
        /// order. The seven attribute-mapped fields come first, then the three nested elements,
        /// then the tags list. Callers that walk this list see that order, not the order used by
        /// the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false) ,
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true) ,
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false) ,
                new XmlManagedMsg.Fdef("tagId", XmlManagedMsg.PrimitiveType.INT32, 9456213, false, false) ,
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false) ,
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false) ,
                new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.STRING, 11096389, false, false) ,
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false) ,
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false) ,
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false) ,
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false) ,
}
; 
        }
        
        /// <summary>
        /// Rebuilds, per field and per requested kind, an attribute object corresponding to the
        /// property's declaration. XMLATTRIBUTE is answered only for the attribute-mapped fields,
        /// and XMLELEMENT only for the nested messages and tags. A kind a field does not carry
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                        case 3552281: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute ("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
            // This is the only field that answers LISTATTRIBUTE. The type name passed here is the
            // string that callers of this method receive.
            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            // A DATAMEMBER request is answered with IMWSDataMember, not with the
            // System.Runtime.Serialization DataMember attribute placed on the property.
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 14146502: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 16304203: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 9456213: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 12041062: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 9835313: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            // No element name is given here. The element name is left to the member name, as on
            // the declared attribute.
            return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 13627015: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 2199177: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 12311315: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
            return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 4872226: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                        case 11096389: 
                            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
            return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    {
                                        return null;
                                    }
                            }
                }
            // This is reached only when fieldId matches no case. Every matched case returns from
            // its inner switch.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds with fresh attribute objects mirroring the
        /// declaration. The root element name matches the XmlRoot above, with an empty namespace
        /// and IsNullable false. DATACONTRACT maps to IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2TagEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
