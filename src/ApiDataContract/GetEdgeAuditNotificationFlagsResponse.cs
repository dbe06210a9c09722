/*
 * Defines a response message with an integer flags value sent as an XML attribute and a
 * GenericResp error sent as an unqualified element. Each has a public specified flag that its
 * setter raises. The CSMessageBase overrides let generic code map a name to an integer id, read or
 * write the field by that id, and fetch its Fdef and attribute metadata. Dispatch first splits on
 * fieldId % 10, placing error in bucket 4 and flags in bucket 5. A null error is read back as a
 * placeholder object, while flags is always read back as a boxed int.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse", Namespace= "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEdgeAuditNotificationFlagsResponse : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned, so flagsFieldSpecified is what separates an explicitly
        /// sent 0 from an absent value.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts null; assigning through error, even null, marks it specified.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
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
            // The setter discards its value; the flag follows the flags setter or direct writes to
            // flagsFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Same here: assigning to iserrorSet has no effect.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetEdgeAuditNotificationFlagsResponse","ApiDataContract",1983857685);
        }
        
        /// <summary>
        /// Example: 12898824 % 10 = 4 selects the error branch, and 13627015 % 10 = 5 selects the
        /// flags branch. An id such as 12898825 also lands in bucket 5 but matches no case and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // A missing error yields a new empty GenericResp with a false return,
                            // so the caller gets a non-null object and must check the result to
                            // know nothing was set.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Boxes the current int even when unset, in which case the value is 0
                            // and the return is false.
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // The GenericResp cast accepts null, which clears error but still
                            // marks it specified.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            // Unboxing needs a boxed int: null throws NullReferenceException, and
                            // a boxed long or other numeric type throws InvalidCastException.
                            this.flags = ((int)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly; anything else returns 0, an id that no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "flags":
                    return 13627015;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error",PrimitiveType.OBJECT,12898824,false,false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.INT,13627015,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists flags then error in declaration order, while the id-based switches are ordered by
        /// bucket; each call builds new objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = new System.Collections.Generic.List<Fdef>();
            l.Add(new Fdef("flags",PrimitiveType.INT,13627015,false,false));
            l.Add(new Fdef("error",PrimitiveType.OBJECT,12898824,false,false));
            return l;
        }
        
        /// <summary>
        /// flags reports XmlAttributeAttribute while error reports an unqualified
        /// XmlElementAttribute, each matching its property's own serialization attribute. Asking
        /// error for XmlAttributeAttribute, or flags for XmlElementAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute a = new XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Recreates the class attributes with the declared root name, empty namespace and
        /// IsNullable false, and uses IMWSDataContract for the data contract request.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a = new XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsResponse");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
