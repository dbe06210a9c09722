/*
 * Carries two optional LaptopActivatedByUserOrUserGroupReq values, deassociatedUsersOrUserGroups
 * and associatedUsersOrUserGroups. It exposes them both as typed properties and through
 * CSMessageBase overrides that address fields by integer id. Each property setter stores the value
 * and raises a paired public flag, and getFieldValue reports that flag, so "set" means "assigned
 * at least once", not "non-null". Every id-based override picks a bucket by the id's last decimal
 * digit, then matches the exact id. An unmatched id yields false, null or no action.
 */
using XmlManagedMsg;

namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class GetLaptopsForMigrationReq : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing store for deassociatedUsersOrUserGroups; within this class it is read and written
    /// only through that property.
    /// </summary>
    private AppDataContract.LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroupsField;
    
    /// <summary>
    /// Becomes true on any assignment through the property, including null, and nothing in this
    /// class resets it; being public, outside code can also set or clear it directly.
    /// </summary>
    public bool deassociatedUsersOrUserGroupsFieldSpecified;
    
    private AppDataContract.LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroupsField;
    
    /// <summary>
    /// Neither flag nor the is*Set properties carry DataMember, so DataContractSerializer leaves
    /// them out of the contract.
    /// </summary>
    public bool associatedUsersOrUserGroupsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroups {
        get {
            return this.deassociatedUsersOrUserGroupsField;
        }
        // Raising the flag here is what lets getFieldValue report the field as present; writing
        // the private field directly would leave the flag unchanged.
        set {
            this.deassociatedUsersOrUserGroupsField = value;
            this.deassociatedUsersOrUserGroupsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors the flag; the setter body is empty, so assignments are discarded and only the data
    /// property setter or a direct write to the public field changes the result.
    /// </summary>
    public bool isdeassociatedUsersOrUserGroupsSet {
        get {
            return this.deassociatedUsersOrUserGroupsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroups {
        get {
            return this.associatedUsersOrUserGroupsField;
        }
        set {
            this.associatedUsersOrUserGroupsField = value;
            this.associatedUsersOrUserGroupsFieldSpecified = true;
        }
    }
    
    public bool isassociatedUsersOrUserGroupsSet {
        get {
            return this.associatedUsersOrUserGroupsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, namespace and a fixed integer.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetLaptopsForMigrationReq", "AppDataContract", 505743638);
    }

    /// <summary>
    /// Returns true only when the field was assigned and holds a non-null value. For a known id
    /// whose value is null, it puts a new empty instance in fieldValue and returns false. For an
    /// unknown id it leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last decimal digit: 2491780 % 10 is 0 and 13840483 % 10 is 3. A negative id
        // gives a negative remainder in C#, matches no case and returns false.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2491780:
                        {
                            // The null test runs before the flag, so after
                            // associatedUsersOrUserGroups = null the flag is true yet this branch
                            // still returns false with an empty placeholder.
                            if ((this.associatedUsersOrUserGroups == null)) {
                                fieldValue = new LaptopActivatedByUserOrUserGroupReq();
                                return false;
                            }
                            fieldValue = this.associatedUsersOrUserGroups;
                            return this.associatedUsersOrUserGroupsFieldSpecified;
                        }
                    default:
                        return false;
                }
            case 3:
                switch (fieldId) {
                    case 13840483:
                        {
                            if ((this.deassociatedUsersOrUserGroups == null)) {
                                fieldValue = new LaptopActivatedByUserOrUserGroupReq();
                                return false;
                            }
                            fieldValue = this.deassociatedUsersOrUserGroups;
                            return this.deassociatedUsersOrUserGroupsFieldSpecified;
                        }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties so the matching flag is raised. A null fieldValue
    /// casts cleanly and marks the field set, an object of another type throws
    /// InvalidCastException, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2491780)) {
                    this.associatedUsersOrUserGroups = ((AppDataContract.LaptopActivatedByUserOrUserGroupReq)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 13840483)) {
                    this.deassociatedUsersOrUserGroups = ((AppDataContract.LaptopActivatedByUserOrUserGroupReq)(fieldValue));
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so there is no element type to construct and every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match; any other name returns 0, which lands in bucket 0 but matches
    /// no case there, so the id-based overrides treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "deassociatedUsersOrUserGroups":
                return 13840483;
            case "associatedUsersOrUserGroups":
                return 2491780;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are COMPLEXTYPE with the two trailing Fdef arguments false, the same values
    /// getAllFields uses; an unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2491780:
                        {
                            return new Fdef("associatedUsersOrUserGroups", PrimitiveType.COMPLEXTYPE, 2491780, false, false);
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 13840483:
                        {
                            return new Fdef("deassociatedUsersOrUserGroups", PrimitiveType.COMPLEXTYPE, 13840483, false, false);
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields() {
        // Builds a new list on each call, ordered deassociatedUsersOrUserGroups then
        // associatedUsersOrUserGroups, with entries identical to those from getFieldDef.
        return new System.Collections.Generic.List<Fdef> { new Fdef("deassociatedUsersOrUserGroups", PrimitiveType.COMPLEXTYPE, 13840483, false, false), new Fdef("associatedUsersOrUserGroups", PrimitiveType.COMPLEXTYPE, 2491780, false, false) };
    }

    /// <summary>
    /// Recreates on each call the attributes declared on the properties: an unqualified
    /// XmlElementAttribute for XmlElementType and an IMWSDataMember for DataMemberType. Any other
    /// attribute kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 2491780:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 13840483:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberType:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns fresh copies of the class-level attributes; the root name and settings match the
    /// XmlRootAttribute on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializeType:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationReq") { Namespace = "", IsNullable = false };
        }

        // DataContractType is tested after the switch; any AttributeEnum value handled neither
        // above nor here returns null.
        if (attributeName == AttributeEnum.DataContractType) {
            return new IMWSDataContract();
        }

        return null;
    }
}
}
