/*
 * Defines a property set for an edge drive made of eight scalar members, each serialized as an XML
 * attribute of App_EdgeDriveProperties. The eight members are booleans, a long, an int, an enum
 * and two strings. Because value-type members default to false or zero, the Specified flag raised
 * by each setter is what separates an unset member from a real false or 0. The XmlManagedMsg
 * overrides reach the members by integer field ID, spread over the last digits 0, 2, 4, 5, 6 and
 * 9. Cases 0 and 2 each hold two IDs that are compared exactly. getNameToFieldId supplies the IDs,
 * and getFieldValue and setFieldValue box and unbox the values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
/// <summary>
/// Every member carries XmlAttribute, so all eight serialize as attributes of this element and none
/// as child elements.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProperties", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class EdgeDriveProperties : CSMessageBase {
    
    /// <summary>
    /// Defaults to false, which getFieldValue returns along with a false flag until a value is
    /// assigned.
    /// </summary>
    private bool contentIndexingEnabledField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool contentIndexingEnabled {
        get {
            return this.contentIndexingEnabledField;
        }
        set {
            this.contentIndexingEnabledField = value;
            // Raising the flag here lets an explicit false be told apart from the default false.
            this.contentIndexingEnabledFieldSpecified = true;
        }
    }
    
 /// <summary>
 /// Excluded from XML. Only the property setter raises it, and only a direct write to this field
 /// clears it.
 /// </summary>
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool contentIndexingEnabledFieldSpecified;
 public bool iscontentIndexingEnabledSet
    {
        get { return contentIndexingEnabledFieldSpecified;  }
        // The setter discards its value, so each is...Set property is read-only in effect.
        set {  }
    }

    private bool hasSyncBlackListedLaptopField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool hasSyncBlackListedLaptop {
        get {
            return this.hasSyncBlackListedLaptopField;
        }
        set {
            this.hasSyncBlackListedLaptopField = value;
            this.hasSyncBlackListedLaptopFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool hasSyncBlackListedLaptopFieldSpecified;
 public bool ishasSyncBlackListedLaptopSet
    {
        get { return hasSyncBlackListedLaptopFieldSpecified;  }
        set {  }
    }

    /// <summary>
    /// A 64-bit value, reported by getFieldDef as Int64Type. setFieldValue therefore needs a boxed
    /// long here.
    /// </summary>
    private long capabilitiesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long capabilities {
        get {
            return this.capabilitiesField;
        }
        set {
            this.capabilitiesField = value;
            this.capabilitiesFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool capabilitiesFieldSpecified;
 public bool iscapabilitiesSet
    {
        get { return capabilitiesFieldSpecified;  }
        set {  }
    }

    /// <summary>
    /// Holds an EdgeSystemDriveTypes value and defaults to that enum's zero value until assigned.
    /// </summary>
    private EdgeSystemDriveTypes driveTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EdgeSystemDriveTypes driveType {
        get {
            return this.driveTypeField;
        }
        set {
            this.driveTypeField = value;
            this.driveTypeFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool driveTypeFieldSpecified;
 public bool isdriveTypeSet
    {
        get { return driveTypeFieldSpecified;  }
        set {  }
    }

    /// <summary>
    /// Defaults to 0, so only cloudIdFieldSpecified shows whether 0 was actually set.
    /// </summary>
    private int cloudIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool cloudIdFieldSpecified;
 public bool iscloudIdSet
    {
        get { return cloudIdFieldSpecified;  }
        set {  }
    }

    /// <summary>
    /// Null until assigned. Unlike the value-type members, a null here is returned as is by
    /// getFieldValue.
    /// </summary>
    private string dirDelimField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dirDelim {
        get {
            return this.dirDelimField;
        }
        set {
            this.dirDelimField = value;
            this.dirDelimFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool dirDelimFieldSpecified;
 public bool isdirDelimSet
    {
        get { return dirDelimFieldSpecified;  }
        set {  }
    }

    /// <summary>
    /// Kept as a plain string; nothing in this class checks its format.
    /// </summary>
    private string rootGUIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rootGUID {
        get {
            return this.rootGUIDField;
        }
        set {
            this.rootGUIDField = value;
            this.rootGUIDFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool rootGUIDFieldSpecified;
 public bool isrootGUIDSet
    {
        get { return rootGUIDFieldSpecified;  }
        set {  }
    }

    private bool hasEdgeDriveEnabledLaptopField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool hasEdgeDriveEnabledLaptop {
        get {
            return this.hasEdgeDriveEnabledLaptopField;
        }
        set {
            this.hasEdgeDriveEnabledLaptopField = value;
            this.hasEdgeDriveEnabledLaptopFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool hasEdgeDriveEnabledLaptopFieldSpecified;
 public bool ishasEdgeDriveEnabledLaptopSet
    {
        get { return hasEdgeDriveEnabledLaptopFieldSpecified;  }
        set {  }
    }


//--- CSRuntime methods ---
public override XmlManagedMsg.Cdef getClassDef () {
    var cdef1 = new XmlManagedMsg.Cdef("EdgeDriveProperties","AppDataContract",508780224);
    return cdef1;
}

public override bool getFieldValue (int fieldId, ref object fieldValue) {
    bool returnvalue = false;
    // 14292450 and 13050600 both end in 0, and 5574582 and 8570852 both end in 2, so those cases
    // compare exact IDs in turn. The other four fields each have a case of their own. For example,
    // 10956336 % 10 is 6, which selects the cloudId branch. Unknown IDs leave fieldValue unchanged
    // and return false.
    switch (fieldId % 10) {
    case 0 : {
        if (fieldId == 14292450) {
            // Returns the string directly, null included, with no placeholder, and reports
            // dirDelimFieldSpecified as the result.
            fieldValue = this.dirDelim;
            returnvalue = dirDelimFieldSpecified;
        }
        else
        if (fieldId == 13050600) {
            // The bool is boxed into fieldValue whether or not it was set; the returned flag tells
            // an explicit false from the default.
            fieldValue = this.hasEdgeDriveEnabledLaptop;
            returnvalue = hasEdgeDriveEnabledLaptopFieldSpecified;
        }
        break;
        }
    case 2 : {
        if (fieldId == 5574582) {
            // Boxed as a long. A caller writing this value back must keep it a long, because
            // unboxing a boxed int as long fails.
            fieldValue = this.capabilities;
            returnvalue = capabilitiesFieldSpecified;
        }
        else
        if (fieldId == 8570852) {
            // Boxed as the enum type, so the value keeps its EdgeSystemDriveTypes type for
            // setFieldValue's cast.
            fieldValue = this.driveType;
            returnvalue = driveTypeFieldSpecified;
        }
        break;
        }
    case 4 : {
        if (fieldId == 2815384) {
            fieldValue = this.contentIndexingEnabled;
            returnvalue = contentIndexingEnabledFieldSpecified;
        }
        break;
        }
    case 5 : {
        if (fieldId == 511595) {
            fieldValue = this.rootGUID;
            returnvalue = rootGUIDFieldSpecified;
        }
        break;
        }
    case 6 : {
        if (fieldId == 10956336) {
            // Boxed as an int; an unset member gives 0 with a false result.
            fieldValue = this.cloudId;
            returnvalue = cloudIdFieldSpecified;
        }
        break;
        }
    case 9 : {
        if (fieldId == 12803009) {
            // Another bool that is boxed regardless of whether it was set; the flag carries the
            // difference.
            fieldValue = this.hasSyncBlackListedLaptop;
            returnvalue = hasSyncBlackListedLaptopFieldSpecified;
        }
        break;
        }
    }
    return returnvalue;
}

public override void setFieldValue (int fieldId, object fieldValue) {
    // Each branch unboxes with an exact-type cast. A boxed int sent for capabilities fails, and a
    // null sent for any bool, long, int or enum member fails. A null sent for dirDelim or rootGUID
    // is accepted and still marks the member set. Unknown IDs are ignored.
    switch (fieldId % 10) {
    case 0 : {
        if (fieldId == 14292450) {
            this.dirDelim = (string) fieldValue;
        }
        else
        if (fieldId == 13050600) {
            // Assigns through the property, so the member's Specified flag becomes true.
            this.hasEdgeDriveEnabledLaptop = (bool) fieldValue;
        }
        break;
        }
    case 2 : {
        if (fieldId == 5574582) {
            this.capabilities = (long) fieldValue;
        }
        else
        if (fieldId == 8570852) {
            this.driveType = (EdgeSystemDriveTypes) fieldValue;
        }
        break;
        }
    case 4 : {
        if (fieldId == 2815384) {
            this.contentIndexingEnabled = (bool) fieldValue;
        }
        break;
        }
    case 5 : {
        if (fieldId == 511595) {
            this.rootGUID = (string) fieldValue;
        }
        break;
        }
    case 6 : {
        if (fieldId == 10956336) {
            // The boxed value must be an int; a long or short is rejected by the unboxing cast.
            this.cloudId = (int) fieldValue;
        }
        break;
        }
    case 9 : {
        if (fieldId == 12803009) {
            this.hasSyncBlackListedLaptop = (bool) fieldValue;
        }
        break;
        }
    }
}


/// <summary>
/// None of the inner switches has cases, so every ID returns null; this class has no element types
/// to create.
/// </summary>
public override object getElementInstance (int fieldId) {
    switch (fieldId % 10) {
    case 0 : {
        switch (fieldId) {
        }
        break;
        }
    case 2 : {
        switch (fieldId) {
        }
        break;
        }
    case 4 : {
        switch (fieldId) {
        }
        break;
        }
    case 5 : {
        switch (fieldId) {
        }
        break;
        }
    case 6 : {
        switch (fieldId) {
        }
        break;
        }
    case 9 : {
        switch (fieldId) {
        }
        break;
        }
    }
    return null;
}

/// <summary>
/// Names are matched exactly, case included, and unknown names return 0. In the other methods 0
/// falls into case 0 but equals neither ID there, so it resolves to nothing.
/// </summary>
public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "contentIndexingEnabled" : {
        return 2815384;
    }
    case "hasSyncBlackListedLaptop" : {
        return 12803009;
    }
    case "capabilities" : {
        return 5574582;
    }
    case "driveType" : {
        return 8570852;
    }
    case "cloudId" : {
        return 10956336;
    }
    case "dirDelim" : {
        return 14292450;
    }
    case "rootGUID" : {
        return 511595;
    }
    case "hasEdgeDriveEnabledLaptop" : {
        return 13050600;
    }
    }
    return 0;
}

/// <summary>
/// Builds a new Fdef per call. driveType is the only member given ClassDefType and true as the last
/// argument. The others map to StringType, BoolType, Int64Type or Int32Type according to their C#
/// type, and an unknown ID returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    switch (fieldId % 10) {
    case 0 : {
        if (fieldId == 14292450) {
            return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.StringType, 14292450, false, false);
        }
        else
        if (fieldId == 13050600) {
            return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BoolType, 13050600, false, false);
        }
        break;
        }
    case 2 : {
        if (fieldId == 5574582) {
            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64Type, 5574582, false, false);
        }
        else
        if (fieldId == 8570852) {
            return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.ClassDefType, 8570852, false, true);
        }
        break;
        }
    case 4 : {
        if (fieldId == 2815384) {
            return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BoolType, 2815384, false, false);
        }
        break;
        }
    case 5 : {
        if (fieldId == 511595) {
            return new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.StringType, 511595, false, false);
        }
        break;
        }
    case 6 : {
        if (fieldId == 10956336) {
            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32Type, 10956336, false, false);
        }
        break;
        }
    case 9 : {
        if (fieldId == 12803009) {
            return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BoolType, 12803009, false, false);
        }
        break;
        }
    }
    return null;
}

/// <summary>
/// Lists all eight members in declaration order. Each entry uses the same arguments as getFieldDef
/// for that ID.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.BoolType, 2815384, false, false));
    fields.Add(new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.BoolType, 12803009, false, false));
    fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64Type, 5574582, false, false));
    fields.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.ClassDefType, 8570852, false, true));
    fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32Type, 10956336, false, false));
    fields.Add(new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.StringType, 14292450, false, false));
    fields.Add(new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.StringType, 511595, false, false));
    fields.Add(new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.BoolType, 13050600, false, false));
    return fields;
}

/// <summary>
/// Each member answers only XmlAttributeAttribute, created without a name, and IMWSDataMember. A
/// request for XmlElementAttribute returns null here, as does any unknown ID.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 0 : {
        switch (fieldId) {
        case 14292450 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        case 13050600 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        }
        break;
        }
    case 2 : {
        switch (fieldId) {
        case 5574582 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        case 8570852 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        }
        break;
        }
    case 4 : {
        switch (fieldId) {
        case 2815384 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        }
        break;
        }
    case 5 : {
        switch (fieldId) {
        case 511595 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        }
        break;
        }
    case 6 : {
        switch (fieldId) {
        case 10956336 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        }
        break;
        }
    case 9 : {
        switch (fieldId) {
        case 12803009 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : {
                var xa = new System.Xml.Serialization.XmlAttributeAttribute();
                return xa;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        }
        break;
        }
    }
    return null;
}

/// <summary>
/// Returns new attributes describing the class. The root element is App_EdgeDriveProperties with an
/// empty namespace and IsNullable false, and any attribute kind other than the three handled
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
        var sa = new System.SerializableAttribute();
        return sa;
    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
        var xr = new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveProperties");
        xr.Namespace = "";
        xr.IsNullable = false;
        return xr;
    }
    case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
        var dc = new XmlManagedMsg.IMWSDataContract();
        return dc;
    }
    default: { return null; }
    } //switch
}
} // end class
} // end namespace
