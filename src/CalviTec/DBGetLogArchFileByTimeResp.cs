/*
 * Holds a response message with a list of log archive file entries and an error payload, and
 * exposes both in two ways: through typed properties for the XML and data-contract serializers,
 * and through numeric field ids that generic code reaches via the CSMessageBase overrides. Each
 * property setter raises a companion Specified flag, and the id-based getters report that flag, so
 * both routes share the same state. Every id-based method first branches on fieldId % 10 and then
 * compares the full id, so a field matches only when both agree. getNameToFieldId turns a field
 * name into the id the other methods expect.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileByTimeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBGetLogArchFileByTimeResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue treats null as absent whatever
        /// the flag says.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.DBLogArchFile> archFilesField;
        
        /// <summary>
        /// Set to true by the archFiles setter even when the assigned value is null, and never
        /// reset by this class; because it is public, callers can also write it directly.
        /// </summary>
        public bool archFilesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("archFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DBLogArchFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.DBLogArchFile> archFiles {
            get {
                return this.archFilesField;
            }
            set {
                this.archFilesField = value;
                // Assigning null still marks the field specified; getFieldValue later reports it
                // as absent because it checks for null first.
                this.archFilesFieldSpecified = true;
            }
        }
        
        public bool isarchFilesSet {
            get {
                return this.archFilesFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the property setter or
            // the public field.
            set {}
        }
        
        private GenericResp errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            // Builds a new descriptor on every call.
            return new XmlManagedMsg.Cdef (  "DBGetLogArchFileByTimeResp"  , "CalviTec" , 369233298 ) ;}
         
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Example: 12632001 % 10 is 1 and 3588185 % 10 is 5, so each field reaches its own
            // case before the full-id check; any other id returns false and leaves fieldValue as
            // passed in.
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 12632001)  {
                        if (this.archFiles == null) {
                             // On null, hands back a fresh empty list so the caller never receives
                             // null, but returns false so the empty list is not taken as a set
                             // value; the field itself stays null.
                             fieldValue = new System.Collections.Generic.List<CalviTec.DBLogArchFile>() ;
                             return false ;
                        }
                        else {
                            fieldValue = this.archFiles  ;
                            // Returns the stored list by reference, so changes made through
                            // fieldValue affect this message.
                            return this.archFilesFieldSpecified  ;
                        }
                    }else return false;
                case    5: 
                    if (fieldId == 3588185)  {
                        if (this.errorMsg == null) {
                             // Same null handling as archFiles: a new GenericResp placeholder with
                             // a false result.
                             fieldValue = new CalviTec.GenericResp() ;
                             return false ;
                        }
                        else {
                            fieldValue = this.errorMsg  ;
                            return this.errorMsgFieldSpecified  ;
                        }
                    }else return false;
                default: return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Assigns through the properties, so each match also raises its Specified flag;
            // unmatched ids are ignored silently.
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 12632001) {
                        // A value that is not a List of DBLogArchFile throws InvalidCastException;
                        // null is accepted and still marks the field specified.
                        this.archFiles = (System.Collections.Generic.List<CalviTec.DBLogArchFile>) fieldValue ;
                        break;
                    }
                    else break;
                case    5: 
                    if (fieldId == 3588185) {
                        this.errorMsg = (CalviTec.GenericResp) fieldValue ;
                        break;
                    }
                    else break;
            }
        }
        
        /// <summary>
        /// Supplies a blank DBLogArchFile for building entries of archFiles; every other id,
        /// errorMsg included, yields null because it is not a list.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
             switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 12632001) {
                        return new CalviTec.DBLogArchFile() ;
                    }
                    else {
                       return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, which falls to the
        /// default branch of every id-based method here.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case  "archFiles" :  return 12632001; 
                case  "errorMsg" :  return 3588185; 
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 12632001) {
                        // Only archFiles passes true as the fourth argument, and it is the one
                        // list field here.
                        return new XmlManagedMsg.Fdef (  "archFiles" , ( XmlManagedMsg.PrimitiveType)13 , 12632001, true, false);}
                    else {
                        return null;
                    }
                case    5: 
                    if (fieldId == 3588185) {
                        return new XmlManagedMsg.Fdef (  "errorMsg" , ( XmlManagedMsg.PrimitiveType)13 , 3588185, false, false);}
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
            // Builds a new list on each call, so callers may change it without affecting later
            // calls; its entries match those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
            new XmlManagedMsg.Fdef ( "archFiles" , ( XmlManagedMsg.PrimitiveType)13 , 12632001, true, false) , 
            new XmlManagedMsg.Fdef ( "errorMsg" , ( XmlManagedMsg.PrimitiveType)13 , 3588185, false, false) };}

        /// <summary>
        /// Rebuilds at runtime the attributes declared on the matching property, one per requested
        /// kind; a kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 12632001) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("archFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DBLogArchFile");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                case    5: 
                    if (fieldId == 3588185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No element name is given, so the serializer uses the member
                                // name, as on the errorMsg property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, with the same settings as on
        /// the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileByTimeResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null ;
            }
        }
    }
}
