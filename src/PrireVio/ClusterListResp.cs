/*
 * Holds one cluster record as a message object with eight optional fields, each paired with a
 * public flag that records whether the field was assigned. Every property setter stores the value
 * and raises its flag. The is...Set properties only read the flag back, because their setters do
 * nothing. The CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * choose a field first by the id's last decimal digit and then by the full id. getAllFields and
 * getClassAttribute describe the field set and the class-level attributes as data.
 */
namespace PrireVio  
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    /// <summary>
    /// Serialized under the root element CVModels_ClusterListResp with an empty namespace;
    /// getClassAttribute builds the same root settings by hand, so keep the two in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterListResp", Namespace="", IsNullable=false), Serializable]

    [System.Runtime.Serialization.DataContract()]
    public class ClusterListResp : CSMessageBase  
    {

        /// <summary>
        /// Backing value for hostName; the id-based methods below reach it through the property,
        /// never directly.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Set to true by the hostName setter even when the assigned value is null. Nothing in this
        /// class ever sets it back to false, so clearing it means writing this public field
        /// directly.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Holds the default VSVendor value until assigned, so clusterTypeFieldSpecified is the
        /// only way to tell a real value from that default.
        /// </summary>
        private VSVendor clusterTypeField;

        public bool clusterTypeFieldSpecified;

        /// <summary>
        /// Reference to an IdName element; it stays null until assigned, and getFieldValue
        /// substitutes an empty IdName while it is null.
        /// </summary>
        private IdName instanceField;

        public bool instanceFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// Reference to an ActivityControlOptionsProp element; it stays null until assigned, and
        /// getFieldValue handles null the same way it does for instance.
        /// </summary>
        private ActivityControlOptionsProp clientActivityControlField;

        public bool clientActivityControlFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Stays 0 until assigned, so an explicit id of 0 and an unset id are told apart only by
        /// idFieldSpecified.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member; the id-based metadata for hostName
        /// in getFieldAttribute reports the same two attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, including null or an empty string, marks hostName as specified. A
            // deserializer that writes through this property therefore flags every member it
            // fills.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports hostNameFieldSpecified, not whether hostName is non-null: it is true after
        /// hostName = null.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Assignments are discarded, so ishostNameSet = false leaves the flag unchanged.
            set {

            }
        }

        /// <summary>
        /// clusterType is written as an XML attribute. getFieldDef reports it as
        /// PrimitiveType.Enum, the only enum field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSVendor clusterType {
            get {
                return this.clusterTypeField;
            }
            // Marks the field specified even when the value assigned equals the enum's default.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// instance is serialized as a child element with unqualified form, so it carries no
        /// namespace prefix, unlike the attribute-mapped scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Stores the caller's IdName reference as given; later changes to that object show
            // through this message.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// clientActivityControl is a nested element with unqualified form, like instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ActivityControlOptionsProp clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }

        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// name is an attribute-mapped string with the same set-and-flag pattern as hostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// id is an attribute-mapped int; reading it before assignment yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// status is an attribute-mapped string; any value, including null, marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {

            }
        }

/// <summary>
/// Returns a new Cdef on each call, holding the class name, the namespace string and a fixed
/// number.
/// </summary>
public override Cdef getClassDef() {
            return new Cdef("ClusterListResp", "PrireVio", 2026870152);
        }

public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last decimal digit, then on the full id. For example,
            // 16091220 % 10 = 0 selects case 0, where the inner switch matches clusterType. Ids
            // that share a last digit share an outer case, such as 2872941 and 9740291 under 1. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    // fieldValue is filled even when the field was never set, so the caller must
                    // rely on the returned flag, not on the value.
                    case 16091220: 
                        fieldValue = this.clusterType; 
                        return this.clusterTypeFieldSpecified;
                    default: return false;
                    }
            case 1:
                switch (fieldId) {
                    case 2872941: 
                        fieldValue = this.displayName; 
                        return this.displayNameFieldSpecified;
                    case 9740291: 
                        // For a null element, the caller gets a fresh empty object rather than
                        // null, and the method returns false whatever the flag says.
                        if (this.clientActivityControl == null)
                        {
                            // This placeholder is not stored, so filling it in does not change the
                            // message.
                            fieldValue = new ActivityControlOptionsProp();
                            return false;
                        }
                        // Returns the stored reference itself, so changes the caller makes to it
                        // change this message.
                        fieldValue = this.clientActivityControl; 
                        return this.clientActivityControlFieldSpecified;
                    default: return false;
                    }
            case 4:
                switch (fieldId) {
                    case 13488114: 
                        fieldValue = this.status; 
                        return this.statusFieldSpecified;
                    default: return false;
                    }
            case 5:
                switch (fieldId) {
                    case 3355: 
                        // The int is boxed; an unset id comes back as 0 with false.
                        fieldValue = this.id; 
                        return this.idFieldSpecified;
                    default: return false;
                    }
            case 7:
                switch (fieldId) {
                    case 3373707: 
                        fieldValue = this.name; 
                        return this.nameFieldSpecified;
                    default: return false;
                    }
            case 9:
                switch (fieldId) {
                    case 1232979: 
                        fieldValue = this.hostName; 
                        return this.hostNameFieldSpecified;
                    case 1479829: 
                        // Same null handling as clientActivityControl: an empty IdName placeholder
                        // and a false result.
                        if (this.instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instance; 
                        return this.instanceFieldSpecified;
                    default: return false;
                    }
                // Last digits 2, 3, 6 and 8 have no fields here; fieldValue is left as the caller
                // passed it.
                default:
                    return false;
                }
            }

public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue and assigns through the
            // properties, so each matched id also raises its Specified flag. Unknown ids are
            // ignored without error.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 16091220: 
                        // Unboxes to VSVendor; passing null or a value that cannot be unboxed to
                        // VSVendor throws.
                        this.clusterType = (VSVendor)fieldValue;
                        break;
                    }
                break;
            case 1:
                switch (fieldId) {
                    case 2872941: 
                        // A null string is accepted: it stores null and still marks displayName as
                        // specified.
                        this.displayName = (string)fieldValue;
                        break;
                    case 9740291: 
                        // A null argument is stored as null and marks the field specified. A later
                        // getFieldValue then returns an empty placeholder with false, because the
                        // null check comes before the flag.
                        this.clientActivityControl = (ActivityControlOptionsProp)fieldValue;
                        break;
                    }
                break;
            case 4:
                switch (fieldId) {
                    case 13488114: 
                        this.status = (string)fieldValue;
                        break;
                    }
                break;
            case 5:
                switch (fieldId) {
                    case 3355: 
                        // Requires a boxed int. null throws NullReferenceException, and a boxed
                        // long throws InvalidCastException.
                        this.id = (int)fieldValue;
                        break;
                    }
                break;
            case 7:
                switch (fieldId) {
                    case 3373707: 
                        this.name = (string)fieldValue;
                        break;
                    }
                break;
            case 9:
                switch (fieldId) {
                    case 1232979: 
                        this.hostName = (string)fieldValue;
                        break;
                    case 1479829: 
                        // Stores the reference without copying; a non-IdName object throws
                        // InvalidCastException.
                        this.instance = (IdName)fieldValue;
                        break;
                }
                break;
            }
        }

/// <summary>
/// Returns null for every id in this class.
/// </summary>
public override object getElementInstance(int fieldId) {
            int choice = fieldId%10;
            return null;
        }

/// <summary>
/// Matching is exact and case-sensitive. Any other name, such as "HostName", returns 0. Traced
/// through the other methods, 0 % 10 = 0 reaches case 0, matches no inner id, and so yields false,
/// null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "hostName": return 1232979;
            case "clusterType": return 16091220;
            case "instance": return 1479829;
            case "displayName": return 2872941;
            case "clientActivityControl": return 9740291;
            case "name": return 3373707;
            case "id": return 3355;
            case "status": return 13488114;
            default: return 0;
            }
        }

/// <summary>
/// Builds a new Fdef per call from the name, the primitive kind and the id as unsigned. The fourth
/// argument is false for every field here. The fifth is true only for clusterType.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 16091220: 
                        return new Fdef("clusterType", PrimitiveType.Enum, 16091220U, false, true);
                    default: return null;
                    }
            case 1:
                switch (fieldId) {
                    case 2872941: 
                        return new Fdef("displayName", PrimitiveType.String, 2872941U, false, false);
                    case 9740291: 
                        return new Fdef("clientActivityControl", PrimitiveType.Elem, 9740291U, false, false);
                    default: return null;
                    }
            case 4:
                switch (fieldId) {
                    case 13488114: 
                        return new Fdef("status", PrimitiveType.String, 13488114U, false, false);
                    default: return null;
                    }
            case 5:
                switch (fieldId) {
                    case 3355: 
                        return new Fdef("id", PrimitiveType.Int, 3355U, false, false);
                    default: return null;
                    }
            case 7:
                switch (fieldId) {
                    case 3373707: 
                        return new Fdef("name", PrimitiveType.String, 3373707U, false, false);
                    default: return null;
                    }
            case 9:
                switch (fieldId) {
                    case 1232979: 
                        return new Fdef("hostName", PrimitiveType.String, 1232979U, false, false);
                    case 1479829: 
                        return new Fdef("instance", PrimitiveType.Elem, 1479829U, false, false);
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Returns a new list on each call. The order is not declaration order: the six attribute-mapped
/// fields come first and the two element fields, instance and clientActivityControl, come last.
/// </summary>
public override List<Fdef> getAllFields() {
            var retFields = new List<Fdef>();
            retFields.Add(new Fdef("hostName", PrimitiveType.String, 1232979U, false, false));
            retFields.Add(new Fdef("clusterType", PrimitiveType.Enum, 16091220U, false, true));
            retFields.Add(new Fdef("displayName", PrimitiveType.String, 2872941U, false, false));
            retFields.Add(new Fdef("name", PrimitiveType.String, 3373707U, false, false));
            retFields.Add(new Fdef("id", PrimitiveType.Int, 3355U, false, false));
            retFields.Add(new Fdef("status", PrimitiveType.String, 13488114U, false, false));
            retFields.Add(new Fdef("instance", PrimitiveType.Elem, 1479829U, false, false));
            retFields.Add(new Fdef("clientActivityControl", PrimitiveType.Elem, 9740291U, false, false));
            return retFields;
        }

/// <summary>
/// Rebuilds the attribute that the property carries, for the requested kind only. Asking for a kind
/// the field lacks returns null, for example XmlElement for hostName or XmlAttribute for instance.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 16091220:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 1:
                switch (fieldId) {
                    case 2872941:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    case 9740291:
                        switch (attributeName) {
                        // The XmlElementAttribute is given Unqualified form to match the attribute
                        // on the clientActivityControl property.
                        case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 4:
                switch (fieldId) {
                    case 13488114:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 5:
                switch (fieldId) {
                    case 3355:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 7:
                switch (fieldId) {
                    case 3373707:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
            case 9:
                switch (fieldId) {
                    case 1232979:
                        switch (attributeName) {
                        case AttributeEnum.XmlAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    case 1479829:
                        switch (attributeName) {
                        // Mirrors the instance property's unqualified XmlElement attribute.
                        case AttributeEnum.XmlElement:  return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:  return new IMWSDataMember();
                        default: return null;
                        }
                    default: return null;
                    }
                default:
                    return null;
                }
            }

/// <summary>
/// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes on demand; any
/// other kind yields null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute(); 
            case AttributeEnum.XmlRoot:
                // Same root name, empty namespace and IsNullable = false as the XmlRoot attribute
                // on the class.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterListResp") { Namespace="", IsNullable=false };
            case AttributeEnum.IMWSDataContract: 
                return new IMWSDataContract();
            default: 
                return null;
            }
        }
    }
}
