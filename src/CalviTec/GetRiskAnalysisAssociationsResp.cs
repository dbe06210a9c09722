/*
 * Carries a response holding two association lists, cloud and email, plus a GenericResp status,
 * and exposes them both as serializable properties and through numeric field ids. Every property
 * setter raises its own public Specified flag, and getFieldValue pairs each value with that flag,
 * returning a placeholder and false when the stored value is null. All id-based methods first
 * branch on fieldId % 10 and then compare the whole id. Because the three ids end in 2, 5 and 6,
 * each field has its own case. getElementInstance returns blank entries of the right element type
 * for the two lists.
 */
namespace CalviTec {
    /// <summary>
    /// Get association list api.  
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRiskAnalysisAssociationsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as absent even when the flag is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.CloudAppAssociation> cloudAssociationsField;
        
        /// <summary>
        /// Public, so serializers and callers can set it directly; the property setter only ever
        /// sets it to true.
        /// </summary>
        public bool cloudAssociationsFieldSpecified;
        
        private System.Collections.Generic.List<CalviTec.EmailAssociation> emailAssociationsField;
        
        public bool emailAssociationsFieldSpecified;
        
        /// <summary>
        /// Status payload; stays null until assigned.
        /// </summary>
        private GenericResp respField;
        
        public bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudAppAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.CloudAppAssociation> cloudAssociations {
            get {
                return this.cloudAssociationsField;
            }
            set {
                this.cloudAssociationsField = value;
                // Raised unconditionally, including for null or empty lists.
                this.cloudAssociationsFieldSpecified = true;
            }
        }
        
        public bool iscloudAssociationsSet {
            get {
                return this.cloudAssociationsFieldSpecified;
            }
            // Writes have no effect, so this property cannot clear the flag; only writing
            // cloudAssociationsFieldSpecified itself does.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("emailAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.EmailAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.EmailAssociation> emailAssociations {
            get {
                return this.emailAssociationsField;
            }
            set {
                this.emailAssociationsField = value;
                this.emailAssociationsFieldSpecified = true;
            }
        }
        
        public bool isemailAssociationsSet {
            get {
                return this.emailAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
       
        public override XmlManagedMsg.Cdef getClassDef () {
            // A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef (  "GetRiskAnalysisAssociationsResp"  , "CalviTec" , 381557315 ) ;}
         
        
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Example: 3496912 % 10 is 2 (resp), 474855 % 10 is 5 (cloudAssociations) and 10471886
            // % 10 is 6 (emailAssociations); other remainders return false with fieldValue left as
            // passed in.
            switch (fieldId % 10) {
                case    2: 
                    if (fieldId == 3496912)  {
                        if (this.resp == null) {
                             // A new GenericResp stands in for null so the caller gets an object,
                             // while false marks the field unset.
                             fieldValue = new CalviTec.GenericResp() ;
                             return false ;
                        }
                        else {
                            fieldValue = this.resp  ;
                            return this.respFieldSpecified  ;
                        }
                    }else return false;
                case    5: 
                    if (fieldId == 474855)  {
                        if (this.cloudAssociations == null) {
                             // Placeholder empty list for a null field; it is not stored back, so
                             // the field stays null after the call.
                             fieldValue = new System.Collections.Generic.List<CalviTec.CloudAppAssociation>() ;
                             return false ;
                        }
                        else {
                            // Returns the stored list by reference; edits made through fieldValue
                            // change this message's list.
                            fieldValue = this.cloudAssociations  ;
                            return this.cloudAssociationsFieldSpecified  ;
                        }
                    }else return false;
                case    6: 
                    if (fieldId == 10471886)  {
                        if (this.emailAssociations == null) {
                             // Same placeholder rule as the cloud list.
                             fieldValue = new System.Collections.Generic.List<CalviTec.EmailAssociation>() ;
                             return false ;
                        }
                        else {
                            fieldValue = this.emailAssociations  ;
                            return this.emailAssociationsFieldSpecified  ;
                        }
                    }else return false;
                default: return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            // Each match goes through the property setter, so the matching Specified flag is
            // raised; unknown ids do nothing.
            switch (fieldId % 10) {
                case    2: 
                    if (fieldId == 3496912) {
                        // Null is allowed and still marks resp specified; any other type throws
                        // InvalidCastException.
                        this.resp = (GenericResp) fieldValue ;
                        break;
                    }
                    else break;
                case    5: 
                    if (fieldId == 474855) {
                        // The cast needs the exact generic list type; a list of another element
                        // type throws.
                        this.cloudAssociations = (System.Collections.Generic.List<CalviTec.CloudAppAssociation>) fieldValue ;
                        break;
                    }
                    else break;
                case    6: 
                    if (fieldId == 10471886) {
                        this.emailAssociations = (System.Collections.Generic.List<CalviTec.EmailAssociation>) fieldValue ;
                        break;
                    }
                    else break;
            }
        }
        
        /// <summary>
        /// Only the two list fields have an element type; resp and unknown ids yield null.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
             switch (fieldId % 10) {
                case    5: 
                    if (fieldId == 474855) {
                        return new CalviTec.CloudAppAssociation() ;
                    }
                    else {
                       return null;
                    }
                case    6: 
                    if (fieldId == 10471886) {
                        return new CalviTec.EmailAssociation() ;
                    }
                    else {
                       return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name yields 0, and 0 % 10 reaches the default
        /// branch in every id-based method.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case  "cloudAssociations" :  return 474855; 
                case  "emailAssociations" :  return 10471886; 
                case  "resp" :  return 3496912; 
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    2: 
                    if (fieldId == 3496912) {
                        // resp passes false as the fourth argument, while the two list fields pass
                        // true.
                        return new XmlManagedMsg.Fdef (  "resp" , ( XmlManagedMsg.PrimitiveType)13 , 3496912, false, false);}
                    else {
                        return null;
                    }
                case    5: 
                    if (fieldId == 474855) {
                        return new XmlManagedMsg.Fdef (  "cloudAssociations" , ( XmlManagedMsg.PrimitiveType)13 , 474855, true, false);}
                    else {
                        return null;
                    }
                case    6: 
                    if (fieldId == 10471886) {
                        return new XmlManagedMsg.Fdef (  "emailAssociations" , ( XmlManagedMsg.PrimitiveType)13 , 10471886, true, false);}
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
            // Built in declaration order, not switch order, and as a new list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
            new XmlManagedMsg.Fdef ( "cloudAssociations" , ( XmlManagedMsg.PrimitiveType)13 , 474855, true, false) , 
            new XmlManagedMsg.Fdef ( "emailAssociations" , ( XmlManagedMsg.PrimitiveType)13 , 10471886, true, false) , 
            new XmlManagedMsg.Fdef ( "resp" , ( XmlManagedMsg.PrimitiveType)13 , 3496912, false, false) };}

        /// <summary>
        /// Recreates the attributes of each property: resp has XmlElement and IMWSDataMember, and
        /// the two lists also answer List; any kind a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    2: 
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No element name is set, so the serializer falls back to the
                                // member name resp.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                case    5: 
                    if (fieldId == 474855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                case    6: 
                    if (fieldId == 10471886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("emailAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns class-level attributes with the same arguments as the class declaration; the
        /// root name repeats the one declared above, so editing only one of them would make them
        /// disagree.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetRiskAnalysisAssociationsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null ;
            }
        }
    }
}
