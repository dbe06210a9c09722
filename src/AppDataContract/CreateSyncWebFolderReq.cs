/*
 * Defines a request message that carries one nested sync-info structure. It serializes as the XML
 * element App_CreateSyncWebFolderReq and can also be read and written by integer field ID through
 * the XmlManagedMsg runtime overrides. A caller first resolves "syncInfo" to its ID with
 * getNameToFieldId and then uses getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 * Each of those dispatches on the ID's last digit and then checks the exact ID. The property
 * setter raises the Specified flag that getFieldValue reports, so the field counts as present only
 * once it has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
[System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq", Namespace="", IsNullable=false)]
[SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateSyncWebFolderReq : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned, and getFieldValue reports a null value as absent.
    /// </summary>
    private SyncWebFolderInfo syncInfoField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SyncWebFolderInfo syncInfo {
        get {
            return this.syncInfoField;
        }
        set {
            this.syncInfoField = value;
            // Any assignment raises the flag, null included, though getFieldValue still returns
            // false while the value is null.
            this.syncInfoFieldSpecified = true;
        }
    }
    
 /// <summary>
 /// Kept out of XML by XmlIgnore. The property setter only ever sets it to true, so it goes back to
 /// false only by writing this field directly.
 /// </summary>
 [System.Xml.Serialization.XmlIgnoreAttribute()] public bool syncInfoFieldSpecified;
 public bool issyncInfoSet
    {
        get { return syncInfoFieldSpecified;  }
        // The setter discards its value, so assigning issyncInfoSet has no effect.
        set {  }
    }


//--- CSRuntime methods ---
public override XmlManagedMsg.Cdef getClassDef () {
    var cdef1 = new XmlManagedMsg.Cdef("CreateSyncWebFolderReq","AppDataContract",506916819);
    return cdef1;
}

public override bool getFieldValue (int fieldId, ref object fieldValue) {
    bool returnvalue = false;
    // 4468201 % 10 is 1, so that ID enters case 1 and is then compared exactly. Any other ID
    // leaves fieldValue untouched and returns false.
    switch (fieldId % 10) {
    case 1 : {
        if (fieldId == 4468201) {
            if (this.syncInfo == null) {
                // A null field yields a new empty SyncWebFolderInfo rather than null, with false
                // marking it unset; that placeholder is not stored on the message.
                fieldValue = new SyncWebFolderInfo();
                returnvalue = false;
            } else {
                fieldValue = this.syncInfo;
                returnvalue = syncInfoFieldSpecified;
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
        if (fieldId == 4468201) {
            // Assigns through the property so the Specified flag is raised. A value of another
            // type fails the cast, and unknown IDs are ignored.
            this.syncInfo = (SyncWebFolderInfo) fieldValue;
        }
        break;
        }
    }
}


public override object getElementInstance (int fieldId) {
    switch (fieldId % 10) {
    case 1 : {
        // The inner switch has no cases, so this method returns null for every ID.
        switch (fieldId) {
        }
        break;
        }
    }
    return null;
}

public override int getNameToFieldId (string fieldName) {
    switch (fieldName) {
    case "syncInfo" : {
        return 4468201;
    }
    }
    // Names are matched exactly, case included. Any other name yields 0, which no field here uses.
    return 0;
}

public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
    switch (fieldId % 10) {
    case 1 : {
        if (fieldId == 4468201) {
            return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.StructType, 4468201, false, false);
        }
        break;
        }
    }
    return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    fields.Add(new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.StructType, 4468201, false, false));
    return fields;
}

public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 1 : {
        switch (fieldId) {
        case 4468201 : {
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

public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
        var sa = new System.SerializableAttribute();
        return sa;
    }
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
        var xr = new System.Xml.Serialization.XmlRootAttribute("App_CreateSyncWebFolderReq");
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
