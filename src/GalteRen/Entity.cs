/*
 * Holds one entity message as three strings and three ints. Each is exposed as a property whose
 * setter also raises a public Specified flag, so an unset value can be told from null or zero. The
 * CSMessageBase overrides give generic code a second route to the same data. getNameToFieldId
 * resolves a name to an integer id, and the get, set, definition and attribute methods dispatch on
 * that id, first by id % 10 and then by exact value. None of the fields is a list, so
 * getElementInstance never has anything to create.
 */
namespace GalteRen {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Only the six value properties carry DataMember, so a data contract serializer leaves out the
    /// Specified fields and the is...Set properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_Entity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Entity : CSMessageBase {
        
        /// <summary>
        /// Until a setter runs, the string fields hold null, the ints hold 0 and every flag is
        /// false.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// The setter only ever sets this to true, so writing false directly to this public field
        /// is how nodeName is marked unset again after an assignment.
        /// </summary>
        public bool nodeNameFieldSpecified;
        
        private string nodeNameDefField;
        
        public bool nodeNameDefFieldSpecified;
        
        private int flagField;
        
        public bool flagFieldSpecified;
        
        private int parentNodeTypeField;
        
        public bool parentNodeTypeFieldSpecified;
        
        private int nodeTypeField;
        
        public bool nodeTypeFieldSpecified;
        
        private string idNameDefField;
        
        public bool idNameDefFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            // Any assignment marks the field specified, even null, so a specified nodeName can
            // still read back as null.
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string nodeNameDef {
            get {
                return this.nodeNameDefField;
            }
            set {
                this.nodeNameDefField = value;
                this.nodeNameDefFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int parentNodeType {
            get {
                return this.parentNodeTypeField;
            }
            set {
                this.parentNodeTypeField = value;
                this.parentNodeTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string idNameDef {
            get {
                return this.idNameDefField;
            }
            set {
                this.idNameDefField = value;
                this.idNameDefFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the public flag only. Its setter is empty, so assigning to this property neither
        /// sets nor clears anything, and the same holds for every is...Set property below.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set { }
        }
        
        public bool isnodeNameDefSet {
            get {
                return this.nodeNameDefFieldSpecified;
            }
            set { }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set { }
        }
        
        public bool isparentNodeTypeSet {
            get {
                return this.parentNodeTypeFieldSpecified;
            }
            set { }
        }
        
        public bool isnodeTypeSet {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set { }
        }
        
        public bool isidNameDefSet {
            get {
                return this.idNameDefFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Creates a new Cdef on each call. The third argument evaluates to 16777225: 1 &lt;&lt; 24
        /// is 16777216, then OR 9.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Entity", "GalteRen", (1 << 24 | 9));
        }
        
        /// <summary>
        /// For a known id, the current value is written out whatever the flag says, and the flag is
        /// returned. Strings pass through without a null check, so a specified but null name
        /// returns null with true. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two buckets hold two ids each: 9045272 and 6292262 both end in 2, and 15584173 and
            // 14821343 both end in 3. Each of those cases therefore tests its two ids in turn, and
            // a miss on both falls through to false.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9045272)) {
                        fieldValue = this.nodeNameDef;
                        return this.nodeNameDefFieldSpecified;
                    }
                    if ((fieldId == 6292262)) {
                        fieldValue = this.parentNodeType;
                        return this.parentNodeTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                    if ((fieldId == 14821343)) {
                        fieldValue = this.idNameDef;
                        return this.idNameDefFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        fieldValue = this.nodeType;
                        return this.nodeTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch goes through the property, so a successful call marks the field specified,
        /// and an unknown id does nothing. The ints must arrive boxed as exactly int. A boxed long
        /// or uint throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // For example, setFieldValue(3145580, 5) with 5 boxed as int sets flag to
                        // 5 and flagFieldSpecified to true. Passing 5L instead throws before
                        // anything is stored.
                        this.flag = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9045272)) {
                        // The string cast accepts null, which stores null and still marks
                        // nodeNameDef specified. A value that is not a string throws
                        // InvalidCastException.
                        this.nodeNameDef = ((string)(fieldValue));
                    }
                    else
                        if ((fieldId == 6292262)) {
                            this.parentNodeType = ((int)(fieldValue));
                        }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        this.nodeName = ((string)(fieldValue));
                    }
                    else
                        if ((fieldId == 14821343)) {
                            this.idNameDef = ((string)(fieldValue));
                        }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        this.nodeType = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, since none of the six fields is a list that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids with a case-sensitive match. An unknown or null name gives 0,
        /// which the other methods treat as unknown: 0 % 10 reaches case 0, then fails the exact
        /// comparison with 3145580.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodeName":
                    return 15584173;
                case "nodeNameDef":
                    return 9045272;
                case "flag":
                    return 3145580;
                case "parentNodeType":
                    return 6292262;
                case "nodeType":
                    return 15786076;
                case "idNameDef":
                    return 14821343;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor carrying the name, PT_String or PT_int, and the id. Both
        /// boolean arguments are false for every field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PT_int, 3145580, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9045272)) {
                        return new XmlManagedMsg.Fdef("nodeNameDef", XmlManagedMsg.PrimitiveType.PT_String, 9045272, false, false);
                    }
                    if ((fieldId == 6292262)) {
                        return new XmlManagedMsg.Fdef("parentNodeType", XmlManagedMsg.PrimitiveType.PT_int, 6292262, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.PT_String, 15584173, false, false);
                    }
                    if ((fieldId == 14821343)) {
                        return new XmlManagedMsg.Fdef("idNameDef", XmlManagedMsg.PrimitiveType.PT_String, 14821343, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.PT_int, 15786076, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, with the descriptors in the same order as the
        /// properties are declared, so position matches declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.PT_String, 15584173, false, false),
                    new XmlManagedMsg.Fdef("nodeNameDef", XmlManagedMsg.PrimitiveType.PT_String, 9045272, false, false),
                    new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PT_int, 3145580, false, false),
                    new XmlManagedMsg.Fdef("parentNodeType", XmlManagedMsg.PrimitiveType.PT_int, 6292262, false, false),
                    new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.PT_int, 15786076, false, false),
                    new XmlManagedMsg.Fdef("idNameDef", XmlManagedMsg.PrimitiveType.PT_String, 14821343, false, false)};
        }
        
        /// <summary>
        /// Every field carries the same two attributes, XmlAttribute and IMWSDataMember, matching
        /// the markup on its property. Any other attribute kind, or an unknown id, falls out of the
        /// switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9045272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6292262)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15584173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 14821343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15786076)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.enm_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.enm_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids, for ids with a negative remainder, and for attribute kinds
            // a known field does not carry.
            return null;
                }
        
        /// <summary>
        /// This must agree with the class's XmlRoot, "LorroTro_Entity" with an empty namespace and not
        /// nullable, so that both serialization paths name the root the same way.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Kinds other than these three, such as enm_XmlAttributeAttribute, which applies only
            // to fields, return null. A new attribute instance is built on every call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.enm_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.enm_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_Entity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.enm_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
