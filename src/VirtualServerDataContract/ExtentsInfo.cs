/*
 * Holds nine optional string values for one extent, each serialized as an XML attribute and paired
 * with a public flag that records whether it was assigned. Besides the typed properties, the class
 * implements the generic field interface: names map to integer ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 before comparing the exact
 * id. The same ids appear in each of those methods and in getAllFields. Adding or renumbering a
 * field therefore means changing all of them together and placing the field under the case of its
 * last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using VirtualServerDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract {
[SerializableAttribute]
[XmlRootAttribute("VirtualServer_ExtentsInfo", Namespace="", IsNullable=false)]
[DataContract]
public class ExtentsInfo : CSMessageBase
{
    
    /// <summary>
    /// Each private string pairs with the public bool declared after it. The string is null until
    /// set, and the bool becomes true on any assignment through the matching property, null
    /// included.
    /// </summary>
    private string strStdInquiryField;

    /// <summary>
    /// Public, so any code can change it directly without touching the string. In this class, only
    /// the property setter sets it.
    /// </summary>
    public bool strStdInquiryFieldSpecified;

    private string strLUNUUIDField;

    public bool strLUNUUIDFieldSpecified;

    private string strAdapterTypeField;

    public bool strAdapterTypeFieldSpecified;

    private string strTargetIQNField;

    public bool strTargetIQNFieldSpecified;

    private string strLUNNameField;

    public bool strLUNNameFieldSpecified;

    private string strTargetPathField;

    public bool strTargetPathFieldSpecified;

    private string strTargetWWPNField;

    public bool strTargetWWPNFieldSpecified;
    
    private string strTargetHostnameField;
    
    public bool strTargetHostnameFieldSpecified;

    private string strLUNVendorField;

    public bool strLUNVendorFieldSpecified;

    /// <summary>
    /// Every string property follows this pattern: the getter returns the raw field, possibly null,
    /// and the setter stores the value and then marks it specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public string strStdInquiry {
        get {
            return this.strStdInquiryField;
        }
        set {
            this.strStdInquiryField = value;
            this.strStdInquiryFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The flag changes only
    /// through strStdInquiry or the public field.
    /// </summary>
    public bool isstrStdInquirySet {
        get {
            return this.strStdInquiryFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string strLUNUUID {
        get {
            return this.strLUNUUIDField;
        }
        set {
            this.strLUNUUIDField = value;
            this.strLUNUUIDFieldSpecified = true;
        }
    }

    public bool isstrLUNUUIDSet {
        get {
            return this.strLUNUUIDFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string strAdapterType {
        get {
            return this.strAdapterTypeField;
        }
        set {
            this.strAdapterTypeField = value;
            this.strAdapterTypeFieldSpecified = true;
        }
    }

    public bool isstrAdapterTypeSet {
        get {
            return this.strAdapterTypeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string strTargetIQN {
        get {
            return this.strTargetIQNField;
        }
        set {
            this.strTargetIQNField = value;
            this.strTargetIQNFieldSpecified = true;
        }
    }

    public bool isstrTargetIQNSet {
        get {
            return this.strTargetIQNFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string strLUNName {
        get {
            return this.strLUNNameField;
        }
        set {
            this.strLUNNameField = value;
            this.strLUNNameFieldSpecified = true;
        }
    }

    public bool isstrLUNNameSet {
        get {
            return this.strLUNNameFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string strTargetPath {
        get {
            return this.strTargetPathField;
        }
        set {
            this.strTargetPathField = value;
            this.strTargetPathFieldSpecified = true;
        }
    }

    public bool isstrTargetPathSet {
        get {
            return this.strTargetPathFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember]
    public string strTargetWWPN {
        get {
            return this.strTargetWWPNField;
        }
        set {
            this.strTargetWWPNField = value;
            this.strTargetWWPNFieldSpecified = true;
        }
    }

    public bool isstrTargetWWPNSet {
        get {
            return this.strTargetWWPNFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string strTargetHostname {
        get {
            return this.strTargetHostnameField;
        }
        set {
            this.strTargetHostnameField = value;
            this.strTargetHostnameFieldSpecified = true;
        }
    }

    public bool isstrTargetHostnameSet {
        get {
            return this.strTargetHostnameFieldSpecified;
        }
        set {
        }
    }
    

    [XmlAttributeAttribute()]
    [DataMember]
    public string strLUNVendor {
            get {
                return this.strLUNVendorField;
            }
            set {
                this.strLUNVendorField = value;
                this.strLUNVendorFieldSpecified = true;
            }
    }

    /// <summary>
    /// Like the other is...Set properties, its getter reads the public flag and its setter ignores
    /// the value.
    /// </summary>
    public bool isstrLUNVendorSet {
            get {
                return this.strLUNVendorFieldSpecified;
            }
            set {
            }
    }

/// <summary>
/// Returns a new Cdef on each call, holding the class name, its namespace and a fixed number.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("ExtentsInfo", "VirtualServerDataContract", 440482487);
}

/// <summary>
/// Returns the specified flag, not whether the value is non-null. An untouched field gives null
/// with false, while one explicitly set to null gives null with true.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids fall into buckets by last digit. For example, 16235972 and 421632 both end in 2, so case
    // 2 tests them in turn. Buckets 0, 1, 4, 5 and 6 hold no field and go straight to default.
    switch (fieldId % 10) {
        case 2 : if (fieldId == 16235972) 
            {
                fieldValue = this.strTargetIQN; return this.strTargetIQNFieldSpecified;
    
            }
            if (fieldId == 421632) 
            {
                fieldValue = this.strTargetWWPN; return this.strTargetWWPNFieldSpecified;
    
            }
            // An id that shares a last digit with real fields but matches none of them returns
            // false and leaves fieldValue as the caller passed it.
            return false;

        case 3 : if (fieldId == 12916533) 
            {
                fieldValue = this.strStdInquiry; return this.strStdInquiryFieldSpecified;
    
            }
            if (fieldId == 1815743) 
            {
                fieldValue = this.strLUNName; return this.strLUNNameFieldSpecified;
    
            }
            return false;

        // Case 7 has one field, 223847; any other id ending in 7 returns false.
        case 7 : if (fieldId == 223847) 
            {
                fieldValue = this.strTargetPath; return this.strTargetPathFieldSpecified;
    
            }
            return false;

        case 8 : if (fieldId == 6961208) 
            {
                fieldValue = this.strAdapterType; return this.strAdapterTypeFieldSpecified;
    
            }
            if (fieldId == 14754428) 
            {
                fieldValue = this.strLUNVendor; return this.strLUNVendorFieldSpecified;
    
            }
            return false;

        // 2011599 and 10449269 both end in 9 and are told apart only by the exact comparison.
        case 9 : if (fieldId == 2011599) 
            {
                fieldValue = this.strLUNUUID; return this.strLUNUUIDFieldSpecified;
    
            }
            if (fieldId == 10449269) 
            {
                fieldValue = this.strTargetHostname; return this.strTargetHostnameFieldSpecified;
    
            }
            return false;

        default : return false;
    }
}

/// <summary>
/// Assignments go through the properties, so each one sets its specified flag. A non-string value
/// makes the cast throw InvalidCastException, and an unknown id is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 2 : if (fieldId == 16235972) 
        {
            this.strTargetIQN = ((string)(fieldValue)); return;

        }
        if (fieldId == 421632) 
        {
            this.strTargetWWPN = ((string)(fieldValue)); return;

        }
        // The id ended in 2 but matched neither field, so control leaves the switch and the call
        // changes nothing.
        break;

    case 3 : if (fieldId == 12916533) 
        {
            this.strStdInquiry = ((string)(fieldValue)); return;

        }
        if (fieldId == 1815743) 
        {
            this.strLUNName = ((string)(fieldValue)); return;

        }
        break;

    case 7 : if (fieldId == 223847) 
        {
            this.strTargetPath = ((string)(fieldValue)); return;

        }
        break;

    case 8 : if (fieldId == 6961208) 
        {
            this.strAdapterType = ((string)(fieldValue)); return;

        }
        if (fieldId == 14754428) 
        {
            this.strLUNVendor = ((string)(fieldValue)); return;

        }
        break;

    case 9 : if (fieldId == 2011599) 
        {
            this.strLUNUUID = ((string)(fieldValue)); return;

        }
        if (fieldId == 10449269) 
        {
            this.strTargetHostname = ((string)(fieldValue)); return;

        }
        break;

    default:
        break;
        
    }
}

/// <summary>
/// Every field here is a plain string with no list elements to create, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {
        default : return null;
    }
}

/// <summary>
/// Requires an exact, case-sensitive match on the property name; anything else gives 0. For
/// example, "strlunname" returns 0, and getFieldDef(0) then returns null because 0 % 10 has no
/// case.
/// </summary>
public override int getNameToFieldId(string fieldName) {

    switch (fieldName) 
    {

        case "strStdInquiry":  
            return 12916533;

        case "strLUNUUID":  
            return 2011599;

        case "strAdapterType":  
            return 6961208;

        case "strTargetIQN":  
            return 16235972;

        case "strLUNName":  
            return 1815743;

        case "strTargetPath":  
            return 223847;

        case "strTargetWWPN":  
            return 421632;

        case "strTargetHostname":  
            return 10449269;

        case "strLUNVendor":  
            return 14754428;

        default : return 0;

    }
}

/// <summary>
/// Builds a new Fdef on each call with the same arguments as the matching entry in getAllFields.
/// All nine fields use the String type with false in both flag positions.
/// </summary>
public override Fdef getFieldDef(int fieldId){

    switch (fieldId % 10) 
    {

        case 2: 
            if (fieldId == 16235972)
                return new Fdef("strTargetIQN", PrimitiveType.String, 16235972,false,false);
            // The order of tests within a bucket does not matter, because each test compares the
            // exact id.
            if (fieldId == 421632)
                return new Fdef("strTargetWWPN", PrimitiveType.String, 421632,false,false);
            return null;

        case 3: 
            if (fieldId == 12916533)
                return new Fdef("strStdInquiry", PrimitiveType.String, 12916533,false,false);
            if (fieldId == 1815743)
                return new Fdef("strLUNName", PrimitiveType.String, 1815743,false,false);
            return null;

        case 7: 
            if (fieldId == 223847)
                return new Fdef("strTargetPath", PrimitiveType.String, 223847,false,false);
            return null;

        case 8: 
            if (fieldId == 6961208)
                return new Fdef("strAdapterType", PrimitiveType.String, 6961208,false,false);
            if (fieldId == 14754428)
                return new Fdef("strLUNVendor", PrimitiveType.String, 14754428,false,false);
            return null;

        case 9: 
            if (fieldId == 2011599)
                return new Fdef("strLUNUUID", PrimitiveType.String, 2011599,false,false);
            if (fieldId == 10449269)
                return new Fdef("strTargetHostname", PrimitiveType.String, 10449269,false,false);
            return null;

        default : return null;

    }
}

/// <summary>
/// Lists the nine fields in declaration order. A new list is built on each call, so a caller may
/// modify it without affecting later calls.
/// </summary>
public override List<Fdef> getAllFields(){
    return new List<Fdef>(){
        new Fdef("strStdInquiry", PrimitiveType.String, 12916533,false,false),
        new Fdef("strLUNUUID", PrimitiveType.String, 2011599,false,false),
        new Fdef("strAdapterType", PrimitiveType.String, 6961208,false,false),
        new Fdef("strTargetIQN", PrimitiveType.String, 16235972,false,false),
        new Fdef("strLUNName", PrimitiveType.String, 1815743,false,false),
        new Fdef("strTargetPath", PrimitiveType.String, 223847,false,false),
        new Fdef("strTargetWWPN", PrimitiveType.String, 421632,false,false),
        new Fdef("strTargetHostname", PrimitiveType.String, 10449269,false,false),
        new Fdef("strLUNVendor", PrimitiveType.String, 14754428,false,false),
        };
    }

/// <summary>
/// Each field answers only xmlAttribute and dataMember. Any other attribute kind, such as
/// xmlElement or cList, returns null, as does an unknown id.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

    switch (fieldId % 10)
    {

        case 2: 
            if (fieldId == 16235972)
            {
                  // This inner switch is the same for all nine fields; only the id test before it
                  // differs.
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            if (fieldId == 421632)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            return null;

        case 3: 
            if (fieldId == 12916533)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            if (fieldId == 1815743)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            return null;

        case 7: 
            if (fieldId == 223847)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }
            return null;

        case 8: 
            if (fieldId == 6961208)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            if (fieldId == 14754428)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            return null;

        case 9: 
            if (fieldId == 2011599)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            if (fieldId == 10449269)
            {
                  switch (attributeName) {case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();default:return null;}
            }

            return null;

        default : return null;
    }
}

/// <summary>
/// Answers only three class attribute kinds: cSerializable and xmlRoot inside the switch, then
/// dataContract after it. Every other kind falls through to null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {

    switch (attributeName)
    {
        case AttributeEnum.cSerializable: 
            return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot: 
            // Mirrors the XmlRootAttribute on the class, so both must change together if the root
            // element is renamed.
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ExtentsInfo") { Namespace="", IsNullable=false };
        default:
            break;
    }
    
        // Tested after the switch rather than as a case; the result is the same, a new
        // IMWSDataContract for this kind.
        if (attributeName == AttributeEnum.dataContract) 
            return new XmlManagedMsg.IMWSDataContract();
    
    return null;
}
 }

}
