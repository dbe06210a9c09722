/*
 * Holds the answer to the parallel-dump query: a boolean result and an optional GenericResponse
 * error object, each paired with a flag that its setter raises. The same id-based accessors as in
 * the request let a message layer read, write and describe these two fields, routing each id by
 * its last digit and then by exact value. The class descriptor and attributes mirror those
 * declared on the type, but no stored procedure name is attached.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppPostgresIsParallelDumpEnabledAtTimeResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false, so only hasParallelDumpsFieldSpecified separates a reported false
        /// from no answer.
        /// </summary>
        private bool hasParallelDumpsField;

        public bool hasParallelDumpsFieldSpecified;


        /// <summary>
        /// Holds the error object by reference; it stays null until the setter runs.
        /// </summary>
        private GenericResponse errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasParallelDumps
        {
            get
            {
                return this.hasParallelDumpsField;
            }
            set
            {
                this.hasParallelDumpsField = value;
                this.hasParallelDumpsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter discards any assignment.
        /// </summary>
        public bool ishasParallelDumpsSet
        {
            get
            {
                return this.hasParallelDumpsFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Serialized as a child element named after the property, in unqualified form, because a
        /// complex type cannot be written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            } 
        }
        /// <summary>
        /// Each call creates a new descriptor naming this class and its namespace, with a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {              
            return new XmlManagedMsg.Cdef("AppPostgresIsParallelDumpEnabledAtTimeResp", "AppDataContract", 513383250);
        }
        /// <summary>
        /// 15186622 % 10 is 2 and 12898824 % 10 is 4, so each field has a bucket to itself. Any
        /// other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 2:
                      if (  fieldId == 15186622 )
                      {              
                          fieldValue = hasParallelDumps;
                          return hasParallelDumpsFieldSpecified;
                      }
                      break;
                  case  4:
                      if (  fieldId == 12898824 )
                      {              
                          // A null error yields a new default GenericResponse and false. That
                          // object is not stored in the field, so the message stays without an
                          // error.
                          if (error == null) {
                              fieldValue = new GenericResponse();
                              return false;
                          }
                          fieldValue = error;
                          return errorFieldSpecified;
                      }
                      break;
            }
            return false;
         }
        /// <summary>
        /// The casts unbox or cast directly. A non-bool for hasParallelDumps throws
        /// InvalidCastException, and null for it throws NullReferenceException. Null for error is
        /// stored and raises the flag. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10)
           {
                  case 2:
                      if (  fieldId == 15186622 )
                      {              
                          hasParallelDumps =(bool)fieldValue;
                          return;
                      }
                      break;
                  case  4:
                      if (  fieldId == 12898824 )
                      {              
                          error =(GenericResponse)fieldValue;
                          return;
                      }
                      break;
            }
         }
        /// <summary>
        /// No cases exist, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
               {
               }
            return null;
         }
        /// <summary>
        /// Matching is case-sensitive. Any other name, including null, maps to 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "hasParallelDumps":
                      return 15186622;
                  case "error":
                      return 12898824;
            }
                    return 0;
         }
        /// <summary>
        /// error is described with ComposedElement while hasParallelDumps uses Bool. Each call
        /// builds a new descriptor, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
                  case 2:
                      if (  fieldId == 15186622 )
                      {              
                          return new XmlManagedMsg.Fdef("hasParallelDumps", XmlManagedMsg.PrimitiveType.Bool, 15186622, false, false);
                      }
                      break;
                  case  4:
                      if (  fieldId == 12898824 )
                      {              
                          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComposedElement, 12898824, false, false);
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("hasParallelDumps", XmlManagedMsg.PrimitiveType.Bool, 15186622, false, false) , new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComposedElement, 12898824, false, false) , };
         }
        /// <summary>
        /// Mirrors the property attributes per field. hasParallelDumps answers XmlAttribute, error
        /// answers XmlElement with no explicit name, and both answer IMWSDataMember. Other names
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
           {
                  case 2:
                      if (  fieldId == 15186622 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                       return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
                  case  4:
                      if (  fieldId == 12898824 )
                      {              
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XmlElement:
                                     return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                       return new XmlManagedMsg.IMWSDataMember();
                          }
                          return null;
                      }
                      break;
            }
            return null;
         }
        /// <summary>
        /// Unlike the request, this has no StoredProcedure case, so asking for one returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (attributeName)
           {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                       return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                       return new System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp"){ Namespace = "", IsNullable = false};
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
         }
    }
}
