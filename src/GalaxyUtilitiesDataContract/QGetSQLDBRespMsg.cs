/*
 * Holds a response that carries a list of QSQLDBInfo entries plus a header and an error object,
 * and exposes them both as typed properties and through the integer-keyed field interface
 * inherited from CSMessageBase. Each property setter stores its value and raises a matching
 * Specified flag. The id-based getFieldValue and setFieldValue route to those same properties, so
 * both paths keep the flags in step. getNameToFieldId turns an element name into the id the other
 * methods expect, and getElementInstance supplies new list items for DBList. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and attributes a
 * serializer can walk.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetSQLDBRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for DBList; it starts null, and getFieldValue reports a null list as unset
        /// whatever the flag below says.
        /// </summary>
        private System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo> DBListField;
        
        /// <summary>
        /// Becomes true on any assignment through DBList or setFieldValue, including an assignment
        /// of null; it is public, so code can also change it without touching the list.
        /// </summary>
        public bool DBListFieldSpecified;
        
        private GalaxyUtilitiesDataContract.QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private GalaxyUtilitiesDataContract.QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DBList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QSQLDBInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo> DBList {
            get {
                return this.DBListField;
            }
            set {
                this.DBListField = value;
                // Marks the field as present; nothing in this class clears the flag back to false
                // once it is raised.
                this.DBListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of DBListFieldSpecified; the setter below is empty, so assigning to
        /// isDBListSet has no effect.
        /// </summary>
        public bool isDBListSet {
            get {
                return this.DBListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GalaxyUtilitiesDataContract.QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GalaxyUtilitiesDataContract.QErrorMsg error {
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
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("QGetSQLDBRespMsg", "GalaxyUtilitiesDataContract", 100663557);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its value to fieldValue and returns whether that field
        /// counts as set. Ids are bucketed by their last decimal digit and then compared exactly,
        /// so an id in the same bucket but with a different value, such as 13614642, returns false
        /// without touching fieldValue; unknown ids likewise leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in 2, 4 and 9 (13614652 % 10 = 2, 12898824 % 10 = 4, 3465869 % 10
            // = 9); C# rejects duplicate case constants, so a new field whose id ends in a digit
            // already used here must join that case with another exact test.
            switch ((int)(fieldId % 10)) {
                case ((int)(13614652 % 10)):
                    if ((fieldId == 13614652)) {
                        // A null list still yields an empty placeholder list so the caller gets a
                        // usable object, but the false result marks the field as absent regardless
                        // of the Specified flag.
                        if ((this.DBList == null)) {
                            fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo>();
                            return false;
                        }
                        fieldValue = this.DBList;
                        // DBListField can only become non-null through the DBList setter, which
                        // also raises the flag, so this returns true unless code has cleared the
                        // public flag directly.
                        return this.DBListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case ((int)(12898824 % 10)):
                    if ((fieldId == 12898824)) {
                        // Same placeholder pattern as DBList: when no error object is held, a
                        // fresh QErrorMsg is written out and false is returned.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case ((int)(3465869 % 10)):
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a recognised id also raises its Specified
        /// flag. Each cast throws InvalidCastException if fieldValue has another type; a null value
        /// passes the cast and marks the field set with null. Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case ((int)(13614652 % 10)):
                    if ((fieldId == 13614652)) {
                        this.DBList = ((System.Collections.Generic.List<GalaxyUtilitiesDataContract.QSQLDBInfo>)(fieldValue));
                    }
                    return;
                case ((int)(12898824 % 10)):
                    if ((fieldId == 12898824)) {
                        this.error = ((GalaxyUtilitiesDataContract.QErrorMsg)(fieldValue));
                    }
                    return;
                case ((int)(3465869 % 10)):
                    if ((fieldId == 3465869)) {
                        this.header = ((GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item for a list-valued field; only DBList qualifies, so every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case ((int)(13614652 % 10)):
                    if ((fieldId == 13614652)) {
                        return new GalaxyUtilitiesDataContract.QSQLDBInfo();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps element names to field ids with case-sensitive matching; an unknown name returns 0,
        /// which reaches the default branch of every id switch because no id here ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DBList":
                    return 13614652;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one id; the first boolean is true only for DBList, the one
        /// list field, and all three fields use PTBinaryObject.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case ((int)(13614652 % 10)):
                    if ((fieldId == 13614652)) {
                        return new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.PTBinaryObject, ((uint)(13614652)), true, false);
                    }
                    else {
                        return null;
                    }
                case ((int)(12898824 % 10)):
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTBinaryObject, ((uint)(12898824)), false, false);
                    }
                    else {
                        return null;
                    }
                case ((int)(3465869 % 10)):
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PTBinaryObject, ((uint)(3465869)), false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the descriptors in declaration order (DBList, header, error) rather than the
        /// switch order; each entry must stay identical to what getFieldDef returns for the same
        /// id, and a new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] retval = new XmlManagedMsg.Fdef[3];
            retval[0] = new XmlManagedMsg.Fdef("DBList", XmlManagedMsg.PrimitiveType.PTBinaryObject, ((uint)(13614652)), true, false);
            retval[1] = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PTBinaryObject, ((uint)(3465869)), false, false);
            retval[2] = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PTBinaryObject, ((uint)(12898824)), false, false);
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(retval);
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate each property. Only DBList answers attList; header
        /// and error answer just attXmlElement and attDataMember, and any other id or attribute
        /// kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case ((int)(13614652 % 10)):
                    if ((fieldId == 13614652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                // DBList carries an explicit element name, while header and error
                                // leave the name unset, matching the attributes on the properties.
                                return new System.Xml.Serialization.XmlElementAttribute("DBList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attList:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QSQLDBInfo");
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case ((int)(12898824 % 10)):
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case ((int)(3465869 % 10)):
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.attSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attRoot:
                    // Matches the class declaration: root element
                    // GalaxyUtilities_QGetSQLDBRespMsg, empty namespace, IsNullable false,
                    // returned as a new instance per call.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSQLDBRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.attDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
