/*
 * Carries a request that pairs one RSAccount object with an RSAccountOperations value, each with
 * its own flag recording whether it was assigned. The properties and the id-keyed accessors
 * inherited from CSMessageBase share those fields. setFieldValue assigns through the property
 * setters, so both routes raise the same flags that getFieldValue returns. Every accessor tests
 * fieldId % 10 before the exact id: operation (1758567) sits in the bucket for remainder 7 and
 * rsAccount (11319468) in the one for remainder 8. The metadata methods return new Fdef and
 * attribute objects on each call that match the attributes on the two properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsDataContract {
///<summary>
///command from the MWS to enable/disable RS accounts
///</summary>
    [Serializable()]
    [XmlRootAttribute("SRMReports_RSAccountControlReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RSAccountControlReq: CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the getter returns this same instance rather than a copy.
    /// </summary>
    private RSAccount rsAccountField;
    
    /// <summary>
    /// Public, so outside code can reset it; the class itself never clears it.
    /// </summary>
    public Boolean rsAccountFieldSpecified = false;
    
    /// <summary>
    /// Holds the enum's default value until assigned; getFieldValue still hands that value out,
    /// paired with a false result, while operationFieldSpecified is false.
    /// </summary>
    private RSAccountOperations operationField;
    
    public Boolean operationFieldSpecified = false;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public RSAccount rsAccount {
            get {
                return this.rsAccountField;
            }
            set {
                this.rsAccountField = value;
                // Raised even when null is assigned, so it records that an assignment happened,
                // not that an account exists.
                rsAccountFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether rsAccount is set (has been assigned to)</summary>
    <returns>true if rsAccount has been assigned to else false </returns>
    <remarks>the isrsAccountSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isrsAccountSet {
            get {
                return rsAccountFieldSpecified;
            }
            // Empty setter: assignments are discarded.
            set {}
        }
    
    /// <summary>
    /// the desired accounting operation type for RS account, 'enable' or 'disable'
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public RSAccountOperations operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether operation is set (has been assigned to)</summary>
    <returns>true if operation has been assigned to else false </returns>
    <remarks>the isoperationSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isoperationSet {
            get {
                return operationFieldSpecified;
            }
            // Empty setter: assignments are discarded, as for isrsAccountSet.
            set {}
        }
    
    
    public override Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, namespace and this class's fixed
        // numeric id.
        return new Cdef("RSAccountControlReq", "SRMReportsDataContract", 50331715);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 11319468 % 10 is 8, so rsAccount is found in the second branch after the
        // remainder 7 test fails; an id such as 18 also has remainder 8 but fails the exact
        // comparison and returns false.
        int remainder = fieldId % 10;
        
                if ((remainder == 7)) {
                    
                        if ((fieldId == 1758567)) {
                            // The enum is boxed into fieldValue whether or not it was set; only
                            // the return value tells the two cases apart.
                            fieldValue = this.operation; return  this.operationFieldSpecified;
                        }
                        
                        else {
                            return false;
                        }
                    
                } else {
                    
                        if ((remainder == 8)) {
                            
                                if ((fieldId == 11319468)) {
                                    // A missing account comes back as a new, empty RSAccount with
                                    // a false result, so a caller asking for this id never
                                    // receives null.
                                    if ((this.rsAccount == null)) {
                                        fieldValue = new RSAccount();
                                        return false;
                                    };
                                    fieldValue = this.rsAccount;
                                    return this.rsAccountFieldSpecified;
                                
                            }
                                else {
                                    return false;
                                }
                            
                        }
                        else {
                            // Remainders other than 7 and 8 belong to no field and return false,
                            // leaving fieldValue unchanged.
                            return false;
                        }
                        
                };
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int remainder = fieldId % 10;
        
                if ((remainder == 7)) {
                    
                        if ((fieldId == 1758567)) {
                            // Unboxing fails on null with NullReferenceException; after a
                            // successful write operationFieldSpecified is true.
                            this.operation = ((RSAccountOperations)(fieldValue));
                        }
                    
                } else {
                            
                                if ((remainder == 8)) {
                                    
                                        if ((fieldId == 11319468)) {
                                            // A reference cast: null is stored and still raises
                                            // rsAccountFieldSpecified, while any object that is
                                            // not an RSAccount throws InvalidCastException.
                                            this.rsAccount = ((RSAccount)(fieldValue));
                                        
                                }
                            
                        }
                        
                };
    }
    
    public override System.Object getElementInstance(int fieldId){
        int remainder = fieldId % 10;
                // Neither field is a list, so every id, inside or outside the two buckets, yields
                // null.
                if ((remainder == 7)) {
            return null;
            
                }
                else {
            
                    if ((remainder == 8)) {
                return null;
               }
                return null;
            
                }
    }
    
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names; anything else, null included, maps to 0, whose remainder 0
        // matches no branch here.
        switch(fieldName) {
                case "rsAccount":
                    return 11319468;
                    case "operation":
                    return 1758567;
                default:
                     return 0;
                };
    }
                
    public override Fdef getFieldDef(int fieldId) {
        int remainder = fieldId % 10;
        
                if ((remainder == 7)) {
                    
                        if ((fieldId == 1758567)) {
                            // Unlike the rsAccount entry, this one is built with true as its last
                            // argument and its own primitive type; it must stay identical to the
                            // first entry of getAllFields.
                            return new Fdef("operation", PrimitiveType.MWSTYPERSACCOUNTOPERATIONS, 1758567, false, true);
                        }
                        
                        else {
                            return null;
                        }
                    
                } else {
                    
                        if ((remainder == 8)) {
                            
                                if ((fieldId == 11319468)) {
                                    return new Fdef("rsAccount", PrimitiveType.MWSTYPEOBJECT, 11319468, false, false);
                                
                            }
                                else {
                                    return null;
                                }
                            
                        }
                        else {
                            return null;
                        }
                        
                };
    }
    
    public override List<Fdef> getAllFields() {
        // Lists operation before rsAccount, the reverse of the order the properties are declared
        // in, and matches the remainder order the accessors use.
        return new List<Fdef> {
                        new Fdef("operation", PrimitiveType.MWSTYPERSACCOUNTOPERATIONS, 1758567, false, true), 
                        new Fdef("rsAccount", PrimitiveType.MWSTYPEOBJECT, 11319468, false, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int remainder = fieldId % 10;
        
                if ((remainder == 7)) {
                    
                        if ((fieldId == 1758567)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    // operation is serialized as an XML attribute, so it carries
                                    // no XmlElement form.
                                    return new XmlAttributeAttribute();
                                
                                case AttributeEnum.DataMemberAttribute :
                                    return new IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        }
                        
                        else {
                            return null;
                        }
                    
                } else {
                    
                        if ((remainder == 8)) {
                            
                                if ((fieldId == 11319468)) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElementAttribute :
                                            // No element name is passed, so the member name
                                            // rsAccount is used, matching the XmlElement attribute
                                            // on the property.
                                            return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                                        
                                        case AttributeEnum.DataMemberAttribute :
                                            return new IMWSDataMember();
                                        
                                        default:
                                            return null;
                                    }
                                
                            }
                                else {
                                    return null;
                                }
                            
                        }
                        else {
                            return null;
                        }
                        
                };
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                     return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccountControlReq") {Namespace="", IsNullable=false};
                
                case AttributeEnum.DataContractAttribute :
                     // DataContractAttribute is answered with an IMWSDataContract; other kinds
                     // return null.
                     return new IMWSDataContract();
                
                default :
                    return null;
                }
    }
    }
}
