/*
 * Describes one server entry with a name, a current mount path and an int id. It is the item type
 * that GetSILServersListResp creates through getElementInstance and fills one list entry at a
 * time. Each property sets its own specified flag when assigned. The id-based accessors route by
 * last digit before the exact match: 1956453 ends in 3 for currentMountPath, 3355 ends in 5 for
 * id, and 3373707 ends in 7 for name.
 */
using System;

namespace AppDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SilServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class SilServer : CSMessageBase {

        /// <summary>
        /// May be null; unlike the list responses, getFieldValue hands back null unchanged.
        /// </summary>
        private string nameField;

        /// <summary>
        /// May be null, like nameField; its specified flag, not its value, tells whether it was
        /// set.
        /// </summary>
        private string currentMountPathField;

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is needed to tell an unset id from 0.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property below is read-only in effect, because its setter discards the
        /// value.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string currentMountPath {
            get {
                return this.currentMountPathField;
            }
            set {
                this.currentMountPathField = value;
                this.currentMountPathFieldSpecified = true;
            }
        }
        
        public bool iscurrentMountPathSet {
            get {
                return this.currentMountPathFieldSpecified;
            }
            set {
            }
        }
        public bool currentMountPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, like the other two flags, so callers can reset it directly.
        /// </summary>
        public bool idFieldSpecified;

        /// <summary>
        /// Identifies this type by its name, its namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SilServer", "AppDataContract", 504594329);
        }

        /// <summary>
        /// Returns the specified flag for a matched id; fieldValue may be set to null for an unset
        /// string or to 0 for an unset id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branches are ordered by the last digit, 3, 5, 7, so each id is tested against at
            // most one exact value.
            if ((fieldId % 10) == 3) {
                if (fieldId == 1956453) {
                    fieldValue = this.currentMountPath;
                    return currentMountPathFieldSpecified;
                }
                return false;
            }
            // 3355 % 10 = 5, so only id reaches this branch.
            if ((fieldId % 10) == 5) {
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// String casts accept null, but the int unboxing for id throws on null or on a non-int
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 1956453) {
                    this.currentMountPath = (string)fieldValue;
                }
                return;
            }
            if ((fieldId % 10) == 5) {
                if (fieldId == 3355) {
                    // Passing a boxed long here throws InvalidCastException rather than converting
                    // it.
                    this.id = (int)fieldValue;
                }
                return;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// All three fields are scalars, so every path returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            if ((fieldId % 10) == 3) {
                return null;
            }
            if ((fieldId % 10) == 5) {
                return null;
            }
            if ((fieldId % 10) == 7) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Checks names in declaration order; an unmatched or differently cased name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "currentMountPath")) {
                return 1956453;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Maps each known id to a definition with the matching PrimitiveType; an unknown id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 3) {
                if (fieldId == 1956453) {
                    return new Fdef("currentMountPath", PrimitiveType.String, 1956453, false, false);
                }
                return null;
            }
            if ((fieldId % 10) == 5) {
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }
                return null;
            }
            if ((fieldId % 10) == 7) {
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Order is name, currentMountPath, id, matching the declarations rather than the digit
        /// order used above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { new Fdef("name", PrimitiveType.String, 3373707, false, false), new Fdef("currentMountPath", PrimitiveType.String, 1956453, false, false), new Fdef("id", PrimitiveType.Int, 3355, false, false) };
        }

        /// <summary>
        /// Each field answers XmlAttribute and SaturnDataMember with new instances; any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 3) 
                        && fieldId == 1956453)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((((fieldId % 10) == 5) 
                        && fieldId == 3355)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            if ((((fieldId % 10) == 7) 
                        && fieldId == 3373707)) {
                if ((attributeName == AttributeEnum.XmlAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if ((attributeName == AttributeEnum.SaturnDataMember)) {
                    return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes and returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SilServer") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SaturnDataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }

}
