/*
 * Defines a serializable record that pairs a string name with an unsigned integer id. It follows
 * the same scheme as the other message records: each value has a private field and a public flag
 * that its setter sets. It also has the same id-keyed lookup methods, which choose a field by the
 * id's last digit and then compare the full id. Only two field ids exist, 3373707 for name and
 * 3355 for id.
 */
#pragma warning disable 1591

namespace GalteRen {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_IdsName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class IdsName : CSMessageBase {
        private string nameField;
        
        /// <summary>
        /// Public, and isnameSet ignores writes, so this field is the only place where name can be
        /// marked unset again.
        /// </summary>
        public bool nameFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the value comes only from the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint id {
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdsName", "GalteRen", 16777236);
        }

        /// <summary>
        /// Example: 3355 % 10 is 5, so case 5 runs, the id matches, and id is written out while
        /// idFieldSpecified is returned. Any other id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {

            case 5:
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;

                default: return false;
            }
        }

        /// <summary>
        /// The id value must be a boxed uint, because unboxing a boxed int or null throws. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 5:
                if (fieldId == 3355) {
                    id = (uint)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    name = (string)fieldValue;
                }
                break;

                default: break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {

                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, and 0 matches no field in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {

            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    // name is typed STRING here, while the string fields of AlertSRMAdvisoryItem
                    // use MEDSTRING.
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false);
                }
                return null;

                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order, with the same types and ids as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707u, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355u, false, false)};
        }

        /// <summary>
        /// Both fields return the same attribute pair. Unknown attribute kinds return null, and
        /// unknown ids reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {

            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; }
                }
                break;

                default: break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The XmlRoot name has the LorroTro_ prefix, while
        /// getClassDef reports the bare class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdsName") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null; }
        }
    }
}
#pragma warning restore 1591
