/*
 * Carries a response with two booleans and an instance id as XML attributes, accessible through
 * typed properties and through numeric field ids. Setters raise public Specified flags, and
 * getFieldValue returns each value together with its flag. Both booleans start as true without
 * being marked specified, so a reader must check the flag before relying on them. Two of the ids
 * share a last digit, so case 8 of each id-based switch holds two comparisons.
 */
namespace CalviTec {
    /// <summary>
    /// Message response to IsPostgresPortInUseReq with flag indicating if instance 
    /// has port in use and if its mediaAgent resides on a cluster.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsPostgresPortInUseResp : CSMessageBase {
        
        /// <summary>
        /// Starts true, yet portInUseFieldSpecified stays false until the property is set, so for a
        /// fresh message getFieldValue gives true with a false result.
        /// </summary>
        private bool portInUseField = true;
        
        public bool portInUseFieldSpecified;
        
        /// <summary>
        /// Same as portInUse: it starts true with no presence flag set.
        /// </summary>
        private bool isClusterInstField = true;
        
        public bool isClusterInstFieldSpecified;
        
        /// <summary>
        /// 0 by default and unset until assigned.
        /// </summary>
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;

        /// <summary>
        /// instance has port in use
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool portInUse {
            get {
                return this.portInUseField;
            }
            set {
                this.portInUseField = value;
                // Setting false still marks the field present, which is how an explicit false
                // differs from the default.
                this.portInUseFieldSpecified = true;
            }
        }
        public bool isportInUseSet {
            get {
                return this.portInUseFieldSpecified;
            }
            // Ignored on write; the flag changes only through the setter or the public field.
            set {}
        }

        /// <summary>
        /// instance's mediaAgent resides on cluster
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClusterInst {
            get {
                return this.isClusterInstField;
            }
            set {
                this.isClusterInstField = value;
                this.isClusterInstFieldSpecified = true;
            }
        }
        public bool isisClusterInstSet {
            get {
                return this.isClusterInstFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef (  "IsPostgresPortInUseResp"  , "CalviTec" , 370527086 ) ;}
         
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Example: 4428321 % 10 is 1 and goes to portInUse; 15006678 and 12831888 both end in
            // 8, so case 8 compares the whole id to tell isClusterInst from instanceId.
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 4428321)  {
                        // The bool is boxed, so the caller gets a copy rather than a link to the
                        // field.
                        fieldValue = portInUse ;
                        return this.portInUseFieldSpecified  ;
                    }else return false;
                case    8: 
                    if (fieldId == 15006678)  {
                        fieldValue = isClusterInst ;
                        return this.isClusterInstFieldSpecified  ;
                    }else if (fieldId == 12831888)  {
                        fieldValue = instanceId ;
                        return this.instanceIdFieldSpecified  ;
                    }else return false;
                default: return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 4428321) {
                        // Needs a boxed bool; null or any other type throws.
                        this.portInUse = (bool) fieldValue ;
                        break;
                    }
                    else break;
                case    8: 
                    if (fieldId == 15006678) {
                        this.isClusterInst = (bool) fieldValue ;
                        break;
                    }
                    else if (fieldId == 12831888) {
                        // Needs a boxed ulong; a boxed int or long throws instead of converting.
                        this.instanceId = (ulong) fieldValue ;
                        break;
                    }
                    else break;
            }
        }
        
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
             switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, and no id-based method matches 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case  "portInUse" :  return 4428321; 
                case  "isClusterInst" :  return 15006678; 
                case  "instanceId" :  return 12831888; 
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 4428321) {
                        // Both booleans use type code 11 and instanceId uses 4, the same code as
                        // the ulong fields of IsPostgresPortInUseReq.
                        return new XmlManagedMsg.Fdef (  "portInUse" , ( XmlManagedMsg.PrimitiveType)11 , 4428321, false, false);}
                    else {
                        return null;
                    }
                case    8: 
                    // Case 8 holds two fields, so the full id decides which Fdef is built; any
                    // other id ending in 8 gets null.
                    if (fieldId == 15006678) {
                        return new XmlManagedMsg.Fdef (  "isClusterInst" , ( XmlManagedMsg.PrimitiveType)11 , 15006678, false, false);}
                    else if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef (  "instanceId" , ( XmlManagedMsg.PrimitiveType)4 , 12831888, false, false);}
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
            // A fresh list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
            new XmlManagedMsg.Fdef ( "portInUse" , ( XmlManagedMsg.PrimitiveType)11 , 4428321, false, false) , 
            new XmlManagedMsg.Fdef ( "isClusterInst" , ( XmlManagedMsg.PrimitiveType)11 , 15006678, false, false) , 
            new XmlManagedMsg.Fdef ( "instanceId" , ( XmlManagedMsg.PrimitiveType)4 , 12831888, false, false) };}

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All three fields are attributes, so each answers only XmlAttribute and
            // IMWSDataMember; other kinds return null.
            switch (fieldId % 10) {
                case    1: 
                    if (fieldId == 4428321) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                case    8: 
                    if (fieldId == 15006678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else if (fieldId == 12831888) {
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
        /// There is no StoredProcedure case here, so that kind returns null like any other unlisted
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null ;
            }
        }
    }
}
