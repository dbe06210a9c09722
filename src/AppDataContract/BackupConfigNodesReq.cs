/*
 * Holds a request of seven numeric values, one long and six ints, that serialize as XML attributes
 * on the root element App_BackupConfigNodesReq. Each value is paired with a public flag that
 * records whether it was assigned. The CSMessageBase overrides let a generic message layer handle
 * the fields by numeric id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe each field's type, and getFieldValue and setFieldValue move boxed values. Every
 * id-keyed method branches first on fieldId % 10 and then on the exact id, so adding or renaming a
 * field means changing all of them together.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace AppDataContract {
/// <summary>
/// The root name, empty namespace and IsNullable=false declared here are repeated by hand in
/// getClassAttribute, so a change to one must be copied to the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class BackupConfigNodesReq : CSMessageBase {
    
    /// <summary>
    /// This is the only 64-bit field, which is why its descriptors use PrimitiveType.Int64 and
    /// setFieldValue unboxes it as long rather than int.
    /// </summary>
    private long jobIDField;

    /// <summary>
    /// The flag is public, so callers can clear it directly. Nothing in this class sets it back to
    /// false; only the jobID setter turns it on.
    /// </summary>
    public bool jobIDFieldSpecified;

    private int subclientIDField;

    public bool subclientIDFieldSpecified;

    private int commcellIDField;

    public bool commcellIDFieldSpecified;

    private int useSnapProxyField;

    public bool useSnapProxyFieldSpecified;

    private int clientIDField;

    public bool clientIDFieldSpecified;

    private int useSnapCopyMAField;

    public bool useSnapCopyMAFieldSpecified;

    private int apptypeIDField;

    public bool apptypeIDFieldSpecified;

    /// <summary>
    /// With XmlAttribute the value is written as an attribute of the root element.
    /// getFieldAttribute reports the same pair, with IMWSDataMember standing in for DataMember.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public long jobID {
        get {
            return this.jobIDField;
        }
        // Any assignment marks the field as set, even 0, the default. A value of 0 written by a
        // caller is therefore reported as present, while a never-assigned field, also 0, is
        // reported as absent.
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag. The setter below discards its value, so writing isjobIDSet
    /// changes nothing; only the jobID setter or the public field changes the flag.
    /// </summary>
    public bool isjobIDSet {
        get {
            return this.jobIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public int subclientID {
        get {
            return this.subclientIDField;
        }
        set {
            this.subclientIDField = value;
            this.subclientIDFieldSpecified = true;
        }
    }
    
    public bool issubclientIDSet {
        get {
            return this.subclientIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public int commcellID {
        get {
            return this.commcellIDField;
        }
        set {
            this.commcellIDField = value;
            this.commcellIDFieldSpecified = true;
        }
    }
    
    public bool iscommcellIDSet {
        get {
            return this.commcellIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()] 
    public int useSnapProxy {
        get {
            return this.useSnapProxyField;
        }
        set {
            this.useSnapProxyField = value;
            this.useSnapProxyFieldSpecified = true;
        }
    }
    
    public bool isuseSnapProxySet {
        get {
            return this.useSnapProxyFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public int clientID {
        get {
            return this.clientIDField;
        }
        set {
            this.clientIDField = value;
            this.clientIDFieldSpecified = true;
        }
    }
    
    public bool isclientIDSet {
        get {
            return this.clientIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]    
    public int useSnapCopyMA {
        get {
            return this.useSnapCopyMAField;
        }
        set {
            this.useSnapCopyMAField = value;
            this.useSnapCopyMAFieldSpecified = true;
        }
    }
    
    public bool isuseSnapCopyMASet {
        get {
            return this.useSnapCopyMAFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]        
    public int apptypeID {
        get {
            return this.apptypeIDField;
        }
        set {
            this.apptypeIDField = value;
            this.apptypeIDFieldSpecified = true;
        }
    }
    
    public bool isapptypeIDSet {
        get {
            return this.apptypeIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed number
    /// passed through unchanged.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("BackupConfigNodesReq", "AppDataContract", 506209297);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns the field's set-flag. For these value-type
    /// fields a matching id always writes a value, so an unset field yields a boxed 0 together with
    /// false. Unknown ids leave fieldValue untouched and return false. Negative ids give negative
    /// remainders and fall to the outer default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The id's last digit picks the bucket, and then the exact id is matched. For example,
        // 13622013 % 10 = 3 leads to case 3, which matches useSnapProxy. An id placed under the
        // wrong digit could never be reached.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 633240:
                        // This reads through the property, so the long is boxed as long. A caller
                        // that unboxes it as int gets an InvalidCastException.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    default:
                        return false;
                }
            case 3:
                switch (fieldId) {
                    case 11270153:
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified;
                    case 13622013:
                        fieldValue = this.useSnapProxy;
                        return this.useSnapProxyFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId) {
                    case 2438694:
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    case 16469814:
                        fieldValue = this.apptypeID;
                        return this.apptypeIDFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId) {
                    case 10794086:
                        fieldValue = this.subclientID;
                        return this.subclientIDFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch (fieldId) {
                    case 13807898:
                        fieldValue = this.useSnapCopyMA;
                        return this.useSnapCopyMAFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so each stored value also sets its flag. Ids that
    /// match nothing are ignored without an error, and no flag changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 633240:
                        // Unboxing needs the exact boxed type. A boxed int passed for jobID throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        this.jobID = (long)fieldValue;
                        return;
                    default:
                        return;
                }
            case 3:
                switch (fieldId) {
                    case 11270153:
                        // The int fields need a boxed int. A boxed long or short here throws, even
                        // when the number would fit.
                        this.commcellID = (int)fieldValue;
                        return;
                    case 13622013:
                        this.useSnapProxy = (int)fieldValue;
                        return;
                    default:
                        return;
                }
            case 4:
                switch (fieldId) {
                    case 2438694:
                        this.clientID = (int)fieldValue;
                        return;
                    case 16469814:
                        this.apptypeID = (int)fieldValue;
                        return;
                    default:
                        return;
                }
            case 6:
                switch (fieldId) {
                    case 10794086:
                        this.subclientID = (int)fieldValue;
                        return;
                    default:
                        return;
                }
            case 8:
                switch (fieldId) {
                    case 13807898:
                        this.useSnapCopyMA = (int)fieldValue;
                        return;
                    default:
                        return;
                }
            default:
                return;
        }
    }

    /// <summary>
    /// None of the fields is a list, so every id, known or not, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// The match is exact and case-sensitive. Unknown names return 0, which no field uses, so
    /// passing that 0 on to getFieldDef or getFieldValue gives null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobID":
                return 633240;
            case "subclientID":
                return 10794086;
            case "commcellID":
                return 11270153;
            case "useSnapProxy":
                return 13622013;
            case "clientID":
                return 2438694;
            case "useSnapCopyMA":
                return 13807898;
            case "apptypeID":
                return 16469814;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same arguments as the matching entry in
    /// getAllFields. The name, type and id here must stay identical to that list and to
    /// getNameToFieldId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 633240:
                        return new Fdef("jobID", PrimitiveType.Int64, 633240, false, false);
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 11270153:
                        return new Fdef("commcellID", PrimitiveType.Int32, 11270153, false, false);
                    case 13622013:
                        return new Fdef("useSnapProxy", PrimitiveType.Int32, 13622013, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId) {
                    case 2438694:
                        return new Fdef("clientID", PrimitiveType.Int32, 2438694, false, false);
                    case 16469814:
                        return new Fdef("apptypeID", PrimitiveType.Int32, 16469814, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 10794086:
                        return new Fdef("subclientID", PrimitiveType.Int32, 10794086, false, false);
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 13807898:
                        return new Fdef("useSnapCopyMA", PrimitiveType.Int32, 13807898, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the fields in declaration order, not sorted by id. A new list is built on each call,
    /// so changes a caller makes to it do not affect later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("jobID", PrimitiveType.Int64, 633240, false, false),
            new Fdef("subclientID", PrimitiveType.Int32, 10794086, false, false),
            new Fdef("commcellID", PrimitiveType.Int32, 11270153, false, false),
            new Fdef("useSnapProxy", PrimitiveType.Int32, 13622013, false, false),
            new Fdef("clientID", PrimitiveType.Int32, 2438694, false, false),
            new Fdef("useSnapCopyMA", PrimitiveType.Int32, 13807898, false, false),
            new Fdef("apptypeID", PrimitiveType.Int32, 16469814, false, false)
        };
    }

    /// <summary>
    /// Mirrors the attributes on each property. A known id gives a new XmlAttributeAttribute or
    /// IMWSDataMember, and any other attribute kind or unknown id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 633240:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 3:
                switch (fieldId) {
                    case 11270153:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13622013:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch (fieldId) {
                    case 2438694:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16469814:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId) {
                    case 10794086:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch (fieldId) {
                    case 13807898:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
    /// Mirrors the attributes declared on the class, with IMWSDataContract standing in for
    /// DataContract. The XmlRoot returned repeats the name and settings above.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_BackupConfigNodesReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
