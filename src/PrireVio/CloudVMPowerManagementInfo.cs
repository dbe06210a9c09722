/*
 * Holds four values, an integer powerStatus and three boolean flags, as an XML-serializable
 * message and exposes them to the XmlManagedMsg framework by numeric field id as well as by
 * property. Each property setter also raises a public Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only once something has assigned it, even if the value
 * equals the default. Lookups by id first switch on fieldId % 10 and then on the exact id. Every
 * id appears identically in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * adding or renumbering a field means changing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using M = PrireVio;
namespace PrireVio {
/// <summary>
/// The root name and flags here are repeated in getClassAttribute, so change the two together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContract()]
public class CloudVMPowerManagementInfo : CSMessageBase {
    
    /// <summary>
    /// Backing value for powerStatus; it starts at 0, which getFieldValue still reports as unset
    /// until the Specified flag is raised.
    /// </summary>
    private int powerStatusField;
    
    /// <summary>
    /// Raised by the powerStatus setter and never lowered anywhere in this class, so clearing this
    /// field directly is the only way to mark powerStatus as absent again.
    /// </summary>
    public bool powerStatusFieldSpecified;
    
    private bool isPowerMgmtAllowedField;
    
    public bool isPowerMgmtAllowedFieldSpecified;
    
    private bool isPowerMgmtSupportedField;
    
    public bool isPowerMgmtSupportedFieldSpecified;
    
    private bool isPowerManagementEnabledField;
    
    public bool isPowerManagementEnabledFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int powerStatus {
        get {
            return this.powerStatusField;
        }
        // Assigning any value, including 0, marks the field as specified.
        set {
            this.powerStatusField = value;
            this.powerStatusFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors powerStatusFieldSpecified; the empty setter discards assignments, so the flag
    /// changes only through the field itself or the powerStatus setter.
    /// </summary>
    public bool ispowerStatusSet {
        get {
            return this.powerStatusFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isPowerMgmtAllowed {
        get {
            return this.isPowerMgmtAllowedField;
        }
        // Assigning false still counts as set, so an explicit false can be told apart from a value
        // that was never assigned.
        set {
            this.isPowerMgmtAllowedField = value;
            this.isPowerMgmtAllowedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors isPowerMgmtAllowedFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool isisPowerMgmtAllowedSet {
        get {
            return this.isPowerMgmtAllowedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isPowerMgmtSupported {
        get {
            return this.isPowerMgmtSupportedField;
        }
        set {
            this.isPowerMgmtSupportedField = value;
            this.isPowerMgmtSupportedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors isPowerMgmtSupportedFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool isisPowerMgmtSupportedSet {
        get {
            return this.isPowerMgmtSupportedFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isPowerManagementEnabled {
        get {
            return this.isPowerManagementEnabledField;
        }
        set {
            this.isPowerManagementEnabledField = value;
            this.isPowerManagementEnabledFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors isPowerManagementEnabledFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool isisPowerManagementEnabledSet {
        get {
            return this.isPowerManagementEnabledFieldSpecified;
        }
        set {
        }
    }
    #region XmlManagedMsg implementation
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed numeric
    /// class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudVMPowerManagementInfo", "PrireVio", 2020736202);
    }

    /// <summary>
    /// Returns the value through fieldValue and reports whether it was explicitly set. For example,
    /// powerStatus has id 4566359, and 4566359 % 10 is 9, so the case 9 branch matches it and
    /// returns powerStatusFieldSpecified. An unknown id, or one whose last digit matches but whose
    /// full id does not, breaks out and returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit only narrows the search; the inner switch still compares the full id.
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 4566359: // powerStatus
                fieldValue = powerStatus;
                return (powerStatusFieldSpecified);
            }
        break;
        case 2:
            switch (fieldId) {
            case 2836652: // isPowerMgmtAllowed
                fieldValue = isPowerMgmtAllowed;
                return (isPowerMgmtAllowedFieldSpecified);
            }
        break;
        case 4:
            switch (fieldId) {
            case 1665714: // isPowerMgmtSupported
                fieldValue = isPowerMgmtSupported;
                return (isPowerMgmtSupportedFieldSpecified);
            }
        break;
        case 5:
            switch (fieldId) {
            case 16763075: // isPowerManagementEnabled
                fieldValue = isPowerManagementEnabled;
                return (isPowerManagementEnabledFieldSpecified);
            }
        break;
        }
        return false;
    }

    /// <summary>
    /// Unboxes fieldValue with a direct cast, so the caller must pass an int for powerStatus and a
    /// bool for the three flags. Another type throws InvalidCastException, and null throws
    /// NullReferenceException. Going through the property setter also raises the matching Specified
    /// flag. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 9:
            switch (fieldId) {
            case 4566359: // powerStatus
                this.powerStatus = (int)fieldValue;
            break;
            }
        break;
        case 2:
            switch (fieldId) {
            case 2836652: // isPowerMgmtAllowed
                this.isPowerMgmtAllowed = (bool)fieldValue;
            break;
            }
        break;
        case 4:
            switch (fieldId) {
            case 1665714: // isPowerMgmtSupported
                this.isPowerMgmtSupported = (bool)fieldValue;
            break;
            }
        break;
        case 5:
            switch (fieldId) {
            case 16763075: // isPowerManagementEnabled
                this.isPowerManagementEnabled = (bool)fieldValue;
            break;
            }
        break;
        }
    }

    /// <summary>
    /// No field here is a list or an object, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId %10) {
        }
        return null;
    }

    /// <summary>
    /// Maps property names to the same ids that the other lookups use. Names are case-sensitive,
    /// and an unknown name yields 0, which matches no case in the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "powerStatus": return 4566359;
        case "isPowerMgmtAllowed": return 2836652;
        case "isPowerMgmtSupported": return 1665714;
        case "isPowerManagementEnabled": return 16763075;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call with name, primitive type, id and two false flags,
    /// matching the entry for the same id in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 9:
            switch (fieldId) {
            case 4566359: // powerStatus
                return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.eXmlTypeInt, 4566359, false, false);
            }
        break;
        case 2:
            switch (fieldId) {
            case 2836652: // isPowerMgmtAllowed
                return new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.eXmlTypeBool, 2836652, false, false);
            }
        break;
        case 4:
            switch (fieldId) {
            case 1665714: // isPowerMgmtSupported
                return new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.eXmlTypeBool, 1665714, false, false);
            }
        break;
        case 5:
            switch (fieldId) {
            case 16763075: // isPowerManagementEnabled
                return new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.eXmlTypeBool, 16763075, false, false);
            }
        break;
        }
        return null;
    }

    /// <summary>
    /// Lists the fields in declaration order; each entry must agree with what getFieldDef returns
    /// for that id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.eXmlTypeInt, 4566359, false, false),
            new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.eXmlTypeBool, 2836652, false, false),
            new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.eXmlTypeBool, 1665714, false, false),
            new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.eXmlTypeBool, 16763075, false, false),
        };
    }

    /// <summary>
    /// Returns a fresh attribute that matches the property's declared attributes: each field is an
    /// XML attribute and a data member. Any other attributeName, or an unknown id, falls through to
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch (fieldId %10) {
        case 9:
            switch (fieldId) {
            case 4566359: //powerStatus
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            break;
            }
            break;
        case 2:
            switch (fieldId) {
            case 2836652: //isPowerMgmtAllowed
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            break;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1665714: //isPowerMgmtSupported
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            break;
            }
            break;
        case 5:
            switch (fieldId) {
            case 16763075: //isPowerManagementEnabled
                switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            break;
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Class-level counterpart of the attributes on the class declaration; any attributeName not
    /// handled here returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudVMPowerManagementInfo"){Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    #endregion
}
}
