/*
 * Holds a table filter entity as a message of eleven values, each behind a property whose setter
 * also raises a matching public flag, so callers can tell an assigned value from one left at its
 * default. Apart from the XML and data-contract attributes on the properties, the class overrides
 * lookup methods from CSMessageBase that let generic code walk it by number. getNameToFieldId maps
 * a property name to a numeric id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all take that id. Each of them first switches on
 * fieldId % 10 and then on the exact id, so the same eleven ids must stay consistent across every
 * switch and in getAllFields.
 */
using System;
using System.Collections.Generic;


namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The class is marked for the runtime serializer, for XmlSerializer with root element
    /// CvEntities_TableFilterEntity in no namespace, and for DataContractSerializer.
    /// getClassAttribute returns fresh instances of these same three attributes, so a change here
    /// has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_TableFilterEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class TableFilterEntity : CSMessageBase {
		
        /// <summary>
        /// Starts as TABLE_FILTER_ENTITY, but _type_FieldSpecified starts false, so until the
        /// _type_ setter runs, getFieldValue returns this value yet reports it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.TABLE_FILTER_ENTITY;
        private int filterIdField;

        /// <summary>
        /// Raised only by the filterId setter and never cleared by this class. To mark filterId
        /// unset again, code must write this field directly, because isfilterIdSet ignores
        /// assignments; the same holds for every other flag below.
        /// </summary>
        public bool filterIdFieldSpecified;

        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. As an int it reads 0 when never assigned, which can be told
        /// apart from an assigned 0 only through filterIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int filterId {
            get {
                return this.filterIdField;
            }
            set {
                // The value is stored first and the flag raised after it; assigning any value,
                // including the default 0, counts as setting filterId.
                this.filterIdField = value;
                this.filterIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of filterIdFieldSpecified. The setter is empty, so an assignment
        /// compiles and is discarded. It carries no DataMember attribute, so DataContractSerializer
        /// leaves it out, as it does all the flag fields.
        /// </summary>
        public bool isfilterIdSet
        {
            get { return this.filterIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Follows the same pattern as filterId: an XML attribute whose setter raises
        /// workloadRegionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Guards _type_ and starts false even though _type_Field starts with a non-default value.
        /// </summary>
        public bool _type_FieldSpecified;
        private string newNameField;

        public bool newNameFieldSpecified;

        /// <summary>
        /// Complex members such as this start as null. When it is null, getFieldValue substitutes a
        /// fresh empty EntityBaseInfo and reports it as not set.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private CvEntitiesDataContract.EntityFlags flagsField;

        public bool flagsFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string filterNameField;

        public bool filterNameFieldSpecified;

        /// <summary>
        /// Holds the list reference assigned through tags. Adding to or removing from that list
        /// later does not touch tagsFieldSpecified, which only the tags setter raises.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning even the same TABLE_FILTER_ENTITY value matters, because it is the only
            // way to make is_type_Set and getFieldValue report _type_ as set.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }


        /// <summary>
        /// A string attribute. Assigning null still raises newNameFieldSpecified, so for this and
        /// the other string members, set does not imply non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, like the other
        /// complex members flags and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not whether entityInfo is non-null, so it is true after entityInfo has
        /// been assigned null.
        /// </summary>
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored apart from workloadRegionId; this class does nothing to keep the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Independent of newName; setting one leaves the other and its flag untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        public bool isfilterNameSet
        {
            get { return this.filterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each Tag in the list is written as a repeated unqualified tags element, and the
        /// ListAttribute carries the element type name for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Replacing the list marks tags as specified even when the new list is null or
                // empty; the reference is stored, not copied.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// number passed along as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TableFilterEntity", "CvEntitiesDataContract", 302099529);
        }
        /// <summary>
        /// Fills fieldValue with the member chosen by fieldId and returns that member's flag. For
        /// example, getNameToFieldId("filterName") gives 7028259; 7028259 % 10 is 9, so the outer
        /// switch takes case 9 and the inner one returns filterName with filterNameFieldSpecified.
        /// An unknown id falls through to return false and leaves fieldValue untouched. That
        /// includes 0 and any negative id, since in C# a negative id has a remainder of zero or
        /// less, which matches no bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search. Buckets 1, 2, 3 and 5 hold two ids each,
            // buckets 6, 7 and 9 hold one each, and no id ends in 0, 4 or 8.
            switch (fieldId%10) {
                case  1:
                {
                    switch (fieldId) {
                        case 251571: {
                            // The int is boxed into fieldValue, so an unassigned filterId comes
                            // back as 0 with false.
                            fieldValue = filterId;
                            return filterIdFieldSpecified;
                        }
                        case 3552281: {
                            // A null list is answered with a new empty list that is not stored
                            // back. Items added to it are lost, the entity keeps null, and false
                            // is returned.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            } else {
                                fieldValue = tags;
                                return tagsFieldSpecified;
                            }
                        }
                    }
                    // Reached when the remainder is 1 but the id matches neither entry; control
                    // goes on to the final return false.
                    break;
                }
                case  2:
                {
                    switch (fieldId) {
                        case 14146502: {
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        }
                        case 12041062: {
                            // _type_ is judged by its flag, not by whether it differs from
                            // TABLE_FILTER_ENTITY.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        }
                    }
                    break;
                }
                case  3:
                {
                    switch (fieldId) {
                        case 16304203: {
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        }
                        case 9835313: {
                            // Null is handled as for tags: a throwaway EntityBaseInfo is handed
                            // out and false is returned. This happens even when
                            // entityInfoFieldSpecified is true because null was assigned
                            // explicitly.
                            if (this.entityInfo == null) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            } else {
                                fieldValue = entityInfo;
                                return entityInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case  5:
                {
                    switch (fieldId) {
                        case 13627015: {
                            // flags and globalConfigInfo below follow the same rule: when null, a
                            // new empty instance is returned with false and is not kept.
                            if (this.flags == null) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            } else {
                                fieldValue = flags;
                                return flagsFieldSpecified;
                            }
                        }
                        case 12311315: {
                            if (this.globalConfigInfo == null) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            } else {
                                fieldValue = globalConfigInfo;
                                return globalConfigInfoFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case  6:
                {
                    switch (fieldId) {
                        case 4872226: {
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        }
                    }
                    break;
                }
                case  7:
                {
                    switch (fieldId) {
                        case 2199177: {
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        }
                    }
                    break;
                }
                case  9:
                {
                    switch (fieldId) {
                        case 7028259: {
                            fieldValue = filterName;
                            return filterNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Shared fallback for ids that match no exact case and for remainders that have no
            // bucket.
            return false;
        }
        /// <summary>
        /// Writes fieldValue into the member chosen by fieldId through its public setter, so each
        /// successful write also raises that member's flag. The dispatch is the same two-level
        /// switch as in getFieldValue, and an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case  1:
                {
                    switch (fieldId) {
                        case 251571: {
                            // The unboxing cast needs a boxed int. Null throws
                            // NullReferenceException and a boxed long or a string throws
                            // InvalidCastException, both before the setter runs, so filterId and
                            // its flag stay unchanged.
                            filterId = (int) fieldValue;
                            break;
                        }
                        case 3552281: {
                            // A reference cast lets null through, which stores null and still
                            // marks tags as specified. A value of the wrong type throws
                            // InvalidCastException before anything is stored.
                            tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case  2:
                {
                    switch (fieldId) {
                        case 14146502: {
                            workloadRegionId = (int) fieldValue;
                            break;
                        }
                        case 12041062: {
                            // The same unboxing rule as filterId applies, here for a boxed
                            // EntityType.
                            _type_ = (EntityType) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case  3:
                {
                    switch (fieldId) {
                        case 16304203: {
                            // A string cast lets null through; a non-string value throws
                            // InvalidCastException before newName is touched.
                            newName = (string) fieldValue;
                            break;
                        }
                        case 9835313: {
                            entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case  5:
                {
                    switch (fieldId) {
                        case 13627015: {
                            flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
                            break;
                        }
                        case 12311315: {
                            globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case  6:
                {
                    switch (fieldId) {
                        case 4872226: {
                            workloadRegionDisplayName = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case  7:
                {
                    switch (fieldId) {
                        case 2199177: {
                            GUID = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case  9:
                {
                    switch (fieldId) {
                        case 7028259: {
                            filterName = (string) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns a new Tag for the tags id only. Every other id, including the single complex
        /// members, gets null, and the returned Tag is not added to tags.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case  1:
                {
                    switch (fieldId) {
                        case 3552281: {
                            return new CvEntitiesDataContract.Tag();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookup methods take. Matching is exact and
        /// case-sensitive, so "guid" or "FilterId" return 0, as does any unknown name. A null name
        /// also matches no case and returns 0 without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filterId": {
                    return 251571;
                }
                case "workloadRegionId": {
                    return 14146502;
                }
                case "_type_": {
                    return 12041062;
                }
                case "newName": {
                    return 16304203;
                }
                case "entityInfo": {
                    return 9835313;
                }
                case "flags": {
                    return 13627015;
                }
                case "GUID": {
                    return 2199177;
                }
                case "globalConfigInfo": {
                    return 12311315;
                }
                case "workloadRegionDisplayName": {
                    return 4872226;
                }
                case "filterName": {
                    return 7028259;
                }
                case "tags": {
                    return 3552281;
                }
            }
            // 0 is no field's id and falls into no bucket elsewhere, so a failed name lookup makes
            // later lookups return false or null instead of throwing.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive kind, id and two flags. Among
        /// the eleven fields, the fourth argument is true only for tags, the one List member, and
        /// the fifth only for _type_, the one enum. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same remainder buckets as getFieldValue. Adding a field means adding its id
            // here, in getAllFields, in getNameToFieldId and in each of the other switches.
            switch (fieldId%10) {
                case  1:
                {
                    switch (fieldId) {
                        case 251571: {
                            return new  XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.INT, 251571, false, false);
                        }
                        case 3552281: {
                            return new  XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                        }
                    }
                    break;
                }
                case  2:
                {
                    switch (fieldId) {
                        case 14146502: {
                            return new  XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                        }
                        case 12041062: {
                            return new  XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        }
                    }
                    break;
                }
                case  3:
                {
                    switch (fieldId) {
                        case 16304203: {
                            return new  XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        }
                        case 9835313: {
                            return new  XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false);
                        }
                    }
                    break;
                }
                case  5:
                {
                    switch (fieldId) {
                        case 13627015: {
                            return new  XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false);
                        }
                        case 12311315: {
                            return new  XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
                        }
                    }
                    break;
                }
                case  6:
                {
                    switch (fieldId) {
                        case 4872226: {
                            return new  XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                        }
                    }
                    break;
                }
                case  7:
                {
                    switch (fieldId) {
                        case 2199177: {
                            return new  XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        }
                    }
                    break;
                }
                case  9:
                {
                    switch (fieldId) {
                        case 7028259: {
                            return new  XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.STRING, 7028259, false, false);
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. Entries run
        /// ints, enum, strings, complex members, then the tags list, which is not declaration
        /// order. Each entry must match the Fdef that getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new  XmlManagedMsg.Fdef("filterId", XmlManagedMsg.PrimitiveType.INT, 251571, false, false), 
                new  XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false), 
                new  XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true), 
                new  XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false), 
                new  XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false), 
                new  XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false), 
                new  XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.STRING, 7028259, false, false), 
                new  XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 9835313, false, false), 
                new  XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPLEX, 13627015, false, false), 
                new  XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false), 
                new  XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false)};
        }
        /// <summary>
        /// Returns a new instance of the attribute kind named by attributeName for the given field,
        /// plus IMWSDataMember for every field. Int, enum and string fields answer XMLATTRIBUTE;
        /// entityInfo, flags and globalConfigInfo answer XMLELEMENT; tags answers XMLELEMENT and
        /// LIST. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Dispatch runs on the remainder first, then the exact id, then the attribute kind.
            switch (fieldId%10) {
                case  1:
                {
                    switch (fieldId) {
                        case 251571: {
                            // Each case of the inner switch returns directly, so the field's outer
                            // case needs no break of its own.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Kinds a field does not carry, such as XMLELEMENT for filterId,
                                // give null.
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 3552281: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    // Carries the explicit element name tags and unqualified form,
                                    // matching the XmlElement attribute on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // Only tags answers LIST, as the one list member of the class.
                                case XmlManagedMsg.AttributeEnum.LIST: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case  2:
                {
                    switch (fieldId) {
                        case 14146502: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // _type_ is treated as an XML attribute, the same as the int and string
                        // fields.
                        case 12041062: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case  3:
                {
                    switch (fieldId) {
                        case 16304203: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 9835313: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    // Unnamed and unqualified, like the XmlElement attribute on
                                    // the entityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case  5:
                {
                    switch (fieldId) {
                        case 13627015: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 12311315: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case  6:
                {
                    switch (fieldId) {
                        case 4872226: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case  7:
                {
                    switch (fieldId) {
                        case 2199177: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case  9:
                {
                    switch (fieldId) {
                        case 7028259: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids, and for known remainders whose exact id matches no case.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, each as a new instance; any other
        /// attributeName gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    // The root element name, the empty namespace and IsNullable false must stay
                    // identical to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_TableFilterEntity") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
