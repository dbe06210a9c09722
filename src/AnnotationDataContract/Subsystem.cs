/*
 * Holds three optional boolean flags serialized as XML attributes of an Annotation_Subsystem root,
 * each with a public Specified companion that its setter raises. getNameToFieldId maps the
 * property names to numeric ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * locate a field by the id's last digit and then by the full id. One flag starts out true, so the
 * Specified flag, not the value, tells whether anything was assigned.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Subsystem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Subsystem : CSMessageBase {
        private bool externaliseAllForJavaField;
        
        /// <summary>
        /// Starts as true while externaliseStringsForJavaFieldSpecified starts false, so a fresh
        /// instance reads true from the property yet getFieldValue reports it as not set.
        /// </summary>
        private bool externaliseStringsForJavaField = true;
        
        private bool externaliseCPPSubSystemField;
        
        public Subsystem() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externaliseAllForJava {
            get {
                return this.externaliseAllForJavaField;
            }
            // Any assignment marks the flag specified, even when it writes the value already held.
            set {
                this.externaliseAllForJavaField = value;
                this.externaliseAllForJavaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of externaliseAllForJavaFieldSpecified; the empty setter discards its
        /// argument, so the public field must be written to change the state.
        /// </summary>
        public bool isexternaliseAllForJavaSet {
            get {
                return this.externaliseAllForJavaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the property setter and by setFieldValue with id 985754; only a direct write
        /// clears it.
        /// </summary>
        public bool externaliseAllForJavaFieldSpecified;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externaliseStringsForJava {
            get {
                return this.externaliseStringsForJavaField;
            }
            set {
                // Writing true here still sets the Specified flag, which turns the default into an
                // explicit value.
                this.externaliseStringsForJavaField = value;
                this.externaliseStringsForJavaFieldSpecified = true;
            }
        }
        
        public bool isexternaliseStringsForJavaSet {
            get {
                return this.externaliseStringsForJavaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays false until externaliseStringsForJava is assigned, regardless of the field's true
        /// default.
        /// </summary>
        public bool externaliseStringsForJavaFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externaliseCPPSubSystem {
            get {
                return this.externaliseCPPSubSystemField;
            }
            set {
                this.externaliseCPPSubSystemField = value;
                this.externaliseCPPSubSystemFieldSpecified = true;
            }
        }
        
        public bool isexternaliseCPPSubSystemSet {
            get {
                return this.externaliseCPPSubSystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Companion flag for externaliseCPPSubSystem, raised by its setter and by setFieldValue
        /// with id 14151452.
        /// </summary>
        public bool externaliseCPPSubSystemFieldSpecified;

        public override Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("Subsystem", "AnnotationDataContract",458793039);   
        }

        /// <summary>
        /// Examples: 985754 % 10 = 4, 12671641 % 10 = 1 and 14151452 % 10 = 2, so each remainder
        /// case contains one id. For a fresh instance and id 12671641, fieldValue becomes true but
        /// the method returns false, because the default was never assigned. Unknown ids, including
        /// negative ones whose remainder is negative, leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId,ref Object fieldValue ){
            switch(fieldId%10){

                case 4:

                    switch(fieldId){

                        case 985754:fieldValue = externaliseAllForJava; return externaliseAllForJavaFieldSpecified; 

                    }
                    return false;


                case 1:

                    switch(fieldId){

                        case 12671641:fieldValue = externaliseStringsForJava; return externaliseStringsForJavaFieldSpecified; 

                    }
                    return false;


                case 2:

                    switch(fieldId){

                        case 14151452:fieldValue = externaliseCPPSubSystem; return externaliseCPPSubSystemFieldSpecified; 

                    }
                    return false;


            }

            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each matched id also marks its field specified.
        /// The (bool) unboxing throws InvalidCastException for a non-bool value and
        /// NullReferenceException for null; unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue( int fieldId,Object fieldValue ){
            switch(fieldId%10){

                case 4:

                    switch(fieldId){

                        case 985754:externaliseAllForJava=(bool)fieldValue; break; 

                    }
                    break;


                case 1:

                    switch(fieldId){

                        case 12671641:externaliseStringsForJava=(bool)fieldValue; break; 

                    }
                    break;


                case 2:

                    switch(fieldId){

                        case 14151452:externaliseCPPSubSystem=(bool)fieldValue; break; 

                    }
                    break;


            }

        }

        /// <summary>
        /// No cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }

            return null;

        }

        /// <summary>
        /// Exact, case-sensitive name match; null or an unknown name returns 0, an id no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){

            switch( fieldName ){

                case "externaliseAllForJava":return 985754;            	 

                case "externaliseStringsForJava":return 12671641;            	 

                case "externaliseCPPSubSystem":return 14151452;            	 

            }

            return 0;

        }

        /// <summary>
        /// Same dispatch as getFieldValue. A new Fdef is built per call with the same arguments as
        /// the matching getAllFields entry, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){

            switch( fieldId%10 ){

                case 4:

                    switch( fieldId ){

                        case 985754:return new XmlManagedMsg.Fdef("externaliseAllForJava",XmlManagedMsg.PrimitiveType.PMbool,985754,false,false);
     

                    }

                    return null;

                case 1:

                    switch( fieldId ){

                        case 12671641:return new XmlManagedMsg.Fdef("externaliseStringsForJava",XmlManagedMsg.PrimitiveType.PMbool,12671641,false,false);
     

                    }

                    return null;

                case 2:

                    switch( fieldId ){

                        case 14151452:return new XmlManagedMsg.Fdef("externaliseCPPSubSystem",XmlManagedMsg.PrimitiveType.PMbool,14151452,false,false);
     

                    }

                    return null;

            }

            return null;

        }

        /// <summary>
        /// Declaration order; a new list is allocated on each call.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("externaliseAllForJava",XmlManagedMsg.PrimitiveType.PMbool,985754,false,false),

                new XmlManagedMsg.Fdef("externaliseStringsForJava",XmlManagedMsg.PrimitiveType.PMbool,12671641,false,false),

                new XmlManagedMsg.Fdef("externaliseCPPSubSystem",XmlManagedMsg.PrimitiveType.PMbool,14151452,false,false)          	};
        }

        /// <summary>
        /// Every field reports the XmlAttribute and DataMember attributes found on its property,
        /// the latter as IMWSDataMember. Other attribute names break out and, like unknown ids, end
        /// at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId,XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId%10){

                case 4:

                    switch(fieldId){
                        
                        case 985754:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

                case 1:

                    switch(fieldId){
                        
                        case 12671641:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

                case 2:

                    switch(fieldId){
                        
                        case 14151452:

                            switch(attributeName){

                                case XmlManagedMsg.AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;


                    }

                    break;

            }

            return null;

        }

        /// <summary>
        /// Mirrors the class-level attributes; XmlRoot is rebuilt with the same name, empty
        /// namespace and IsNullable false, and other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName){

                case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Annotation_Subsystem"){Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.DataContract:return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
    }


}
