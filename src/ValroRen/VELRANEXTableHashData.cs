/*
 * Holds one chunk entry, an integer offset and a string md5, each paired with a public flag
 * recording whether it was set, and exposes both to a generic message layer through numeric field
 * ids. Each id lookup narrows on the id's last decimal digit and then compares the full id. The
 * class has no list fields, so it never creates child elements.
 */
namespace ValroRen {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VELRANEXTableHashData : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; offsetFieldSpecified separates an offset of 0 that was set from one never
        /// given.
        /// </summary>
        private int offsetField;
        
        public bool offsetFieldSpecified;
        
        /// <summary>
        /// Defaults to null; setting null through the property still marks it present.
        /// </summary>
        private string md5Field;
        
        public bool md5FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports offsetFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool isoffsetSet
        {
            get { return offsetFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string md5 {
            get {
                return this.md5Field;
            }
            set {
                this.md5Field = value;
                this.md5FieldSpecified = true;
            }
        }
        
        public bool ismd5Set
        {
            get { return md5FieldSpecified;}
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableHashData", "ValroRen", 201346707);
        }
        
        /// <summary>
        /// 107902 % 10 is 2 and 3630227 % 10 is 7, which picks the case before the exact
        /// comparison. Values are handed out even when unset (0 or null), so callers must rely on
        /// the returned flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
        case 2:
            if ((fieldId == 107902))
            {
                // If md5 was assigned null, this gives a null value with a true result, since no
                // null check is made for the string.
                fieldValue = this.md5;
                return this.md5FieldSpecified;
            }
            return false;
        case 7:
            if ((fieldId == 3630227))
            {
                fieldValue = this.offset;
                return this.offsetFieldSpecified;
            }
            return false;
    }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters so the matching Specified flag is raised; ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
        case 2:
            if ((fieldId == 107902))
            {
                this.md5 = ((string)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 3630227))
            {
                // A null fieldValue throws NullReferenceException on unboxing, and a boxed non-int
                // throws InvalidCastException.
                this.offset = ((int)(fieldValue));
            }
            break;
    }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
    }
            return null;
        }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which no getFieldDef case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "offset":
            return 3630227;
        case "md5":
            return 107902;
    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
        case 2:
            if ((fieldId == 107902))
            {
                return new XmlManagedMsg.Fdef("md5", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(107902U)), false, false);
            }
            return null;
        case 7:
            if ((fieldId == 3630227))
            {
                return new XmlManagedMsg.Fdef("offset", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(3630227U)), false, false);
            }
            return null;
    }
            return null;
        }
        
        /// <summary>
        /// A fresh list on each call, offset first, matching the definitions getFieldDef gives per
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {             new XmlManagedMsg.Fdef("offset", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(3630227U)), false, false), 
                    new XmlManagedMsg.Fdef("md5", ((XmlManagedMsg.PrimitiveType)(8)), ((uint)(107902U)), false, false)};
        }
        
        /// <summary>
        /// Both fields map to XML attributes; asking for any other attribute kind, or passing an
        /// unmatched id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
        case 2:
            if ((fieldId == 107902))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
        case 7:
            if ((fieldId == 3630227))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
    }
            return null;
        }
        
        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract produce an attribute; every other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHashData") {Namespace="", IsNullable=false};
    }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

    return null;
        }
    }
}
