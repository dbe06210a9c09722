/*
 * Defines a request message that carries one optional 64-bit flags value, with a presence marker
 * that is raised whenever the value is assigned. Besides its XML and data-contract attributes, it
 * overrides base-class hooks so that generic code can read, write and describe the field by name
 * or by numeric id. getNameToFieldId turns "flags" into 13627015, and the value, definition and
 * attribute hooks all take that id. Each id lookup first switches on the id modulo 10 and then
 * compares the exact id, so any new field must go under the case for its last decimal digit.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoEndReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FetchIndexInfoEndReq : CSMessageBase
    {
        
        private ulong flagsField;
        
        /// <summary>
        /// Public presence marker for flags. It is false until the property setter runs, and
        /// isflagsSet and getFieldValue both read it.
        /// </summary>
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                // Any assignment, 0 included, marks the field present, so an explicit zero can be
                // told apart from an absent value.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through the flags setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FetchIndexInfoEndReq","IndexingDataContract",805306394);
        }

        /// <summary>
        /// For the known id, the stored value is written out (0 if it was never set) and the return
        /// value says whether it was assigned. An unknown id leaves fieldValue as passed in and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13627015 % 10 is 5, so this id is compared only inside case 5.
            switch (fieldId%0x0A) {
                case 5:
                    if (fieldId==13627015) {
                        fieldValue=this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%0x0A) {
                case 5:
                    if (fieldId==13627015) {
                        // The object must be a boxed ulong, because unboxing a boxed int or long
                        // throws InvalidCastException. Going through the property also raises
                        // flagsFieldSpecified.
                        this.flags=((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids that match nothing are ignored without error.
            return ;
        }

        public override object getElementInstance(int fieldId) {
            // No field here is a list, so no id produces an element instance.
            switch (fieldId%0x0A) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. Unknown names and null return 0, which matches no id,
            // because 0 % 10 selects no case in the other hooks.
            switch (fieldName) {
                case "flags":
                    return 13627015;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%0x0A) {
                case 5:
                    if (fieldId==13627015) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMT_UINT64, 13627015, false, false);
                        return typeDef;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IMT_UINT64, 13627015, false, false));
            return fDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%0x0A) {
                case 5:
                    if (fieldId==13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoEndReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
