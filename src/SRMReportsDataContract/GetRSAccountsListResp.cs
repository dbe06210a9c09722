/*
 * Carries a response whose only payload is a list of RSAccount objects. The list is exposed both
 * as an ordinary property and through the id-keyed accessors inherited from CSMessageBase. Each
 * accessor first routes a field id by its last decimal digit and then compares the exact id, so
 * the single field 8423045 sits in the bucket for remainder 5. The property setter and
 * setFieldValue both raise rsAccountsListFieldSpecified, and getFieldValue and isrsAccountsListSet
 * report it. The metadata methods build new objects on each call that largely follow the
 * attributes declared on the class and property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsDataContract {
///<summary>
///response holding the list of rs accounts
///</summary>
    [Serializable()]
    [XmlRootAttribute("SRMReports_GetRSAccountsListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetRSAccountsListResp: CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the getter hands out this same list instance, so changes made by a
    /// caller show up in the message.
    /// </summary>
    private List<RSAccount> rsAccountsListField;
    
    /// <summary>
    /// Turns true on any assignment through the setter and is never cleared by this class; being
    /// public, outside code can reset it, which changes what isrsAccountsListSet and getFieldValue
    /// report.
    /// </summary>
    public Boolean rsAccountsListFieldSpecified = false;
    
    [XmlElementAttribute("rsAccountsList", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("SRMReportsDataContract.RSAccount")]
    [DataMemberAttribute()]
    public List<RSAccount> rsAccountsList {
            get {
                return this.rsAccountsListField;
            }
            set {
                this.rsAccountsListField = value;
                // Raised even when null is assigned, so the flag records that an assignment
                // happened, not that a list exists.
                rsAccountsListFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether rsAccountsList is set (has been assigned to)</summary>
    <returns>true if rsAccountsList has been assigned to else false </returns>
    <remarks>the isrsAccountsListSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isrsAccountsListSet {
            get {
                return rsAccountsListFieldSpecified;
            }
            // Empty setter: assignments here are discarded, so the flag changes only through the
            // list setter or the public field.
            set {}
        }
    
    
    public override Cdef getClassDef() {
        // Builds a new Cdef on every call from the class name, the namespace string and a fixed
        // numeric id that differs for each class in this namespace.
        return new Cdef("GetRSAccountsListResp", "SRMReportsDataContract", 50331714);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 8423045 % 10 is 5, so that id enters the first branch and matches; any other
        // id, such as 0 from an unknown name, returns false and leaves fieldValue untouched.
        int remainder = fieldId % 10;
        
                if ((remainder == 5)) {
                    
                        if ((fieldId == 8423045)) {
                            // A null list comes back as a new, empty list with a false result, so
                            // a caller asking for this id never receives null, even after null was
                            // assigned.
                            if ((this.rsAccountsList == null)) {
                                fieldValue = new List<RSAccount>();
                                return false;
                            };
                            fieldValue = this.rsAccountsList;
                            return this.rsAccountsListFieldSpecified;
                        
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
        
                if ((remainder == 5)) {
                    
                        if ((fieldId == 8423045)) {
                            // Writing through the property raises the specified flag; any non-null
                            // value that is not a List<RSAccount> makes the cast throw
                            // InvalidCastException, and unmatched ids are ignored.
                            this.rsAccountsList = ((List<RSAccount>)(fieldValue));
                        
                    }
                };
    }
    
    public override System.Object getElementInstance(int fieldId){
        int remainder = fieldId % 10;
                if ((remainder == 5)) {
            
                    if ((fieldId == 8423045)) {
                        // Gives a fresh RSAccount, the list's element type, for the list's id;
                        // every other id gets null.
                        return new RSAccount();
                        
                    }
                    else {
                        return null;
                    }
            
                }
                else {
                    return null;
                };
    }
    
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match; any other string, null included, falls to the default 0,
        // which no accessor in this class accepts.
        switch(fieldName) {
                case "rsAccountsList":
                    return 8423045;
                default:
                     return 0;
                };
    }
                
    public override Fdef getFieldDef(int fieldId) {
        int remainder = fieldId % 10;
        
                if ((remainder == 5)) {
                    
                        if ((fieldId == 8423045)) {
                            // Must stay identical to the entry getAllFields returns, since callers
                            // may use either one.
                            return new Fdef("rsAccountsList", PrimitiveType.MWSTYPEOBJECT, 8423045, true, false);
                        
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
                        new Fdef("rsAccountsList", PrimitiveType.MWSTYPEOBJECT, 8423045, true, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int remainder = fieldId % 10;
        
                if ((remainder == 5)) {
                    
                        if ((fieldId == 8423045)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute :
                                    return new XmlElementAttribute("rsAccountsList") {Form=XmlSchemaForm.Unqualified};
                                
                                case AttributeEnum.ListAttributeName :
                                    return new ListAttribute("SRMReportsMsg.RSAccount");
                                
                                case AttributeEnum.DataMemberAttribute :
                                    // DataMemberAttribute requests are answered with an
                                    // IMWSDataMember instance; attribute kinds not declared on the
                                    // property get null.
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
        // Covers the three class-level attributes, returning an IMWSDataContract for
        // DataContractAttribute; any other kind yields null.
        switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                     return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListResp") {Namespace="", IsNullable=false};
                
                case AttributeEnum.DataContractAttribute :
                     return new IMWSDataContract();
                
                default :
                    return null;
                }
    }
    }
}
