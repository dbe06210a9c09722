/*
 * Holds a message with three optional parts, the Oracle properties, a plan and a backup set
 * entity, and exposes them both as XML/DataContract-serializable properties and through a lookup
 * layer keyed by integer field ids. Each property setter stores the value and raises a matching
 * "specified" flag, which the is...Set properties and getFieldValue report back. The lookup
 * methods share one pattern: getNameToFieldId turns a field name into an id, and the other
 * overrides switch first on the id's last digit, then on the exact id. They then read, write,
 * describe or supply attributes for the field.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization; using CvEntitiesDataContract; using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateOraclePaasEntity", Namespace="", IsNullable=false)]
    [DataContract]

    public class CreateOraclePaasEntity : CSMessageBase {
        
        /// <summary>
        /// Backing store for oracleProps; read directly by the getter and through the property by
        /// getFieldValue and setFieldValue.
        /// </summary>
        private OracleProps oraclePropsField;
        
        /// <summary>
        /// Raised to true by the oracleProps setter and never lowered in this class, so once any
        /// assignment happens, even of null, it stays true.
        /// </summary>
        public bool oraclePropsFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private CvEntitiesDataContract.BackupSetEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleProps oracleProps {
            get {
                return this.oraclePropsField;
            }
            // Marks the field as specified on every assignment, including null, so "specified"
            // means "was assigned", not "is non-null".
            set{
               this.oraclePropsField = value;
               this.oraclePropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether  oracleProps  is set to a value.
        /// </summary>
        public bool isoraclePropsSet {
            get {
                return this.oraclePropsFieldSpecified;
            }
            // Assignments are discarded; the flag can only change through the oracleProps setter
            // or the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set{
               this.planField = value;
               this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether  plan  is set to a value.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.BackupSetEntity entity {
            get {
                return this.entityField;
            }
            set{
               this.entityField = value;
               this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Checks whether  entity  is set to a value.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }


        //////////////////MANAGED CODE GENERATED CODE/////////////

       public override XmlManagedMsg.Cdef getClassDef( ){
            // Builds a new descriptor on each call, pairing this class name and namespace with a
            // fixed numeric identifier.
            return new XmlManagedMsg.Cdef( "CreateOraclePaasEntity", "AppDataContract", 518105344);
       }
       /// <summary>
       /// Returns the field's value through fieldValue and its specified flag as the result. A null
       /// field yields a fresh empty instance and false, so callers never receive null for a known
       /// id.
       /// </summary>
       public override bool getFieldValue( int fieldId, ref object fieldValue) {
          // Splits on the last digit before matching the exact id, e.g. 16226962 % 10 = 2 leads to
          // the oracleProps branch. An id whose last digit matches but whose full value does not
          // falls through to the final return false.
          switch( fieldId % 10 ) {
           case 1:
            switch(fieldId ) {
                       case 10347491:
                          // Goes through the property, so the check is on the current value, and
                          // the specified flag is not consulted in this branch.
                          if(this.entity==null) {
                              fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                              return false;
                          } else {
                              fieldValue = this.entity;
                              return this.entityFieldSpecified;
                              
                          }
            }
          break;
           case 2:
            switch(fieldId ) {
                       case 16226962:
                          if(this.oracleProps==null) {
                              fieldValue = new OracleProps();
                              return false;
                          } else {
                              fieldValue = this.oracleProps;
                              return this.oraclePropsFieldSpecified;
                              
                          }
            }
          break;
           case 7:
            switch(fieldId ) {
                       case 3443497:
                          if(this.plan==null) {
                              fieldValue = new CvEntitiesDataContract.PlanEntity();
                              return false;
                          } else {
                              fieldValue = this.plan;
                              return this.planFieldSpecified;
                              
                          }
            }
          break;
       
      }
      // Reached for any unknown id; fieldValue is left exactly as the caller passed it.
      return false;
    }
    /// <summary>
    /// Writes through the public setters, so each successful call also marks the field as
    /// specified. Ids that match no case are ignored silently.
    /// </summary>
    public override void setFieldValue( int fieldId,  object fieldValue ) {
     switch( fieldId % 10 ) {
      case 1:
           switch (fieldId) {
                       case 10347491:
                           // A value of the wrong type throws InvalidCastException before anything
                           // is stored; a null value passes the cast and sets the field to null
                           // while still raising its flag.
                           this.entity = (CvEntitiesDataContract.BackupSetEntity) fieldValue; break; 
                   }
           break;
      case 2:
           switch (fieldId) {
                       case 16226962:
                           this.oracleProps = (OracleProps) fieldValue; break; 
                   }
           break;
      case 7:
           switch (fieldId) {
                       case 3443497:
                           this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue; break; 
                   }
           break;
           
      }
    }
    /// <summary>
    /// With no cases in the switch, this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch( fieldId%10 ) {
       
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, not on XML element names.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
                 case "oracleProps" :
                    return 16226962;
                 case "plan" :
                    return 3443497;
                 case "entity" :
                    return 10347491;
      }
      // An unknown name yields 0; since 0 % 10 = 0 matches no branch elsewhere, passing it on
      // gives null from getFieldDef and getFieldAttribute and false from getFieldValue.
      return 0;
    }
    /// <summary>
    /// Creates a new Fdef per call with the same arguments as the matching entry in getAllFields,
    /// so both sources describe a field identically.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      
          case 1:
            switch(fieldId) {
                       case 10347491:
                                return new XmlManagedMsg.Fdef( "entity" , (XmlManagedMsg.PrimitiveType)13, 10347491, false, false) ;  
            }
            break; 
          case 2:
            switch(fieldId) {
                       case 16226962:
                                return new XmlManagedMsg.Fdef( "oracleProps" , (XmlManagedMsg.PrimitiveType)13, 16226962, false, false) ;  
            }
            break; 
          case 7:
            switch(fieldId) {
                       case 3443497:
                                return new XmlManagedMsg.Fdef( "plan" , (XmlManagedMsg.PrimitiveType)13, 3443497, false, false) ;  
            }
            break; 
         
      
       }
      return null;
    }
    /// <summary>
    /// Lists the fields in declaration order, oracleProps, plan, entity, in a new list on each
    /// call, so callers may modify it freely.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef( "oracleProps" , (XmlManagedMsg.PrimitiveType)13, 16226962, false, false),
            
            new XmlManagedMsg.Fdef( "plan" , (XmlManagedMsg.PrimitiveType)13, 3443497, false, false),
            
            new XmlManagedMsg.Fdef( "entity" , (XmlManagedMsg.PrimitiveType)13, 10347491, false, false)
            };
    }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on the corresponding property. Unknown ids and
    /// attribute kinds not declared on that field return null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId,
                                                        XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
      
          case 1:
           switch (fieldId) { 
                case 10347491:
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            // Mirrors the property's XmlElement attribute, keeping the unqualified
                            // form.
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        // Supplies IMWSDataMember where the property itself carries DataMember.
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                   }
            }
             break;
               
          case 2:
           switch (fieldId) { 
                case 16226962:
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                   }
            }
             break;
               
          case 7:
           switch (fieldId) { 
                case 3443497:
                   switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return  new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                   }
            }
             break;
               
   
        }
        return null; 
      
    }

    /// <summary>
    /// Rebuilds the class-level attributes on demand; each call returns a new instance.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {

          case XmlManagedMsg.AttributeEnum.serializableAttribute:
             return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
             // Uses the same root name, namespace and nullability as the XmlRoot attribute on the
             // class.
             return new System.Xml.Serialization.XmlRootAttribute( "App_CreateOraclePaasEntity" ) {  Namespace="", IsNullable=false};
          
          // Supplies IMWSDataContract where the class itself carries DataContract.
          case XmlManagedMsg.AttributeEnum.dataContractAttribute:
             return new XmlManagedMsg.IMWSDataContract();


        }
        // Any other attribute kind has no class-level counterpart and yields null.
        return null; 
    }

    }
}
