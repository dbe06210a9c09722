/*
 * Wraps a single BusinessLogicWorkFlowOutputs object as the child element "outputs" of
 * App_BusinessLogicWorkFlowResponse. The nested object is handled as an OBJ field. The setter
 * raises outputsFieldSpecified, and getFieldValue uses that flag, together with a null check, to
 * answer whether outputs is present. The other overrides give the XmlManagedMsg base the field id,
 * descriptor and attributes under one shared number.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract {
    /// <summary>
    /// The root element name is App_BusinessLogicWorkFlowResponse, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class BusinessLogicWorkFlowResponse : CSMessageBase {
        /// <summary>
        /// Holds a reference to the nested outputs object, which the caller owns. This class never
        /// allocates it except as the placeholder in getFieldValue.
        /// </summary>
        private BusinessLogicWorkFlowOutputs outputsField;
        
        /// <summary>
        /// Raised by the outputs setter and never reset here. It can be true while outputs is null
        /// if null was assigned.
        /// </summary>
        public bool outputsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()] 
        public  BusinessLogicWorkFlowOutputs outputs {
            get {
                return this.outputsField;
            }
            set {
                // The flag goes up after any assignment, null included.
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        public  bool isoutputsSet {
            get {
                return outputsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef with this class's name, namespace and fixed id is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("BusinessLogicWorkFlowResponse","AppDataContract", 513115326); }
        /// <summary>
        /// Only id 1181586 is recognized; 1181586 % 10 = 6 selects the single case. Any other digit
        /// returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId % 10) {
                case 6: {
                       if (fieldId == 1181586) {
                           // When outputs is null, the caller receives a new empty
                           // BusinessLogicWorkFlowOutputs instead of null, and false tells it that
                           // nothing was set. That placeholder is not stored in outputsField.
                           if (outputs == null) { fieldValue = new  BusinessLogicWorkFlowOutputs();
                            return false;
                            }
                           fieldValue = outputs;
                           return outputsFieldSpecified;
                       }
                       break;
                   }
                default:
                    return false;
             }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId % 10){
             case 6:{  // 1181586;
                   if (fieldId != 1181586) break;
                   // A null value is accepted and marks outputs as set. An object of another type
                   // throws InvalidCastException.
                   outputs = (BusinessLogicWorkFlowOutputs)fieldValue;
                   break;
                }
           }
        }
        /// <summary>
        /// outputs is a single object, not a list, so no item instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
               switch (fieldId % 10)
               {

                    default:
                        return null;
               }        }
        /// <summary>
        /// The only known name is "outputs", matched case-sensitively. Anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "outputs":
                        return 1181586;
                        
            default:
               return 0;
           }
        }
        public override Fdef getFieldDef(int fieldId)
        {
             switch(fieldId % 10) {
                case 6: {
                       if (fieldId == 1181586) {
                           // The field is typed OBJ with both Fdef flags false, the same as in
                           // getAllFields.
                           return new Fdef("outputs", PrimitiveType.OBJ,(uint)1181586,false,false); 
                       }
                       break;
                    }
                default:
                    return null;
             }
            return null;
        }
        
        public override  List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                                  new Fdef("outputs", PrimitiveType.OBJ,(uint)1181586,false,false),
                                  };
        }
        
        /// <summary>
        /// outputs is an element, not an attribute, so it answers xmlElement with unqualified form
        /// plus dataMember. Other kinds return null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        
            switch (fieldId % 10) {
              case 6: {
                    if (fieldId == 1181586) {
                           switch (attributeName){
                              case AttributeEnum.xmlElement: 
                                   return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                              case AttributeEnum.dataMember: 
                                   return (new XmlManagedMsg.IMWSDataMember());
                              default: 
                                  return null;
                            }
                         }
                    break;
                   }
                default:
                    return null;
             }
            return null;
        }
        /// <summary>
        /// xmlType falls through to null like any kind that is not listed.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch (attributeName){
               case AttributeEnum.Serializable: 
                    return (new System.SerializableAttribute());
               case AttributeEnum.xmlRoot: 
                    return (new System.Xml.Serialization.XmlRootAttribute("App_BusinessLogicWorkFlowResponse") {Namespace="", IsNullable=false} ); 
               case AttributeEnum.xmlType: 
                    break;
               case AttributeEnum.dataContract: 
                    return (new XmlManagedMsg.IMWSDataContract());
               default: 
                 return null;
            }
            return null;
        }
     }
}
