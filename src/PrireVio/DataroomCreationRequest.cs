namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataroomCreationRequest : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter, even for null; getFieldValue returns it, so reading a name
        /// that was never assigned reports false.
        /// </summary>
        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
           }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {return new Cdef("DataroomCreationRequest", "PrireVio", 2017745995);}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// With one field, only ids ending in 7 are examined: 3373707 % 10 = 7 and matches, while
        /// an id such as 3373717 passes the digit test but fails the exact compare and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 3373707 ) {
                    fieldValue = this.name;
                    return nameFieldSpecified; 
                } else {
                    return false; 
                }
            } else {
                    return false; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// A fieldValue that is not a string makes the cast throw; null is accepted and stored as
        /// an explicit, specified null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) { 
            case 7: 
                if ( fieldId == 3373707 ) {
                    this.name = ((string) (fieldValue));
                }
                break;
            } 
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// The class has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            } 
            return null;
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        /// <summary>
        /// Unknown names, including a differently cased "Name", return 0, which no override here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            default: return 0;
            }
        }
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        public override Fdef getFieldDef(int fieldId) {
            if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 3373707 ) {
                    return new Fdef("name", PrimitiveType.String, 3373707u, false, false); 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        
        /// <summary>
        /// Single-entry descriptor list holding the same values getFieldDef returns for 3373707,
        /// built fresh on each call.
        /// </summary>
        public override List< Fdef > getAllFields() {
            return new List< Fdef >(){new Fdef("name", PrimitiveType.String, 3373707u, false, false)};}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Attribute kinds other than XmlAttribute and IMWSDataMember return null, as do all other
        /// ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 3373707 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        /// <summary>
        /// The XmlRoot result is rebuilt on each call with element name
        /// CVModels_DataroomCreationRequest, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomCreationRequest"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             default: return null;
            }
        }
    }
}
