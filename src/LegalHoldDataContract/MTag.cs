/*
 * Holds one tag record with four string fields and one int field, and describes it to the
 * XmlManagedMsg layer by numeric field id as well as by XML and data-contract attributes. Each
 * public property setter stores the value and raises a matching public flag, and the flag, not the
 * value, is what getFieldValue reports as present. The id-based methods (getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute) share one set of five hard-coded
 * ids. Those ids must stay identical across all of them, and across getAllFields, or a name will
 * resolve to an id that the other methods ignore.
 */
#pragma warning disable 1591

namespace LegalHoldDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using LegalHoldDataContract;
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false given here are repeated by hand in
    /// getClassAttribute, so a change to one has to be copied into the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MTag", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MTag : CSMessageBase {
        
        /// <summary>
        /// The backing fields are touched only inside their own property bodies. getFieldValue and
        /// setFieldValue also go through the properties, so every write also sets the matching
        /// Specified flag.
        /// </summary>
        private string notesField;
        
        private string tagIdField;
        
        private string tagValueField;
        
        private int attributeField;
        
        private string categoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                // Setting notes to null, or to the value it already holds, still marks it as
                // specified. getFieldValue then returns true with a null value.
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is raised only by the notes setter. Code outside the class can also
        /// write this public field directly to clear it, which is the only way shown to reset it.
        /// </summary>
        public bool notesFieldSpecified = false;
        
        /// <summary>
        /// Reads the notes flag under a second name. The setter below is empty, so assigning false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
                this.tagIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same role as notesFieldSpecified, for tagId: raised by the tagId setter, and cleared
        /// only by writing this field.
        /// </summary>
        public bool tagIdFieldSpecified = false;
        
        public bool istagIdSet {
            get {
                return this.tagIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the tagValue setter; getFieldValue for id 15831543 returns it as the presence
        /// result.
        /// </summary>
        public bool tagValueFieldSpecified = false;
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For example, a new MTag gives fieldValue = 0 and a result of false for id 13085340,
        /// while after attribute = 0 it gives 0 and true.
        /// </summary>
        public bool attributeFieldSpecified = false;
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the category setter and returned by getFieldValue for id 179454.
        /// </summary>
        public bool categoryFieldSpecified = false;
        
        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MTag", "LegalHoldDataContract", 421808141);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// caller must check the result before trusting the value. For an id that matches no field,
        /// it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch, and the full id is then compared
            // within that branch. For example, 9456213 % 10 = 3 leads to the tagId/tagValue
            // branch, where 9456213 matches tagId. A negative id gives a negative remainder in C#,
            // matches no branch and returns false.
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 13085340)) {
                    // The int is boxed into the object reference. The caller gets a copy, and
                    // changing it does not affect this instance.
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                // Digit 3 is shared by two ids (9456213 and 15831543), so this branch needs the
                // second full-id comparison to tell them apart.
                if ((fieldNo == 3)) {
                    if ((fieldId == 9456213)) {
                        fieldValue = this.tagId;
                        return this.tagIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            fieldValue = this.tagValue;
                            return this.tagValueFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                else {
                    if ((fieldNo == 4)) {
                        if ((fieldId == 179454)) {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                    else {
                        if ((fieldNo == 7)) {
                            if ((fieldId == 4345537)) {
                                fieldValue = this.notes;
                                return this.notesFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a successful call also raises that field's
        /// Specified flag. An id that matches no field is ignored silently, with no change and no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 13085340)) {
                    // Unboxing requires a boxed int. A null, or a boxed long or other type, throws
                    // here (NullReferenceException or InvalidCastException) before anything is
                    // changed.
                    this.attribute = ((int)(fieldValue));
                }
            }
            else {
                if ((fieldNo == 3)) {
                    if ((fieldId == 9456213)) {
                        // A null value passes the string cast and is stored, which still marks
                        // tagId as specified. A non-string object throws InvalidCastException.
                        this.tagId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            this.tagValue = ((string)(fieldValue));
                        }
                    }
                }
                else {
                    if ((fieldNo == 4)) {
                        if ((fieldId == 179454)) {
                            this.category = ((string)(fieldValue));
                        }
                    }
                    else {
                        if ((fieldNo == 7)) {
                            if ((fieldId == 4345537)) {
                                this.notes = ((string)(fieldValue));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list that would need
        /// a new element object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "tagid" or "TagId" fall through to 0. The id 0 matches no branch in the other
        /// id-based methods, so it acts as "not found".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "notes")) {
                return 4345537;
            }
            else {
                if ((fieldName == "tagId")) {
                    return 9456213;
                }
                else {
                    if ((fieldName == "tagValue")) {
                        return 15831543;
                    }
                    else {
                        if ((fieldName == "attribute")) {
                            return 13085340;
                        }
                        else {
                            if ((fieldName == "category")) {
                                return 179454;
                            }
                            else {
                                return 0;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, type (String, or Int for attribute)
        /// and id. Unknown ids return null, so callers must check for null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 13085340)) {
                    return new Fdef("attribute", PrimitiveType.Int, 13085340, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldNo == 3)) {
                    if ((fieldId == 9456213)) {
                        return new Fdef("tagId", PrimitiveType.String, 9456213, false, false);
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            return new Fdef("tagValue", PrimitiveType.String, 15831543, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    if ((fieldNo == 4)) {
                        if ((fieldId == 179454)) {
                            return new Fdef("category", PrimitiveType.String, 179454, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldNo == 7)) {
                            if ((fieldId == 4345537)) {
                                return new Fdef("notes", PrimitiveType.String, 4345537, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the five fields in declaration order: notes,
        /// tagId, tagValue, attribute, category. The entries repeat the Fdef arguments used in
        /// getFieldDef, so the two must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("notes", PrimitiveType.String, 4345537, false, false));
            list.Add(new Fdef("tagId", PrimitiveType.String, 9456213, false, false));
            list.Add(new Fdef("tagValue", PrimitiveType.String, 15831543, false, false));
            list.Add(new Fdef("attribute", PrimitiveType.Int, 13085340, false, false));
            list.Add(new Fdef("category", PrimitiveType.String, 179454, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds one field's attribute as a new object on each call. XmlAttribute gives a plain
        /// XmlAttributeAttribute, and DataMember gives an IMWSDataMember. Any other attribute kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 0)) {
                if ((fieldId == 13085340)) {
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    else {
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                if ((fieldNo == 3)) {
                    if ((fieldId == 9456213)) {
                        if ((attributeName == AttributeEnum.XmlAttribute)) {
                            XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attribute;
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMember)) {
                                return new IMWSDataMember();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 15831543)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMember)) {
                                    return new IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    if ((fieldNo == 4)) {
                        if ((fieldId == 179454)) {
                            if ((attributeName == AttributeEnum.XmlAttribute)) {
                                XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            else {
                                if ((attributeName == AttributeEnum.DataMember)) {
                                    return new IMWSDataMember();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((fieldNo == 7)) {
                            if ((fieldId == 4345537)) {
                                if ((attributeName == AttributeEnum.XmlAttribute)) {
                                    XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute;
                                }
                                else {
                                    if ((attributeName == AttributeEnum.DataMember)) {
                                        return new IMWSDataMember();
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                            else {
                                return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes from code rather than reading them by reflection.
        /// Serializable, XmlRoot (with the same root name and settings as the declaration) and
        /// DataContract (as IMWSDataContract) are the only kinds that return non-null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("LegalHold_MTag");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
                }
                else {
                    if ((attributeName == AttributeEnum.DataContract)) {
                        return new IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
