/*
 * Holds a small record with a name, a numeric id and a type string. Generic CSMessageBase code can
 * read and write it through integer field ids, and it also has typed properties with XML-attribute
 * and data-contract markings. Each setter raises a public flag that records whether the value was
 * ever assigned, and getFieldValue reports that flag. The id-keyed methods all branch on fieldId %
 * 10 and then compare the exact id, so the three ids must stay identical across every method.
 */
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AccessNodes : CSMessageBase
    {
        
        private string nameField;

        /// <summary>
        /// Raised by the name setter and never lowered by this class. Assigning null through the
        /// property still raises it, so it means "assigned", not "non-null".
        /// </summary>
        public bool nameFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private string typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The getter mirrors nameFieldSpecified, and the empty setter discards anything assigned
        /// to it. The flag therefore changes only through the name setter or by writing the public
        /// field directly.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Built anew on each call from the class name, namespace and a fixed numeric code.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("AccessNodes", "PrireVio", 2028917645);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its assigned flag. For
        /// example, 3373707 % 10 = 7 picks the name branch. A value is written even when the flag
        /// is false, so callers should rely on the return value. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search, and each case still compares the full id. For
            // example, 0, which getNameToFieldId returns for an unknown name, lands in case 0,
            // fails the 3575610 test and returns false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
             
        /// <summary>
        /// Each branch assigns through the typed property, which also raises that member's flag. A
        /// value of the wrong runtime type throws an InvalidCastException, and so does unboxing
        /// null for id. Null for name or type is accepted and still marks the member as set.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId==3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The empty switch means this always returns null, because none of these members is a list
        /// with an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive matching. Any other name, including null or a differently
        /// cased one, yields 0, which no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            else {
                if ((fieldName == "id")) {
                    return 3355;
                }
                else {
                    if ((fieldName == "type")) {
                        return 3575610;
                    }
                    else {
                        return 0;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a matching id and null otherwise. Both trailing flags are
        /// false for all three members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3575610)) {
                        return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==3355)) {
                        return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId==3373707)) {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order. Its ids must match getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            flist.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            return flist;
        }
        
        /// <summary>
        /// All three members map to XML attributes, so only XmlAttributeAttr and DataMemberAttr
        /// produce an instance. Any other attribute kind returns null from inside the bucket, and
        /// an unknown id returns null from the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId==3575610)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==3355)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttr)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == AttributeEnum.DataMemberAttr)) {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttr)) {
                    // Must keep the same root name, empty namespace and IsNullable=false as the
                    // class declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodes") {Namespace="", IsNullable=false};
                }
                else {
                    if ((attributeName == AttributeEnum.DataContractAttr)) {
                        return new IMWSDataContract();
                    }
                }
            }
            return null;
        }
    }
}
