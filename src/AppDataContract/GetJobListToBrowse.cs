/*
 * Carries two optional values, copyPrecedence and appId, as XML attributes of a message that the
 * XmlManagedMsg base class can read and write without reflection. Each value sits in a private
 * field next to a public Specified flag that its property setter raises, so a serializer can tell
 * a 0 that was set from one never touched. The overrides map between field names, integer field
 * ids and Fdef descriptors. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on that id. An unknown name gives id 0,
 * and every lookup here answers 0 with false or null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetJobListToBrowse", Namespace="", IsNullable=false)]
[DataContract]
public class GetJobListToBrowse: CSMessageBase {
    
    private int copyPrecedenceField;
    
    /// <summary>
    /// Public, so other code can clear it directly. Only the copyPrecedence setter raises it, and
    /// nothing in this class resets it.
    /// </summary>
    public bool copyPrecedenceFieldSpecified;
    
    private uint appIdField;
    
    public bool appIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the Specified flag. Its setter discards the value, so only assigning copyPrecedence
    /// or writing the public field changes what it returns.
    /// </summary>
    public bool iscopyPrecedenceSet {
        get {
            return this.copyPrecedenceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
        }
    }

    #region Managed Message - Overrides
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("GetJobListToBrowse", "AppDataContract", 514718186);
        return cd;
    }
    
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatches first on the last decimal digit of the id, then on the full id. For example,
        // 12336991 % 10 is 1, so that id lands in case 1 and matches there. A negative id gives a
        // negative remainder in C#, matches no case and falls through to false.
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12336991:
                        fieldValue = copyPrecedence;
                        // Returns the Specified flag rather than true. A caller therefore sees
                        // false for an untouched field, even though fieldValue has been filled
                        // with the default 0.
                        return copyPrecedenceFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044:
                        fieldValue = appId;
                        return appIdFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12336991:
                        // Unboxing cast: the object must be a boxed int exactly. A boxed long or
                        // uint throws InvalidCastException, and null throws
                        // NullReferenceException. Going through the property also raises the
                        // Specified flag.
                        copyPrecedence = (int) fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044:
                        appId = (uint) fieldValue;
                        break;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "copyPrecedence":
                return 12336991;
            case "appId":
                return 9142044;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12336991:
                        return new Fdef("copyPrecedence", PrimitiveType.Int, 12336991, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044:
                        return new Fdef("appId", PrimitiveType.UInt, 9142044, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order, using the same ids that
    /// getNameToFieldId returns.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fl = new List<Fdef> {        
            new Fdef("copyPrecedence", PrimitiveType.Int, 12336991, false, false),
            new Fdef("appId", PrimitiveType.UInt, 9142044, false, false)};
        return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                    case 12336991:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 9142044:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xa = new XmlRootAttribute();
                    xa.ElementName = "App_GetJobListToBrowse";
                    xa.Namespace = "";
                    xa.IsNullable = false;
                    return xa;
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
        }
        return null;
    }

    #endregion
}

}
