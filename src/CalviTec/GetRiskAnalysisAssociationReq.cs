/*
 * Carries a request with a subclient id and a list of user GUID strings, readable and writable
 * through typed properties or through numeric field ids via the AppDataContract.CSMessageBase
 * overrides. Property setters record presence in public Specified flags, and the id-based
 * getFieldValue returns each flag with its value, so callers can tell an unset field from a
 * default one. subclientId is an XML attribute and userGuids a repeated element. Neither field
 * needs element instances, so getElementInstance always returns null.
 */
namespace CalviTec {
    /// <summary>
    /// Get association list api.  
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRiskAnalysisAssociationReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 unless
        /// subclientIdFieldSpecified is checked.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Raised only by the subclientId setter or by a direct write; assigning 0 still marks the
        /// field present.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private System.Collections.Generic.List<string> userGuidsField;
        
        public bool userGuidsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Writes are ignored; presence comes only from the property setter or the public flag
            // field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("userGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userGuids {
            get {
                return this.userGuidsField;
            }
            set {
                this.userGuidsField = value;
                // Null assignments also raise the flag; getFieldValue then still reports the field
                // absent because it tests for null first.
                this.userGuidsFieldSpecified = true;
            }
        }

        public bool isuserGuidsSet {
            get {
                return this.userGuidsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef (  "GetRiskAnalysisAssociationReq"  , "CalviTec" , 377181150 ) ;}
         
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Example: 15402495 % 10 is 5 and 10794118 % 10 is 8, so each id picks its case; an id
            // with a matching last digit but a different value still returns false.
            switch (fieldId % 10) {
                case    5: 
                    if (fieldId == 15402495)  {
                        if (this.userGuids == null) {
                             // Gives an empty list instead of null and returns false, so callers
                             // can read the value without a null check and still see it as unset.
                             fieldValue = new System.Collections.Generic.List<string>() ;
                             return false ;
                        }
                        else {
                            fieldValue = this.userGuids  ;
                            return this.userGuidsFieldSpecified  ;
                        }
                    }else return false;
                case    8: 
                    if (fieldId == 10794118)  {
                        // Boxes the int, so the caller receives a copy; there is no null case, and
                        // an unset field comes back as 0 with a false result.
                        fieldValue = subclientId ;
                        return this.subclientIdFieldSpecified  ;
                    }else return false;
                default: return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    5: 
                    if (fieldId == 15402495) {
                        // Null is accepted and marks the list specified; an object of another type
                        // throws InvalidCastException.
                        this.userGuids = (System.Collections.Generic.List<string>) fieldValue ;
                        break;
                    }
                    else break;
                case    8: 
                    if (fieldId == 10794118) {
                        // Unboxing needs a boxed int exactly: a boxed long or a null value throws
                        // rather than being converted.
                        this.subclientId = (int) fieldValue ;
                        break;
                    }
                    else break;
            }
        }
        
        /// <summary>
        /// Neither field is a list of complex elements, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
             switch (fieldId % 10) {
                default: return null;
            }
        }
        
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                // Unknown or differently cased names return 0, which no id-based method here
                // matches.
                case  "subclientId" :  return 10794118; 
                case  "userGuids" :  return 15402495; 
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    5: 
                    if (fieldId == 15402495) {
                        // The list field passes true as the fourth argument and the int field
                        // passes false, the same pairs as in getAllFields.
                        return new XmlManagedMsg.Fdef (  "userGuids" , ( XmlManagedMsg.PrimitiveType)8 , 15402495, true, false);}
                    else {
                        return null;
                    }
                case    8: 
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef (  "subclientId" , ( XmlManagedMsg.PrimitiveType)1 , 10794118, false, false);}
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
            // Listed in declaration order, which differs from the switch order in getFieldDef; a
            // fresh list is built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
            new XmlManagedMsg.Fdef ( "subclientId" , ( XmlManagedMsg.PrimitiveType)1 , 10794118, false, false) , 
            new XmlManagedMsg.Fdef ( "userGuids" , ( XmlManagedMsg.PrimitiveType)8 , 15402495, true, false) };}

        /// <summary>
        /// Mirrors the property attributes: userGuids answers XmlElement and List, subclientId
        /// answers XmlAttribute, both answer IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    5: 
                    if (fieldId == 15402495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("userGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                case    8: 
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Provides the class-level attributes by kind, matching those on the declaration; unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null ;
            }
        }
    }
}
