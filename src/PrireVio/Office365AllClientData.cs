/*
 * Holds one client's record as nine values and exposes them to the XmlManagedMsg framework by
 * numeric field id. Each value sits in a private field with a public flag, and the property setter
 * turns that flag on. A caller usually turns a name into an id with getNameToFieldId. It then
 * reads or writes through getFieldValue and setFieldValue, or asks getFieldDef, getAllFields and
 * getFieldAttribute how the field is described. Every id-based method switches first on fieldId %
 * 10 and then on the exact id, so the nine ids must match across all of these methods. getClassDef
 * and getClassAttribute describe the class itself.
 */
namespace PrireVio

{
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

/// <summary>
/// getClassAttribute also returns these class attributes as new instances, so a change to the root
/// name or nullability here has to be made there too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientData", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class Office365AllClientData : CSMessageBase {
    /// <summary>
    /// Each value follows the same pattern: a private backing field, a public flag, a property
    /// whose setter writes both, and an is...Set property that reads the flag.
    /// </summary>
    private long backupSizeField;
    /// <summary>
    /// Starts false and becomes true on any assignment through backupSize, even an assignment of 0.
    /// Nothing in this class clears it again, though as a public field it can be reset from
    /// outside.
    /// </summary>
    public bool backupSizeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long backupSize {
        get {
            return this.backupSizeField;
        }
        // The flag is set regardless of the value, so "was assigned" and "is non-zero" are
        // separate facts.
        set {
            this.backupSizeField = value;
            this.backupSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned. The flag changes only through backupSize or
    /// by writing backupSizeFieldSpecified directly.
    /// </summary>
    public bool isbackupSizeSet {
        get { return this.backupSizeFieldSpecified; }
        set {} 
    }

    private long associatedEntitiesField;
    public bool associatedEntitiesFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long associatedEntities {
        get {
            return this.associatedEntitiesField;
        }
        set {
            this.associatedEntitiesField = value;
            this.associatedEntitiesFieldSpecified = true;
        }
    }

    public bool isassociatedEntitiesSet {
        get { return this.associatedEntitiesFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// Reference field that stays null until assigned. getFieldValue treats null as unset whatever
    /// the flag says.
    /// </summary>
    private IdName serverPlanField;
    public bool serverPlanFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName serverPlan {
        get {
            return this.serverPlanField;
        }
        set {
            this.serverPlanField = value;
            this.serverPlanFieldSpecified = true;
        }
    }

    public bool isserverPlanSet {
        get { return this.serverPlanFieldSpecified; }
        set {} 
    }

    private long itemsBackedUpField;
    public bool itemsBackedUpFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long itemsBackedUp {
        get {
            return this.itemsBackedUpField;
        }
        set {
            this.itemsBackedUpField = value;
            this.itemsBackedUpFieldSpecified = true;
        }
    }

    public bool isitemsBackedUpSet {
        get { return this.itemsBackedUpFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// Stored as float, so setFieldValue needs exactly a boxed float for this field; see the cast
    /// there.
    /// </summary>
    private float backupHealthPercentageField;
    public bool backupHealthPercentageFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public float backupHealthPercentage {
        get {
            return this.backupHealthPercentageField;
        }
        set {
            this.backupHealthPercentageField = value;
            this.backupHealthPercentageFieldSpecified = true;
        }
    }

    public bool isbackupHealthPercentageSet {
        get { return this.backupHealthPercentageFieldSpecified; }
        set {} 
    }

    private string nameField;
    public bool nameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string name {
        get {
            return this.nameField;
        }
        // Assigning null still sets nameFieldSpecified to true, so getFieldValue for name can
        // return null together with true.
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// Second IdName reference, handled exactly like serverPlan in every id-based method.
    /// </summary>
    private IdName companyField;
    public bool companyFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }

    public bool iscompanySet {
        get { return this.companyFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// The only int among the numeric values; the other whole-number values are long. That is why
    /// getFieldDef marks id as t_int and those values as t_integer.
    /// </summary>
    private int idField;
    public bool idFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get { return this.idFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// String value; like name, it can be marked specified while holding null.
    /// </summary>
    private string typeField;
    public bool typeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set {} 
    }

        /// <summary>
        /// Describes the class by its name, its namespace string and a fixed number, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("Office365AllClientData","PrireVio", 2021095520);
 
        } // end of getClassDef

       /// <summary>
       /// Copies the value for fieldId into fieldValue and returns whether it counts as set. For
       /// scalar and string fields that is the value's flag; for the two IdName fields it is false
       /// whenever the reference is null. An id that matches no field leaves fieldValue as the
       /// caller passed it and returns false.
       /// </summary>
       public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        { 
            // The remainder picks a small group of ids before the exact comparisons; for example
            // 13054177 % 10 is 7, so itemsBackedUp is found in case 7. A negative fieldId gives a
            // negative remainder in C#, which matches no case and ends in return false.
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2675980) 
                    {
                        // If serverPlan = null was assigned, serverPlanFieldSpecified is true, yet
                        // this branch hands back a new empty IdName and returns false. The new
                        // object is not stored, so changing it does not change serverPlan.
                        if ((Object)serverPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = serverPlan; 
                        return serverPlanFieldSpecified;
                    }

                    if(fieldId == 2065400) 
                    {
                        // The float is boxed into fieldValue; before any assignment it reads as 0
                        // with false returned.
                        fieldValue = backupHealthPercentage; 
                        return backupHealthPercentageFieldSpecified;
                    }

                    if(fieldId == 3575610) 
                    {
                        fieldValue = type; 
                        return typeFieldSpecified;
                    }
                    // The remainder matched but the exact id did not, so control leaves the switch
                    // and reaches return false.
                    break;
                
                case 3:
                    if(fieldId == 16128743) 
                    {
                        fieldValue = associatedEntities; 
                        return associatedEntitiesFieldSpecified;
                    }
                    break;
                
                case 5:
                    if(fieldId == 3355) 
                    {
                        fieldValue = id; 
                        return idFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if(fieldId == 13054177) 
                    {
                        fieldValue = itemsBackedUp; 
                        return itemsBackedUpFieldSpecified;
                    }

                    if(fieldId == 3373707) 
                    {
                        fieldValue = name; 
                        return nameFieldSpecified;
                    }
                    // Third id with remainder 7 (10959997 % 10 = 7), treated like serverPlan when
                    // company is null.
                    if(fieldId == 10959997) 
                    {
                        if ((Object)company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = company; 
                        return companyFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 5445859) 
                    {
                        fieldValue = backupSize; 
                        return backupSizeFieldSpecified;
                    }
                    break;
            }
            // Reached for every unknown id, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        } // end of getFieldValue.

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property, which also sets
        /// that field's flag. Each cast must unbox to the field's exact type. A boxed int passed
        /// for a long field, or a double for backupHealthPercentage, throws InvalidCastException,
        /// and null for any value-type field throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          Object fieldValue)
        { 
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2675980) 
                    {
                        // Null casts to IdName without error, so this clears serverPlan but still
                        // marks it as specified.
                        serverPlan = (IdName)fieldValue;
                        break;
                    }

                    if(fieldId == 2065400) 
                    {
                        // Needs exactly a boxed float: 0.5f works, while 0.5 (a double) throws.
                        backupHealthPercentage = (float)fieldValue;
                        break;
                    }

                    if(fieldId == 3575610) 
                    {
                        type = (string)fieldValue;
                        break;
                    }
                    // An id with remainder 0 that is none of the three above changes nothing.
                    break;
                case 3:
                    if(fieldId == 16128743) 
                    {
                        associatedEntities = (long)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 3355) 
                    {
                        id = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 13054177) 
                    {
                        itemsBackedUp = (long)fieldValue;
                        break;
                    }

                    if(fieldId == 3373707) 
                    {
                        name = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 10959997) 
                    {
                        company = (IdName)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 5445859) 
                    {
                        backupSize = (long)fieldValue;
                        break;
                    }
                    break;
            }
        } // end of setFieldValue.

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId. This class has no list
        /// field; Office365AllClientsResp returns an element object here for its list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        { 
            switch(fieldId % 10)
            { 
            } 
            return null;
        } // end of getElementInstance.

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. "Name" or any unknown
        /// name returns 0, and so does a null name, since a C# switch on a null string matches no
        /// case and does not throw.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        { 
            switch(fieldName)
            { 
                case "backupSize":
                    return 5445859;
                    
                case "associatedEntities":
                    return 16128743;
                    
                case "serverPlan":
                    return 2675980;
                    
                case "itemsBackedUp":
                    return 13054177;
                    
                case "backupHealthPercentage":
                    return 2065400;
                    
                case "name":
                    return 3373707;
                    
                case "company":
                    return 10959997;
                    
                case "id":
                    return 3355;
                    
                case "type":
                    return 3575610;
                    
            } 
            // 0 is none of the nine ids, so passing it on gives false from getFieldValue, no
            // change from setFieldValue and null from the lookup methods.
            return 0;
        } // end of getNameToFieldId.

       /// <summary>
       /// Returns a new Fdef with the field's name, type code and id, or null for an unknown id.
       /// The type code follows the C# type: t_integer for long, t_int for int, t_float for float,
       /// t_string for string and t_ref for IdName.
       /// </summary>
       public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2675980) 
                    {
                        // Both IdName fields pass false as the fourth argument; only the list
                        // field in Office365AllClientsResp passes true there.
                        return new  Fdef("serverPlan", PrimitiveType.t_ref, 2675980u, false, false);
                    }

                    if(fieldId == 2065400) 
                    {
                        return new  Fdef("backupHealthPercentage", PrimitiveType.t_float, 2065400u, false, false);
                    }

                    if(fieldId == 3575610) 
                    {
                        return new  Fdef("type", PrimitiveType.t_string, 3575610u, false, false);
                    }
                    break;
                
                case 3:
                    if(fieldId == 16128743) 
                    {
                        return new  Fdef("associatedEntities", PrimitiveType.t_integer, 16128743u, false, false);
                    }
                    break;
                
                case 5:
                    if(fieldId == 3355) 
                    {
                        return new  Fdef("id", PrimitiveType.t_int, 3355u, false, false);
                    }
                    break;
                    
                case 7:
                    if(fieldId == 13054177) 
                    {
                        return new  Fdef("itemsBackedUp", PrimitiveType.t_integer, 13054177u, false, false);
                    }

                    if(fieldId == 3373707) 
                    {
                        return new  Fdef("name", PrimitiveType.t_string, 3373707u, false, false);
                    }
                    if(fieldId == 10959997) 
                    {
                        return new  Fdef("company", PrimitiveType.t_ref, 10959997u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 5445859) 
                    {
                        return new  Fdef("backupSize", PrimitiveType.t_integer, 5445859u, false, false);
                    }
                    break;
            } 
            // Callers must handle null for any id outside the nine listed.
            return null;
        } // end of getFieldDef.

        /// <summary>
        /// Builds a new list on each call, so a caller may change it freely. It holds the same nine
        /// descriptions that getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef>fields = new List<Fdef>();
            fields.Add(new  Fdef("backupSize", PrimitiveType.t_integer, 5445859u, false, false));
            fields.Add(new  Fdef("associatedEntities", PrimitiveType.t_integer, 16128743u, false, false));
            fields.Add(new  Fdef("itemsBackedUp", PrimitiveType.t_integer, 13054177u, false, false));
            fields.Add(new  Fdef("backupHealthPercentage", PrimitiveType.t_float, 2065400u, false, false));
            fields.Add(new  Fdef("name", PrimitiveType.t_string, 3373707u, false, false));
            fields.Add(new  Fdef("id", PrimitiveType.t_int, 3355u, false, false));
            fields.Add(new  Fdef("type", PrimitiveType.t_string, 3575610u, false, false));
            // The two IdName references come after all scalar and string fields, unlike the
            // property order.
            fields.Add(new  Fdef("serverPlan", PrimitiveType.t_ref, 2675980u, false, false));
            fields.Add(new  Fdef("company", PrimitiveType.t_ref, 10959997u, false, false));
            return fields;
        } // end of getAllFields.

        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries. The two IdName fields get
        /// XmlElementAttribute with unqualified form, the other seven get XmlAttributeAttribute,
        /// and all nine get IMWSDataMember. Any other attribute kind returns null, and so does a
        /// kind the field lacks; for example, asking serverPlan for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            { 
                case 0:
                    if(fieldId == 2675980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Matches the XmlElementAttribute declared on the serverPlan
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if(fieldId == 2065400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if(fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                
                case 3:
                    if(fieldId == 16128743)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                
                case 5:
                    if(fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                    
                case 7:
                    if(fieldId == 13054177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if(fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if(fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
                case 9:
                    if(fieldId == 5445859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            } 
            // Unknown ids, negative ones included, get null.
            return null;
        } // end of getFieldAttribute.

        /// <summary>
        /// Returns a new attribute object for Serializable, XmlRoot or IMWSDataContract, matching
        /// the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Same root element name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientData") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                default: return null;
            }
        } // end of getClassAttribute.
} // end of Office365AllClientData class.
}
