/*
 * Defines a response message with two optional members, a DAGSetup written as an XML element and a
 * nameServer string written as an XML attribute, under the root App_DAGPseudoClientPropsResp. Each
 * property setter raises its own public Specified flag. The numeric-ID overrides switch on the
 * last digit and then on the full ID, so nameServer (10043822) falls under case 2 and dagSetup
 * (11955475) under case 5. getNameToFieldId supplies those IDs to getFieldValue and setFieldValue,
 * and the descriptor methods give the same two fields' type, XML mapping and class attributes.
 */
using System;
using System.Collections.Generic;
using config = XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsResp", Namespace ="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class DAGPseudoClientPropsResp : CSMessageBase 
        {
    
            /// <summary>
            /// Null until assigned; getFieldValue substitutes a new DAGSetup while it is null.
            /// </summary>
            private DAGSetup dagSetupField;
    
            /// <summary>
            /// May remain null; unlike the composite field, getFieldValue passes a null string
            /// through unchanged.
            /// </summary>
            private string nameServerField;

            /// <summary>
            /// Raised by the dagSetup setter on every assignment, null included; this class never
            /// lowers it.
            /// </summary>
            public bool dagSetupFieldSpecified = false;
            
            /// <summary>
            /// Raised by the nameServer setter on every assignment, so assigning null still counts
            /// as set.
            /// </summary>
            public bool nameServerFieldSpecified = false;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
            public DAGSetup dagSetup {
                get {
                    return this.dagSetupField;
                }
                set {
                    this.dagSetupField = value;
                    this.dagSetupFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores its value; the flag follows only the dagSetup setter or the
            /// public field.
            /// </summary>
            public bool isdagSetupSet { 
                get { 
                    return this.dagSetupFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Serialized as an XML attribute rather than a child element, and getFieldAttribute
            /// reports XML_ATTRIBUTE_ATTRIBUTE for it to match.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
            public string nameServer {
                get {
                    return this.nameServerField;
                }
                set {
                    this.nameServerField = value;
                    this.nameServerFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores its value; only the nameServer setter or the public field changes
            /// the flag.
            /// </summary>
            public bool isnameServerSet { 
                get { 
                    return this.nameServerFieldSpecified; 
                } 
                set { 
                } 
            }
    
            /// <summary>
            /// Each call returns a new descriptor holding the class name, namespace and numeric
            /// class ID.
            /// </summary>
            public override config.Cdef getClassDef() {
               return new config.Cdef("DAGPseudoClientPropsResp", "AppDataContract", 512479981);
            }
            
            /// <summary>
            /// Puts the field's value in fieldValue and returns its Specified flag; any ID that
            /// matches no case returns false and leaves fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%10) {
                    case 2:
                      switch (fieldId) {
                         case 10043822:
                               // A null string is returned as is, and the result is the flag, so a
                               // field set to null reads as null with true.
                               fieldValue = this.nameServer;
                               return this.nameServerFieldSpecified;
                      }
                      return false;
                    case 5:
                      switch (fieldId) {
                         case 11955475:
                                // While dagSetup is null the caller gets an empty DAGSetup and
                                // false, whatever the flag says.
                                if (this.dagSetup == null) {
                                    fieldValue = new DAGSetup();
                                    return false;
                                }
                                fieldValue = this.dagSetup;
                                return this.dagSetupFieldSpecified;
                        }
                        return false;
                }
                return false;
            }
            
            /// <summary>
            /// Writes go through the property setters, so each one also raises the matching
            /// Specified flag; unknown IDs are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10) {
                    case 2:
                      switch (fieldId) {
                         case 10043822:
                               // The cast throws InvalidCastException for a non-string object;
                               // null is accepted and stored.
                               this.nameServer = (string)fieldValue;
                                break;
                      }
                      break;
                    case 5:
                      switch (fieldId) {
                         case 11955475:
                               this.dagSetup = (DAGSetup)fieldValue;
                                break;
                      }
                      break;
               }        
            }
    
            /// <summary>
            /// Both known digit groups and every other ID return null, since neither field is a
            /// list.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 2:
                        return null;
                    case 5:
                        return null;
                }
                return null;
            }
    
            /// <summary>
            /// Unknown names return 0, which matches no case in the ID-keyed methods.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "dagSetup":
                        return 11955475;
                    case "nameServer":
                        return 10043822;
                }
                return 0;
            }
            
            public override config.Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 10043822:
                                return new config.Fdef("nameServer", config.PrimitiveType.STRING_PRIMITIVE_TYPE, 10043822, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 11955475:
                                return new config.Fdef("dagSetup", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 11955475, false, false);
                        }
                        break;
                }
                return null;
            }
            
            /// <summary>
            /// Returns a new list each call; the attribute-mapped nameServer is listed ahead of the
            /// element-mapped dagSetup.
            /// </summary>
            public override System.Collections.Generic.List<config.Fdef> getAllFields() {
                System.Collections.Generic.List<config.Fdef> fields = new System.Collections.Generic.List<config.Fdef>();
                fields.Add(new config.Fdef("nameServer", config.PrimitiveType.STRING_PRIMITIVE_TYPE, 10043822, false, false));
                fields.Add(new config.Fdef("dagSetup", config.PrimitiveType.COMPOSITE_PRIMITIVE_TYPE, 11955475, false, false));
                return fields;
            }
            
            /// <summary>
            /// Returns a new attribute object describing the field's XML mapping or data-member
            /// marker, or null for an unmatched ID or kind.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, config.AttributeEnum attributeName) {                
                switch (fieldId % 10) {
                    case 2:
                        switch (fieldId) {
                            case 10043822:
                                switch(attributeName) {
                                    // nameServer answers only to the XML attribute kind; asking it
                                    // for XML_ELEMENT_ATTRIBUTE falls to the default and returns
                                    // null.
                                    case config.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case config.AttributeEnum.IMWS_DATA_MEMBER:
                                        return new config.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 11955475:
                                switch(attributeName) {
                                    // dagSetup is the opposite case: only the element kind, with
                                    // unqualified form, returns an attribute.
                                    case config.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            /// STORED_PROCEDURE and any other unlisted kind return null.
            /// </summary>
            public override Attribute getClassAttribute(config.AttributeEnum attributeName) {
                switch (attributeName) {
                    case config.AttributeEnum.C_SERIALIZABLE_ATTRIBUTE:
                        return new System.SerializableAttribute();
                    case config.AttributeEnum.XML_ROOT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsResp") { 
                                                                         Namespace="", IsNullable=false};
                    case config.AttributeEnum.IMWS_DATA_CONTRACT:
                        return new config.IMWSDataContract();
                }
                return null;
            }
        }
    #pragma warning restore 1591
}
