/*
 * Defines a response message holding a list of EdgeDriveContent items and a GenericResp error
 * part. It serializes as App_GetEdgeDriveSelectiveSyncContentResp and is also reachable by integer
 * field ID through the XmlManagedMsg overrides. Both field IDs end in 4, so every dispatch enters
 * case 4 and then compares the exact ID. Unlike the other messages here, getElementInstance
 * returns a new EdgeDriveContent for the list field, which lets a reader build list items one by
 * one. Setters raise the Specified flags that getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetEdgeDriveSelectiveSyncContentResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. An assigned empty list still reports as set, because getFieldValue
    /// returns the flag whenever the list is non-null.
    /// </summary>
    private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as a repeated selectiveItemsToSync
    /// element with no wrapper element around them.
    /// </summary>
    [XmlElement("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.EdgeDriveContent")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync {
        get {
            return this.selectiveItemsToSyncField;
        }
        set {
            this.selectiveItemsToSyncField = value;
            // Replacing the list raises the flag; adding items to the existing list does not go
            // through this setter.
            this.selectiveItemsToSyncFieldSpecified = true;
        }
    }
    
 /// <summary>
 /// Excluded from XML. Only the property setter raises it, and only a direct write to this field
 /// clears it.
 /// </summary>
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool selectiveItemsToSyncFieldSpecified;
 public bool isselectiveItemsToSyncSet
    {
        get { return selectiveItemsToSyncFieldSpecified;  }
        // The setter discards its value, so these is...Set properties are read-only in effect.
        set {  }
    }

    private GenericResp errorField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool errorFieldSpecified;
 public bool iserrorSet
    {
        get { return errorFieldSpecified;  }
        set {  }
    }


//--- CSRuntime methods ---
public override XmlManagedMsg.Cdef getClassDef () {
    var cdef1 = new XmlManagedMsg.Cdef("GetEdgeDriveSelectiveSyncContentResp","AppDataContract",511577769);
    return cdef1;
}

public override bool getFieldValue (int fieldId, ref object fieldValue) {
    bool returnvalue = false;
    switch (fieldId % 10) {
    case 4 : {
        // 2707354 % 10 and 12898824 % 10 are both 4, so one case holds both fields and tells them
        // apart by exact ID.
        if (fieldId == 2707354) {
            if (this.selectiveItemsToSync == null) {
                // A null list yields a fresh empty list with false. That list is not stored on the
                // message, so items added to it leave this message unchanged.
                fieldValue = new System.Collections.Generic.List<EdgeDriveContent>();
                returnvalue = false;
            } else {
                fieldValue = this.selectiveItemsToSync;
                returnvalue = selectiveItemsToSyncFieldSpecified;
            }
        }
        else
        if (fieldId == 12898824) {
            if (this.error == null) {
                // A null error part yields a new empty GenericResp, returned with false and not
                // stored.
                fieldValue = new GenericResp();
                returnvalue = false;
            } else {
                fieldValue = this.error;
                returnvalue = errorFieldSpecified;
            }
        }
        break;
        }
    }
    return returnvalue;
}

public override void setFieldValue (int fieldId, object fieldValue) {
    switch (fieldId % 10) {
    case 4 : {
        if (fieldId == 2707354) {
            // The cast needs an actual List<EdgeDriveContent>; any other collection type fails.
            // Assigning through the property raises the flag.
            this.selectiveItemsToSync = (System.Collections.Generic.List<EdgeDriveContent>) fieldValue;
        }
        else
        if (fieldId == 12898824) {
            this.error = (GenericResp) fieldValue;
        }
        break;
        }
    }
}


public override object getElementInstance (int fieldId) {
    switch (fieldId % 10) {
    case 4 : {
        switch (fieldId) {
        case 2707354 : {
            // Returns a new, unattached EdgeDriveContent for each call; the caller must place it
            // in the list itself.
            return new EdgeDriveContent();
        }
        }
        break;
        }
    }
    // Every ID other than the list field, the error field included, returns null.
    return null;
}

public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "selectiveItemsToSync" : {
        return 2707354;
    }
    case "error" : {
        return 12898824;
    }
    }
    // Names are matched exactly, case included; unknown names return 0, which no field here uses.
    return 0;
}

public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    switch (fieldId % 10) {
    case 4 : {
        if (fieldId == 2707354) {
            // The list field is the only one here built with true as the fourth Fdef argument.
            return new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.StructType, 2707354, true, false);
        }
        else
        if (fieldId == 12898824) {
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructType, 12898824, false, false);
        }
        break;
        }
    }
    return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("selectiveItemsToSync", XmlManagedMsg.PrimitiveType.StructType, 2707354, true, false));
    fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructType, 12898824, false, false));
    return fields;
}

public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 4 : {
        switch (fieldId) {
        case 2707354 : {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : {
                var xe = new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync");
                xe.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return xe;
            }
            // Only the list field answers a ListAttribute request. For the error field this kind
            // falls to default and returns null.
            case XmlManagedMsg.AttributeEnum.ListAttribute : {
                var la = new XmlManagedMsg.ListAttribute("AppMsg.EdgeDriveContent");
                return la;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                var dm = new XmlManagedMsg.IMWSDataMember();
                return dm;
            }
            default: { return null; }
            } //switch
        }
        case 12898824 : {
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
/// Returns new attributes for the class. The root element is
/// App_GetEdgeDriveSelectiveSyncContentResp with an empty namespace and IsNullable false, and
/// unhandled kinds return null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
        var sa = new System.SerializableAttribute();
        return sa;
    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
        var xr = new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentResp");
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
