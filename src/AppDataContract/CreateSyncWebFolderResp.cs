/*
 * Defines a response message with three nested structures: a generic entity response, edge drive
 * properties and a sync web folder entity from the CvEntitiesDataContract namespace. It serializes
 * as App_CreateSyncWebFolderResp and is also reachable by integer field ID through the
 * XmlManagedMsg runtime overrides. Those methods split the three IDs by last digit, with 226331
 * alone in case 1 and 11998273 and 8112263 sharing case 3. The shared case is told apart by exact
 * comparison. Each property setter raises its Specified flag, and getFieldValue returns that flag
 * alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
[System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderResp", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateSyncWebFolderResp : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue then reports it absent and hands back an empty
    /// placeholder.
    /// </summary>
    private GenericEntityResponse responseField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            // Any assignment raises the flag, null included, but a null value is still reported as
            // absent by getFieldValue.
            this.responseFieldSpecified = true;
        }
    }
    
 /// <summary>
 /// Excluded from XML. Only the property setter raises it, and only a direct write to this field
 /// can clear it.
 /// </summary>
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool responseFieldSpecified;
 public bool isresponseSet
    {
        get { return responseFieldSpecified;  }
        // The setter discards its value, so these is...Set properties are read-only in effect.
        set {  }
    }

    private EdgeDriveProperties edgeDriveInfoField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EdgeDriveProperties edgeDriveInfo {
        get {
            return this.edgeDriveInfoField;
        }
        set {
            this.edgeDriveInfoField = value;
            this.edgeDriveInfoFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool edgeDriveInfoFieldSpecified;
 public bool isedgeDriveInfoSet
    {
        get { return edgeDriveInfoFieldSpecified;  }
        set {  }
    }

    /// <summary>
    /// Declared with its full namespace-qualified type. Every cast and placeholder for this field
    /// below uses the same qualified name.
    /// </summary>
    private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder {
        get {
            return this.syncWebFolderField;
        }
        set {
            this.syncWebFolderField = value;
            this.syncWebFolderFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool syncWebFolderFieldSpecified;
 public bool issyncWebFolderSet
    {
        get { return syncWebFolderFieldSpecified;  }
        set {  }
    }


//--- CSRuntime methods ---
public override XmlManagedMsg.Cdef getClassDef () {
    var cdef1 = new XmlManagedMsg.Cdef("CreateSyncWebFolderResp","AppDataContract",514263867);
    return cdef1;
}

public override bool getFieldValue (int fieldId, ref object fieldValue) {
    bool returnvalue = false;
    // 226331 % 10 is 1, while 11998273 % 10 and 8112263 % 10 are both 3. Case 3 therefore holds
    // two fields and tests the exact IDs one after the other; an ID matching neither returns false
    // and leaves fieldValue as passed in.
    switch (fieldId % 10) {
    case 1 : {
        if (fieldId == 226331) {
            if (this.edgeDriveInfo == null) {
                // A null field gives the caller a new empty EdgeDriveProperties instead of null,
                // returned with false and not stored on the message.
                fieldValue = new EdgeDriveProperties();
                returnvalue = false;
            } else {
                fieldValue = this.edgeDriveInfo;
                returnvalue = edgeDriveInfoFieldSpecified;
            }
        }
        break;
        }
    case 3 : {
        if (fieldId == 11998273) {
            if (this.response == null) {
                fieldValue = new GenericEntityResponse();
                returnvalue = false;
            } else {
                fieldValue = this.response;
                returnvalue = responseFieldSpecified;
            }
        }
        else
        if (fieldId == 8112263) {
            if (this.syncWebFolder == null) {
                // The placeholder is a new empty entity, so a caller never receives null for this
                // field.
                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                returnvalue = false;
            } else {
                fieldValue = this.syncWebFolder;
                returnvalue = syncWebFolderFieldSpecified;
            }
        }
        break;
        }
    }
    return returnvalue;
}

public override void setFieldValue (int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 1 : {
        if (fieldId == 226331) {
            // Assigns through the property to raise the flag. A value of the wrong type fails the
            // cast, and IDs matching no field are ignored.
            this.edgeDriveInfo = (EdgeDriveProperties) fieldValue;
        }
        break;
        }
    case 3 : {
        // Uses the same two-level dispatch as getFieldValue, so a new field must be added to both
        // switches under its ID's last digit.
        if (fieldId == 11998273) {
            this.response = (GenericEntityResponse) fieldValue;
        }
        else
        if (fieldId == 8112263) {
            this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity) fieldValue;
        }
        break;
        }
    }
}


public override object getElementInstance (int fieldId) {
    switch (fieldId % 10) {
    case 1 : {
        switch (fieldId) {
        }
        break;
        }
    case 3 : {
        // Neither inner switch has cases, so getElementInstance returns null for every ID.
        switch (fieldId) {
        }
        break;
        }
    }
    return null;
}

public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "response" : {
        return 11998273;
    }
    case "edgeDriveInfo" : {
        return 226331;
    }
    case "syncWebFolder" : {
        return 8112263;
    }
    }
    // Names are matched exactly, case included; unknown names return 0, which no field here uses.
    return 0;
}

/// <summary>
/// Builds a new Fdef on every call. An unknown ID returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    switch (fieldId % 10) {
    case 1 : {
        if (fieldId == 226331) {
            return new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.StructType, 226331, false, false);
        }
        break;
        }
    case 3 : {
        if (fieldId == 11998273) {
            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.StructType, 11998273, false, false);
        }
        else
        if (fieldId == 8112263) {
            return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.StructType, 8112263, false, false);
        }
        break;
        }
    }
    return null;
}

/// <summary>
/// Lists the fields in declaration order, not ID order. Each entry carries the same arguments that
/// getFieldDef returns for that ID.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.StructType, 11998273, false, false));
    fields.Add(new XmlManagedMsg.Fdef("edgeDriveInfo", XmlManagedMsg.PrimitiveType.StructType, 226331, false, false));
    fields.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.StructType, 8112263, false, false));
    return fields;
}

/// <summary>
/// Returns new attribute objects matching those on the properties. For each field only
/// XmlElementAttribute, with unqualified form, and IMWSDataMember are answered; any other kind, or
/// an unknown ID, returns null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 1 : {
        switch (fieldId) {
        case 226331 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                var xe = new System.Xml.Serialization.XmlElementAttribute();
                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xe;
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
    case 3 : {
        switch (fieldId) {
        case 11998273 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                var xe = new System.Xml.Serialization.XmlElementAttribute();
                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xe;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        case 8112263 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                var xe = new System.Xml.Serialization.XmlElementAttribute();
                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xe;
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
/// Returns a new attribute per call. The root attribute repeats the class's element name, empty
/// namespace and IsNullable false; attribute kinds other than the three handled return null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
        var sa = new System.SerializableAttribute();
        return sa;
    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
        var xr = new System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderResp");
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
