/*
 * Message class that carries an error message and an error code as two optional XML attributes,
 * each paired with a public flag recording whether it was assigned. Besides the typed properties,
 * it overrides CSMessageBase's id-based accessors so that generic code can read, write and
 * describe fields by integer id. getNameToFieldId turns a field name into that id, and
 * getFieldValue and setFieldValue move values through it. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return descriptors and fresh attribute objects that
 * mirror the declarations. Every id lookup branches on the id's last decimal digit before it
 * compares the full id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateEventFiltersReponse : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value; the property
        /// setter raises it, and getFieldValue returns it as its result.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Any assignment, including null, marks the field as specified, so an explicit null is
            // told apart from never having been set.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
           }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds 0 until assigned; since 0 is also a usable code, errorCodeFieldSpecified is the
        /// only way to tell an unset code from a zero one.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
           }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {return new Cdef("CreateEventFiltersReponse", "PrireVio", 2013990033);}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag, so true means the value was assigned, not merely that the id was known. Unknown
        /// ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cheap test on the last digit first, then an exact match: 10268693 % 10 = 3 reaches
            // this branch and matches errorCode, while 12053727 % 10 = 7 falls through to the next
            // branch.
            if ( ( fieldId % 10 ) == 3 ) {
                if ( fieldId == 10268693 ) {
                    fieldValue  = this.errorCode;
                    return errorCodeFieldSpecified; 
                } else {
                    return false; 
                }
            } else if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 12053727 ) {
                    fieldValue = this.errorMessage;
                    return errorMessageFieldSpecified; 
                } else {
                    return false; 
                }
            } else {
                    // Covers every other last digit, including the 0 that getNameToFieldId returns
                    // for an unknown name.
                    return false; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the matching
        /// specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) { 
            case 3: 
                if ( fieldId == 10268693 ) {
                    // Unboxing cast: fieldValue must be a boxed int, otherwise the cast throws and
                    // errorCode keeps its previous value.
                    this.errorCode = ((int) (fieldValue));
                }
                break;
            case 7: 
                if ( fieldId == 12053727 ) {
                    this.errorMessage = ((string) (fieldValue));
                }
                break;
            } 
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            } 
            return null;
        }
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        /// <summary>
        /// Maps the property names, case-sensitively, to the same ids the other overrides use; any
        /// other name yields 0, which none of them accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            default: return 0;
            }
        }
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        public override Fdef getFieldDef(int fieldId) {
            if ( ( fieldId % 10 ) == 3 ) {
                if ( fieldId == 10268693 ) {
                    return new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false); 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 12053727 ) {
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false); 
                } else {
                    return null; 
                }
            } else {
                    return null; 
                }
            }
        
            #pragma warning restore CS0642	// Possible mistaken empty statement
            #pragma warning restore CS1522	// Empty switch block
        
        
        public override List< Fdef > getAllFields() {
            return new List< Fdef >(){new Fdef("errorMessage", PrimitiveType.String, 12053727u, false, false), new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false)};}
        
            #pragma warning disable CS0642 	// Possible mistaken empty statement
            #pragma warning disable CS1522	// Empty switch block
        /// <summary>
        /// Returns a new attribute for a known field when the requested kind matches its
        /// declaration (XmlAttribute or IMWSDataMember), and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ( ( fieldId % 10 ) == 3 ) {
                if ( fieldId == 10268693 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    default: return null; 
                } 
                } else {
                    return null; 
                }
            } else if ( ( fieldId % 10 ) == 7 ) {
                if ( fieldId == 12053727 ) {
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
        /// Mirrors the class-level attributes; the XmlRoot result carries the same element name,
        /// empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateEventFiltersReponse"){Namespace="", IsNullable=false};
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
             default: return null;
            }
        }
    }
}
