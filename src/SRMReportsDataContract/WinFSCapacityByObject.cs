/*
 * Describes one object's storage capacity as five XML attributes: used, free and total amounts, a
 * name and an id. Each has a private backing field and a public flag that its property setter
 * raises. The id-keyed accessors from CSMessageBase share those fields: setFieldValue writes
 * through the setters and getFieldValue returns the flags. Every accessor branches on fieldId % 10
 * and then on the exact id. The five ids end in the distinct digits 0, 3, 5, 6 and 7, so each
 * bucket holds exactly one field. Nothing here relates the three amounts to each other; each is
 * stored as given.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace SRMReportsDataContract {
    /// <summary>
    /// Every property is an XML attribute, so an instance serializes as a single element with up to
    /// five attributes and no child elements.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("SRMReports_WinFSCapacityByObject", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WinFSCapacityByObject: CSMessageBase {
    
    /// <summary>
    /// An int, so an amount is limited to Int32's range, at most 2,147,483,647 bytes (just under 2
    /// GiB), and negative values are accepted as they are.
    /// </summary>
    private int usedSpaceField;
    
    /// <summary>
    /// Public, so outside code can reset it; this class only ever sets it to true.
    /// </summary>
    public Boolean usedSpaceFieldSpecified = false;
    
    /// <summary>
    /// Same int range as usedSpace; holds 0 until assigned, which looks the same as an explicit 0
    /// unless freeSpaceFieldSpecified is checked.
    /// </summary>
    private int freeSpaceField;
    
    public Boolean freeSpaceFieldSpecified = false;
    
    /// <summary>
    /// Null until assigned; a null assignment is also stored and still counts as set.
    /// </summary>
    private string nameField;
    
    public Boolean nameFieldSpecified = false;
    
    /// <summary>
    /// Holds 0 until assigned; idFieldSpecified tells an explicit 0 apart from no value.
    /// </summary>
    private int idField;
    
    public Boolean idFieldSpecified = false;
    
    /// <summary>
    /// Stored independently: nothing checks that it equals usedSpace plus freeSpace, so 600 used
    /// and 400 free alongside a total of 900 are all kept as given.
    /// </summary>
    private int totalSpaceField;
    
    public Boolean totalSpaceFieldSpecified = false;
    
    /// <summary>
    /// Document used capacity amount (in bytes)
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                // Raised for every value, including 0 or a negative number.
                usedSpaceFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether usedSpace is set (has been assigned to)</summary>
    <returns>true if usedSpace has been assigned to else false </returns>
    <remarks>the isusedSpaceSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isusedSpaceSet {
            get {
                return usedSpaceFieldSpecified;
            }
            // Empty setter: assignments are discarded, so only the usedSpace setter or the public
            // field change what this reports.
            set {}
        }
    
    /// <summary>
    /// Documents free capacity amount (in bytes)
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // Raised for every value, including 0.
                freeSpaceFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether freeSpace is set (has been assigned to)</summary>
    <returns>true if freeSpace has been assigned to else false </returns>
    <remarks>the isfreeSpaceSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            // Empty setter, like the other is...Set properties here.
            set {}
        }
    
    /// <summary>
    /// The document's name
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised even when null is assigned.
                nameFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether name is set (has been assigned to)</summary>
    <returns>true if name has been assigned to else false </returns>
    <remarks>the isnameSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
    
    /// <summary>
    /// The document's WinFS id
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Raised for every value, including 0.
                idFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether id is set (has been assigned to)</summary>
    <returns>true if id has been assigned to else false </returns>
    <remarks>the isidSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
    
    /// <summary>
    /// Document total capacity amount (in bytes)
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                // Raised for every value, whatever the other two amounts hold.
                totalSpaceFieldSpecified = true;
            }
    }
    
    
    /**
    <summary>check whether totalSpace is set (has been assigned to)</summary>
    <returns>true if totalSpace has been assigned to else false </returns>
    <remarks>the istotalSpaceSet bool protocol property is not serialized (included in schema) and should be used to determine 
    if the associated type object field was ever set or not </remarks>
    */
        public bool istotalSpaceSet {
            get {
                return totalSpaceFieldSpecified;
            }
            set {}
        }
    
    
    public override Cdef getClassDef() {
        // Builds a new Cdef on each call from the class name, namespace and this class's fixed
        // numeric id.
        return new Cdef("WinFSCapacityByObject", "SRMReportsDataContract", 50331718);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: "id" maps to 3355, and 3355 % 10 is 5, so the lookup fails the remainder 0 and
        // 3 tests, enters the remainder 5 branch and returns idField with its flag.
        int remainder = fieldId % 10;
        
                // Also reached by id 0, which getNameToFieldId gives for unknown names; it fails
                // the 8326650 comparison and the method returns false.
                if ((remainder == 0)) {
                    
                        if ((fieldId == 8326650)) {
                            // An unset int is boxed as 0 with a false result, so callers must rely
                            // on the return value, not the value, to detect absence.
                            fieldValue = this.freeSpace; return  this.freeSpaceFieldSpecified;
                        }
                        
                        else {
                            return false;
                        }
                    
                } else {
                    
                        if ((remainder == 3)) {
                            
                                if ((fieldId == 11395913)) {
                                    // usedSpace is the only field whose id ends in 3.
                                    fieldValue = this.usedSpace; return  this.usedSpaceFieldSpecified;
                                }
                                
                                else {
                                    return false;
                                }
                            
                        } else {
                            
                                if ((remainder == 5)) {
                                    
                                        if ((fieldId == 3355)) {
                                            // The shortest id in the set; its last digit, 5, still
                                            // gives it a bucket of its own.
                                            fieldValue = this.id; return  this.idFieldSpecified;
                                        }
                                        
                                        else {
                                            return false;
                                        }
                                    
                                } else {
                                    
                                        if ((remainder == 6)) {
                                            
                                                if ((fieldId == 4821026)) {
                                                    // Returned as stored, with no check against the
                                                    // other two amounts.
                                                    fieldValue = this.totalSpace; return  this.totalSpaceFieldSpecified;
                                                }
                                                
                                                else {
                                                    return false;
                                                }
                                            
                                        } else {
                                            
                                                if ((remainder == 7)) {
                                                    
                                                        if ((fieldId == 3373707)) {
                                                            // name is handed out as it is, which may be null
                                                            // when unset or when null was assigned.
                                                            fieldValue = this.name; return  this.nameFieldSpecified;
                                                        }
                                                        
                                                        else {
                                                            return false;
                                                        }
                                                    
                                                }
                                                else {
                                                    // Remainders 1, 2, 4, 8 and 9 belong to no field and
                                                    // fall through to false, leaving fieldValue
                                                    // unchanged.
                                                    return false;
                                                }
                                                
                                        }
                                        
                                }
                                
                        }
                        
                };
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Takes the same branch path as getFieldValue and writes through the property setters, so
        // each successful write raises that field's flag; an id that matches no field is ignored.
        int remainder = fieldId % 10;
        
                if ((remainder == 0)) {
                    
                        if ((fieldId == 8326650)) {
                            // Unboxing needs a boxed int: null throws NullReferenceException and
                            // any other boxed type, such as long, throws InvalidCastException.
                            this.freeSpace = ((int)(fieldValue));
                        }
                    
                } else {
                            
                                if ((remainder == 3)) {
                                    
                                        if ((fieldId == 11395913)) {
                                            // Same unboxing rule as freeSpace; only id 11395913
                                            // reaches this assignment.
                                            this.usedSpace = ((int)(fieldValue));
                                        }
                                    
                                } else {
                                    
                                                if ((remainder == 5)) {
                                                    
                                                        if ((fieldId == 3355)) {
                                                            // Same unboxing rule; only id 3355 gets here.
                                                            this.id = ((int)(fieldValue));
                                                        }
                                                    
                                                } else {
                                                
                                                                if ((remainder == 6)) {
                                                                    
                                                                        if ((fieldId == 4821026)) {
                                                                            // Stored without checking it against usedSpace or
                                                                            // freeSpace.
                                                                            this.totalSpace = ((int)(fieldValue));
                                                                        }
                                                                    
                                                                } else {
                                                                
                                                                                // The chains stop at the first matching remainder,
                                                                                // so a new field whose id ended in a digit already
                                                                                // used would have to be tested inside that digit's
                                                                                // existing branch.
                                                                                if ((remainder == 7)) {
                                                                                    
                                                                                        if ((fieldId == 3373707)) {
                                                                                            // A reference cast: null is stored and counts as
                                                                                            // set, while a non-string value throws
                                                                                            // InvalidCastException.
                                                                                            this.name = ((string)(fieldValue));
                                                                                        
                                                                                }
                                                                            
                                                                        }
                                                                        
                                                }
                                                
                                        }
                                        
                                }
                                
                        };
    }
    
    public override System.Object getElementInstance(int fieldId){
        // None of the five fields is a list, so every branch, and every id outside them, returns
        // null.
        int remainder = fieldId % 10;
                if ((remainder == 0)) {
            return null;
            
                }
                else {
            
                    if ((remainder == 3)) {
                return null;
                }
                        else {
                
                        if ((remainder == 5)) {
                    return null;
                   }
                    else {
                
                    if ((remainder == 6)) {
                return null;
                }
                        else {
                    
                    if ((remainder == 7)) {
                return null;
            }
                return null;
            
                }
                
                }
                
                        }
                
                }
    }
    
    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names; "Name" or "ID", like null or any other string, fall to the
        // default 0.
        switch(fieldName) {
                case "usedSpace":
                    return 11395913;
                    case "freeSpace":
                    return 8326650;
                    case "name":
                    return 3373707;
                    case "id":
                    return 3355;
                    case "totalSpace":
                    return 4821026;
                default:
                     return 0;
                };
    }
                
    public override Fdef getFieldDef(int fieldId) {
        // Follows getFieldValue's branching but returns a new Fdef: four fields are typed
        // MWSTYPEINT32 and name is MWSTYPESTRING.
        int remainder = fieldId % 10;
        
                if ((remainder == 0)) {
                    
                        if ((fieldId == 8326650)) {
                            return new Fdef("freeSpace", PrimitiveType.MWSTYPEINT32, 8326650, false, false);
                        }
                        
                        else {
                            return null;
                        }
                    
                } else {
                    
                        if ((remainder == 3)) {
                            
                                if ((fieldId == 11395913)) {
                                    return new Fdef("usedSpace", PrimitiveType.MWSTYPEINT32, 11395913, false, false);
                                }
                                
                                else {
                                    return null;
                                }
                            
                        } else {
                            
                                if ((remainder == 5)) {
                                    
                                        if ((fieldId == 3355)) {
                                            return new Fdef("id", PrimitiveType.MWSTYPEINT32, 3355, false, false);
                                        }
                                        
                                        else {
                                            return null;
                                        }
                                    
                                } else {
                                    
                                        if ((remainder == 6)) {
                                            
                                                if ((fieldId == 4821026)) {
                                                    return new Fdef("totalSpace", PrimitiveType.MWSTYPEINT32, 4821026, false, false);
                                                }
                                                
                                                else {
                                                    return null;
                                                }
                                            
                                        } else {
                                            
                                                if ((remainder == 7)) {
                                                    
                                                        if ((fieldId == 3373707)) {
                                                            // The only string-typed field; each entry returned
                                                            // here must stay identical to its counterpart in
                                                            // getAllFields.
                                                            return new Fdef("name", PrimitiveType.MWSTYPESTRING, 3373707, false, false);
                                                        }
                                                        
                                                        else {
                                                            return null;
                                                        }
                                                    
                                                }
                                                else {
                                                    // Ids whose last digit is 1, 2, 4, 8 or 9 have no
                                                    // definition and yield null.
                                                    return null;
                                                }
                                                
                                        }
                                        
                                }
                                
                        }
                        
                };
    }
    
    public override List<Fdef> getAllFields() {
        // Lists fields in declaration order, usedSpace first, rather than the remainder order
        // (freeSpace, usedSpace, id, totalSpace, name) that the lookup methods follow.
        return new List<Fdef> {
                        new Fdef("usedSpace", PrimitiveType.MWSTYPEINT32, 11395913, false, false), 
                        new Fdef("freeSpace", PrimitiveType.MWSTYPEINT32, 8326650, false, false), 
                        new Fdef("name", PrimitiveType.MWSTYPESTRING, 3373707, false, false), 
                        new Fdef("id", PrimitiveType.MWSTYPEINT32, 3355, false, false), 
                        new Fdef("totalSpace", PrimitiveType.MWSTYPEINT32, 4821026, false, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Every field carries the same two attributes, so each branch answers
        // XmlAttributeAttribute with a new XmlAttributeAttribute and DataMemberAttribute with an
        // IMWSDataMember; other kinds and unknown ids give null.
        int remainder = fieldId % 10;
        
                if ((remainder == 0)) {
                    
                        if ((fieldId == 8326650)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute :
                                    // The returned attribute has no name, so the serialized
                                    // attribute takes the member name, freeSpace.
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
                    
                        if ((remainder == 3)) {
                            
                                if ((fieldId == 11395913)) {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute :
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
                            
                                if ((remainder == 5)) {
                                    
                                        if ((fieldId == 3355)) {
                                            switch (attributeName) {
                                                case AttributeEnum.XmlAttributeAttribute :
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
                                    
                                        if ((remainder == 6)) {
                                            
                                                if ((fieldId == 4821026)) {
                                                    switch (attributeName) {
                                                        case AttributeEnum.XmlAttributeAttribute :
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
                                            
                                                if ((remainder == 7)) {
                                                    
                                                        if ((fieldId == 3373707)) {
                                                            switch (attributeName) {
                                                                case AttributeEnum.XmlAttributeAttribute :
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
                                                    // Remainders outside 0, 3, 5, 6 and 7 reach this
                                                    // null.
                                                    return null;
                                                }
                                                
                                        }
                                        
                                }
                                
                        }
                        
                };
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Covers the three class-level attributes, answering DataContractAttribute with an
        // IMWSDataContract; other kinds yield null.
        switch (attributeName) {
                case AttributeEnum.SerializableAttribute :
                     return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByObject") {Namespace="", IsNullable=false};
                
                case AttributeEnum.DataContractAttribute :
                     return new IMWSDataContract();
                
                default :
                    return null;
                }
    }
    }
}
