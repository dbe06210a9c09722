/*
 * Carries the reply to that request as one integer attribute, regflag, together with a flag
 * recording whether it was ever assigned. The property and the id-keyed accessors from
 * CSMessageBase share the backing field and flag. setFieldValue writes through the property
 * setter, and getFieldValue returns the flag as its result. Each accessor picks a branch by
 * fieldId % 10 and then checks the exact id 12275200, whose last digit is 0. The metadata methods
 * build new Fdef and attribute objects on each call that match the XmlAttribute and DataMember
 * attributes on the property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsDataContract {
///<summary>
///outcome of request made by MWS to the cs to check whether the cs is registered with comm. network
///</summary>
    [Serializable()]
    [XmlRootAttribute("SRMReports_IsCSRegWithCommNetResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IsCSRegWithCommNetResp: CSMessageBase {
    
    /// <summary>
    /// Holds 0 until assigned, so the value alone cannot tell an explicit 0 from no value;
    /// regflagFieldSpecified makes that distinction.
    /// </summary>
    private int regflagField;
    
    public Boolean regflagFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int regflag {
            get {
                return this.regflagField;
            }
            set {
                this.regflagField = value;
                // Raised on every assignment, including 0.
                regflagFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether regflag is set (has been assigned to)</summary>
    <returns>true if regflag has been assigned to else false </returns>
    <remarks>the isregflagSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isregflagSet {
            get {
                return regflagFieldSpecified;
            }
            // Empty setter: assignments are discarded, so only the regflag setter or the public
            // field change what this reports.
            set {}
        }
    
    
    public override Cdef getClassDef() {
        return new Cdef("IsCSRegWithCommNetResp", "SRMReportsDataContract", 50331717);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int remainder = fieldId % 10;
        
                // Example: an unknown name maps to 0, and 0 % 10 is also 0, so that id enters this
                // branch but fails the 12275200 comparison, and the method returns false with
                // fieldValue unchanged.
                if ((remainder == 0)) {
                    
                        if ((fieldId == 12275200)) {
                            // The int is boxed into fieldValue even when unset; it then holds 0
                            // and the result is false, so callers must test the return value.
                            fieldValue = this.regflag; return  this.regflagFieldSpecified;
                        }
                        
                        else {
                            return false;
                        }
                    
                }
                else {
                    return false;
                };
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int remainder = fieldId % 10;
        
                if ((remainder == 0)) {
                    
                        if ((fieldId == 12275200)) {
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long or any other type throws InvalidCastException.
                            this.regflag = ((int)(fieldValue));
                        }
                }
    }
    
    public override System.Object getElementInstance(int fieldId){
        int remainder = fieldId % 10;
                // regflag is a plain integer, not a list, so no id has an element instance.
                return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                case "regflag":
                    return 12275200;
                default:
                     return 0;
                };
    }
                
    public override Fdef getFieldDef(int fieldId) {
        int remainder = fieldId % 10;
        
                if ((remainder == 0)) {
                    
                        if ((fieldId == 12275200)) {
                            // Must stay identical to the entry in getAllFields.
                            return new Fdef("regflag", PrimitiveType.MWSTYPEINT32, 12275200, false, false);
                        }
                        
                        else {
                            return null;
                        }
                    
                }
                else {
                    return null;
                };
    }
    
    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
                        new Fdef("regflag", PrimitiveType.MWSTYPEINT32, 12275200, false, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int remainder = fieldId % 10;
        
                if ((remainder == 0)) {
                    
                        if ((fieldId == 12275200)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    // The property is serialized as an XML attribute, so the
                                    // returned attribute has no name and defaults to the member
                                    // name.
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
                    
                }
                else {
                    return null;
                };
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                     return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetResp") {Namespace="", IsNullable=false};
                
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
