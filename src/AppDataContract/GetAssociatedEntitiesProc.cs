/*
 * Defines a message holding a list of GetAssociatedEntitiesProcIndividualReq items, mapped to XML
 * under the root App_GetAssociatedEntitiesProc. Its class attributes also give a stored-procedure
 * name. The single list field is reached by ID 3112398, whose last digit 8 selects the outer case
 * in each ID-keyed override. getElementInstance creates a new empty item for that ID, and
 * getFieldDef and getAllFields mark the field with a true fourth argument, as every list field in
 * these classes has.
 */
using System;
using System.Collections.Generic;
using config = XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProc", Namespace ="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class GetAssociatedEntitiesProc : CSMessageBase 
        {
    
            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new empty list while it is null.
            /// </summary>
            private System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq> individualReqsField;

            /// <summary>
            /// Raised by the individualReqs setter on any assignment; changing the list's contents
            /// does not touch it.
            /// </summary>
            public bool individualReqsFieldSpecified = false;
            
            /// <summary>
            /// Each list item is written as its own repeated individualReqs element, with no
            /// wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("individualReqs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [config.ListAttribute("AppDataContract.GetAssociatedEntitiesProcIndividualReq")]
            [System.Runtime.Serialization.DataMember()]
            public System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq> individualReqs {
                get {
                    return this.individualReqsField;
                }
                set {
                    this.individualReqsField = value;
                    this.individualReqsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores its value, so the flag moves only through the individualReqs
            /// setter or the public field.
            /// </summary>
            public bool isindividualReqsSet { 
                get { 
                    return this.individualReqsFieldSpecified; 
                } 
                set { 
                } 
            }
    
           /// <summary>
           /// Returns a new descriptor with the class name, the namespace and a fixed numeric class
           /// ID.
           /// </summary>
           public override config.Cdef getClassDef() {
               return new config.Cdef("GetAssociatedEntitiesProc", "AppDataContract", 519781811);
           }
            
            /// <summary>
            /// Returns the list's Specified flag and puts the list in fieldValue; any unmatched ID
            /// returns false and leaves fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 8:
                      switch (fieldId) {
                         case 3112398:
                                // A null list is reported as a new empty list with false, so
                                // callers can iterate without a null check yet still see it as
                                // absent.
                                if (this.individualReqs == null) {
                                    fieldValue = new System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq>();
                                    return false;
                                }
                                fieldValue = this.individualReqs;
                                return this.individualReqsFieldSpecified;
                        }
                        return false;
                }
                return false;
            }
            
            /// <summary>
            /// Only 3112398 is handled, and other IDs are ignored; a value that is not a List of
            /// GetAssociatedEntitiesProcIndividualReq throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 8:
                      switch (fieldId) {
                         case 3112398:
                               this.individualReqs = (System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq>)fieldValue;
                                break;
                      }
                      break;
               }        
            }
    
            /// <summary>
            /// For the list ID this returns a new empty item, which a caller can fill and add to
            /// the list; every other ID returns null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 8:
                      switch (fieldId) {
                         case 3112398:
                            return new GetAssociatedEntitiesProcIndividualReq();
                      }
                      break;
                }
                return null;
            }
    
            /// <summary>
            /// Any name other than individualReqs gives 0, which no case matches.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "individualReqs":
                        return 3112398;
                }
                return 0;
            }
            
            /// <summary>
            /// The fourth argument is true here, as it is for each list-typed field in these
            /// classes and for no other field.
            /// </summary>
            public override config.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 3112398:
                                return new config.Fdef("individualReqs", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 3112398, true, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns a new one-entry list on each call.
            /// </summary>
            public override System.Collections.Generic.List<config.Fdef> getAllFields() {
                System.Collections.Generic.List<config.Fdef> fields = new System.Collections.Generic.List<config.Fdef>();
                fields.Add(new config.Fdef("individualReqs", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 3112398, true, false));
                return fields;
            }
            
            /// <summary>
            /// Answers three kinds for the list field: its repeated-element XML name, a
            /// ListAttribute naming the element type, and the data-member marker; other kinds and
            /// IDs give null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, config.AttributeEnum attributeName) {                
                switch (fieldId % 10) {
                    case 8:
                        switch (fieldId) {
                            case 3112398:
                                switch(attributeName) {
                                    case config.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute("individualReqs") { 
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case config.AttributeEnum.LIST_ATTRIBUTE:
                                        return new config.ListAttribute("AppMsg.GetAssociatedEntitiesProcIndividualReq");
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Besides the serialization kinds, this class also answers STORED_PROCEDURE; any other
            /// kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(config.AttributeEnum attributeName) {
                switch (attributeName) {
                    case config.AttributeEnum.IMWS_DATA_CONTRACT:
                        return new config.IMWSDataContract();
                    case config.AttributeEnum.C_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case config.AttributeEnum.XML_ROOT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetAssociatedEntitiesProc") { 
                                                                         Namespace="", IsNullable=false};
                    // The stored-procedure name returned here is the one the service runs.
                    case config.AttributeEnum.STORED_PROCEDURE:
                        return new config.StoredProcedureAttribute() {
                                                name="GetAssociatedEntitiesProc"};
                }
                return null;
            }
        }
    
    #pragma warning restore 1591
}
