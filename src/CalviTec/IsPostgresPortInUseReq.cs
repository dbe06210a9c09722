/*
 * Carries a request with a client id and a port number, both unsigned 64-bit XML attributes,
 * through typed properties and through numeric field ids. The setters mark each value present in a
 * public Specified flag, which getFieldValue returns so a caller can tell an assigned 0 from an
 * unset field. Unlike the other messages shown, getClassAttribute here also answers a
 * StoredProcedure request with a procedure name.
 */
namespace CalviTec {
    /// <summary>
    /// Client can determine which instance and cluster has the Postgres port in use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsPostgresPortInUseReq : CSMessageBase {

        /// <summary>
        /// Defaults to 0 and stays unspecified until the property is assigned.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, 0 included, marks the id present.
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Ignores writes; presence changes only through the setter or the public field.
            set {}
        }
        
        /// <summary>
        /// No range check is applied, so any ulong, including values above 65535, is kept as given.
        /// </summary>
        private ulong portField;
        
        public bool portFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef (  "IsPostgresPortInUseReq"  , "CalviTec" , 379968832 ) ;}
         
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Example: 3446913 % 10 is 3 (port) and 2438726 % 10 is 6 (clientId); each value is
            // boxed and returned with its flag, so an unset field gives 0 and false.
            switch (fieldId % 10) {
                case    3: 
                    if (fieldId == 3446913)  {
                        fieldValue = port ;
                        return this.portFieldSpecified  ;
                    }else return false;
                case    6: 
                    if (fieldId == 2438726)  {
                        fieldValue = clientId ;
                        return this.clientIdFieldSpecified  ;
                    }else return false;
                default: return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case    3: 
                    if (fieldId == 3446913) {
                        // Unboxing needs a boxed ulong: a boxed int, a boxed long or null throws
                        // instead of converting.
                        this.port = (ulong) fieldValue ;
                        break;
                    }
                    else break;
                case    6: 
                    if (fieldId == 2438726) {
                        this.clientId = (ulong) fieldValue ;
                        break;
                    }
                    else break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there are no element types and every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) { 
             switch (fieldId % 10) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match; unknown names give 0, which every id-based method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case  "clientId" :  return 2438726; 
                case  "port" :  return 3446913; 
                default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case    3: 
                    if (fieldId == 3446913) {
                        // Both fields share type code 4 and pass false as the fourth argument.
                        return new XmlManagedMsg.Fdef (  "port" , ( XmlManagedMsg.PrimitiveType)4 , 3446913, false, false);}
                    else {
                        return null;
                    }
                case    6: 
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef (  "clientId" , ( XmlManagedMsg.PrimitiveType)4 , 2438726, false, false);}
                    else {
                        return null;
                    }
                default: return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () { 
            // A fresh list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ 
            new XmlManagedMsg.Fdef ( "clientId" , ( XmlManagedMsg.PrimitiveType)4 , 2438726, false, false) , 
            new XmlManagedMsg.Fdef ( "port" , ( XmlManagedMsg.PrimitiveType)4 , 3446913, false, false) };}

        /// <summary>
        /// Both fields are attributes, so each answers only XmlAttribute and IMWSDataMember; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case    3: 
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null ;
                        }
                    }else return null;
                case    6: 
                    if (fieldId == 2438726) {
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
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // This attribute kind is not declared on the class itself; the procedure name is
                // returned as written.
                case XmlManagedMsg.AttributeEnum.StoredProcedure: 
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppIsPostgresPortInUseXML" };
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null ;
            }
        }
    }
}
