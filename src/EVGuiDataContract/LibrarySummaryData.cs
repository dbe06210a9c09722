/*
 * Holds one summary record of storage-library figures (sizes, space, counts) and IdName
 * references. It exposes this record to .NET serializers through attributes, and to the
 * XmlManagedMsg message layer through id-based accessors overridden from CSMessageBase. Every
 * public property writes its private backing field and sets a matching public Specified flag, so
 * the object records which values were actually assigned rather than left at 0 or null.
 * getNameToFieldId turns a field name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on id % 10 and then on the exact id. The five must
 * therefore agree on each field's id.
 */
using System.Xml.Serialization;
using System;

namespace EVGuiDataContract {

/// <summary>
/// The root element name and empty namespace here are repeated by hand in getClassAttribute;
/// changing one without the other makes the class attributes and the message layer's view disagree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryData", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LibrarySummaryData : CSMessageBase
{

    /// <summary>
    /// Each data value has a private backing field, which keeps the type default (0 or null) until
    /// written, paired with a public bool flag that starts false and is set to true by the property
    /// setter; the flag, not the value, tells whether a field was supplied, so a real 0 and an
    /// absent value can be told apart.
    /// </summary>
    private long backedupDataSizeField;

    /// <summary>
    /// The flag is a public field, so code can clear it directly to mark a value as absent again;
    /// no member of this class ever sets it back to false.
    /// </summary>
    public bool backedupDataSizeFieldSpecified;

    /// <summary>
    /// The IdName members use the same pairing, but the flag and null-ness can differ: assigning
    /// null through the property leaves the field null with the flag true, and getFieldValue then
    /// reports the field as not set.
    /// </summary>
    private IdName instanceField;

    public bool instanceFieldSpecified;

    private long usedSpaceField;

    public bool usedSpaceFieldSpecified;

    /// <summary>
    /// clientsCount and jobsCount are the only int fields; all other numeric fields are long, and
    /// setFieldValue unboxes each one to exactly its declared type.
    /// </summary>
    private int clientsCountField;

    public bool clientsCountFieldSpecified;

    private long freeSpaceField;

    public bool freeSpaceFieldSpecified;

    private int jobsCountField;

    public bool jobsCountFieldSpecified;

    private IdName backupSetField;

    public bool backupSetFieldSpecified;

    private long capacityField;

    public bool capacityFieldSpecified;

    private IdName mountpathField;

    public bool mountpathFieldSpecified;

    private long applicationDataSizeField;

    public bool applicationDataSizeFieldSpecified;

    private IdName appTypeField;

    public bool appTypeFieldSpecified;

    private IdName subclientField;

    public bool subclientFieldSpecified;

    private IdName clientField;

    public bool clientFieldSpecified;

    private long sizeOnMediaField;

    public bool sizeOnMediaFieldSpecified;

    private long estMediaSizeField;

    public bool estMediaSizeFieldSpecified;

    /// <summary>
    /// Scalar values are serialized as XML attributes, while IdName values are serialized as
    /// unqualified child elements; getFieldAttribute returns the same choice for each field id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long backedupDataSize {
        get {
            return this.backedupDataSizeField;
        }
        // Writing through the property is what marks the value as present: setting 0 still sets
        // the flag, so a later getFieldValue for this id returns true with the value 0.
        set {
            this.backedupDataSizeField = value;
            this.backedupDataSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag exposed as a property; it carries no DataMember attribute, so the
    /// DataContract serializer leaves it out.
    /// </summary>
    public bool isbackedupDataSizeSet {
        get {
            return this.backedupDataSizeFieldSpecified;
        }
        // The setter discards its value, so assigning false here does not clear the flag; only
        // writing the public flag field changes it.
        set { }
    }

    /// <summary>
    /// Element-mapped reference value; it is null until something assigns it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName instance {
        get {
            return this.instanceField;
        }
        // A null assignment still sets the flag to true, so consumers that need a usable object
        // should also test for null, as getFieldValue does.
        set {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }

    public bool isinstanceSet {
        get {
            return this.instanceFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long usedSpace {
        get {
            return this.usedSpaceField;
        }
        set {
            this.usedSpaceField = value;
            this.usedSpaceFieldSpecified = true;
        }
    }

    public bool isusedSpaceSet {
        get {
            return this.usedSpaceFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Stored as int, so setFieldValue for this id needs a boxed int; a boxed long fails the
    /// unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int clientsCount {
        get {
            return this.clientsCountField;
        }
        set {
            this.clientsCountField = value;
            this.clientsCountFieldSpecified = true;
        }
    }

    public bool isclientsCountSet {
        get {
            return this.clientsCountFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long freeSpace {
        get {
            return this.freeSpaceField;
        }
        set {
            this.freeSpaceField = value;
            this.freeSpaceFieldSpecified = true;
        }
    }

    public bool isfreeSpaceSet {
        get {
            return this.freeSpaceFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int jobsCount {
        get {
            return this.jobsCountField;
        }
        set {
            this.jobsCountField = value;
            this.jobsCountFieldSpecified = true;
        }
    }

    public bool isjobsCountSet {
        get {
            return this.jobsCountFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName backupSet {
        get {
            return this.backupSetField;
        }
        set {
            this.backupSetField = value;
            this.backupSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// The name wraps the property name backupSet in is/Set, hence the doubled Set; like the others
    /// it reports the flag, not whether backupSet is null.
    /// </summary>
    public bool isbackupSetSet {
        get {
            return this.backupSetFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long capacity {
        get {
            return this.capacityField;
        }
        set {
            this.capacityField = value;
            this.capacityFieldSpecified = true;
        }
    }

    public bool iscapacitySet {
        get {
            return this.capacityFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName mountpath {
        get {
            return this.mountpathField;
        }
        set {
            this.mountpathField = value;
            this.mountpathFieldSpecified = true;
        }
    }

    public bool ismountpathSet {
        get {
            return this.mountpathFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long applicationDataSize {
        get {
            return this.applicationDataSizeField;
        }
        set {
            this.applicationDataSizeField = value;
            this.applicationDataSizeFieldSpecified = true;
        }
    }

    public bool isapplicationDataSizeSet {
        get {
            return this.applicationDataSizeFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// subclient, client and instance share case 9 of every id switch with estMediaSize, so that
    /// branch tests up to four ids in turn.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }

    public bool issubclientSet {
        get {
            return this.subclientFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName client {
        get {
            return this.clientField;
        }
        set {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet {
        get {
            return this.clientFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long sizeOnMedia {
        get {
            return this.sizeOnMediaField;
        }
        set {
            this.sizeOnMediaField = value;
            this.sizeOnMediaFieldSpecified = true;
        }
    }

    public bool issizeOnMediaSet {
        get {
            return this.sizeOnMediaFieldSpecified;
        }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long estMediaSize {
        get {
            return this.estMediaSizeField;
        }
        set {
            this.estMediaSizeField = value;
            this.estMediaSizeFieldSpecified = true;
        }
    }

    public bool isestMediaSizeSet {
        get {
            return this.estMediaSizeFieldSpecified;
        }
        set { }
    }

    ///<summary>
    ///Returns message class definition object
    ///associated with this message.
    ///</summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        // class id, so two calls never return the same instance.
        return (new XmlManagedMsg.Cdef("LibrarySummaryData","EVGuiDataContract",220812501));
    }

    ///<summary>
    ///Returns a value for a specified element
    ///represented by a field identifier.
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch first on the last decimal digit of the id, then on the exact id, so each branch
        // compares against only a few constants. For example, 15530700 % 10 = 0 leads to case 0
        // and matches backedupDataSize, while 1479829 % 10 = 9 leads to case 9. No field id ends
        // in 5 or 8, so those digits fall straight to the final return false, as does a negative
        // id, whose remainder is negative in C#.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 15530700) {
                    // For scalar fields the current value is written to fieldValue even when it
                    // was never assigned; the return value, taken from the flag, says whether that
                    // value is meaningful.
                    fieldValue = this.backedupDataSize;
                    return backedupDataSizeFieldSpecified;
                }
                if (fieldId == 8326650) {
                    fieldValue = this.freeSpace;
                    return freeSpaceFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 3983961) {
                    fieldValue = this.jobsCount;
                    return jobsCountFieldSpecified;
                }
                if (fieldId == 11371771) {
                    // A null reference field yields a fresh empty IdName with false, so for these
                    // ids the caller always receives a non-null object and must use the return
                    // value to know it is a placeholder.
                    if (this.appType == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.appType;
                    return appTypeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    if (this.backupSet == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.backupSet;
                    return backupSetFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11395913) {
                    fieldValue = this.usedSpace;
                    return usedSpaceFieldSpecified;
                }
                if (fieldId == 11434043) {
                    fieldValue = this.applicationDataSize;
                    return applicationDataSizeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4910014) {
                    if (this.mountpath == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mountpath;
                    return mountpathFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16061626) {
                    fieldValue = this.capacity;
                    return capacityFieldSpecified;
                }
                if (fieldId == 8202756) {
                    fieldValue = this.sizeOnMedia;
                    return sizeOnMediaFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8609767) {
                    fieldValue = this.clientsCount;
                    return clientsCountFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    if (this.instance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.instance;
                    return instanceFieldSpecified;
                }
                // Ids within one branch are tested one after another; their order does not matter
                // because every id is distinct.
                if (fieldId == 14483979) {
                    if (this.subclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return subclientFieldSpecified;
                }
                if (fieldId == 1242059) {
                    if (this.client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                if (fieldId == 2105119) {
                    fieldValue = this.estMediaSize;
                    return estMediaSizeFieldSpecified;
                }
                break;
        }
        // Unknown ids leave fieldValue exactly as the caller passed it and return false, the same
        // result as a known but unset field.
        return (false);
    }

    ///<summary>
    ///Sets a value for a specified element represented by
    ///a field identifier.
    ///</summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same id % 10 dispatch as getFieldValue and assigns through the properties, so
        // each successful call also sets that field's Specified flag.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 15530700) {
                    // (long)fieldValue is an unboxing cast: the object must be a boxed long, so a
                    // boxed int such as 5 throws InvalidCastException and null throws
                    // NullReferenceException.
                    this.backedupDataSize = (long)fieldValue;
                    return;
                }
                if (fieldId == 8326650) {
                    this.freeSpace = (long)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 3983961) {
                    this.jobsCount = (int)fieldValue;
                    return;
                }
                if (fieldId == 11371771) {
                    // A reference cast accepts null, which stores null and still sets the flag; an
                    // object not assignable to IdName throws InvalidCastException.
                    this.appType = (IdName)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    this.backupSet = (IdName)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11395913) {
                    this.usedSpace = (long)fieldValue;
                    return;
                }
                if (fieldId == 11434043) {
                    this.applicationDataSize = (long)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4910014) {
                    this.mountpath = (IdName)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 16061626) {
                    this.capacity = (long)fieldValue;
                    return;
                }
                if (fieldId == 8202756) {
                    this.sizeOnMedia = (long)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8609767) {
                    this.clientsCount = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    this.instance = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 14483979) {
                    this.subclient = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 1242059) {
                    this.client = (IdName)fieldValue;
                    return;
                }
                // estMediaSize is the only long field under case 9, which otherwise holds IdName
                // fields, so its cast differs from its neighbours in this branch.
                if (fieldId == 2105119) {
                    this.estMediaSize = (long)fieldValue;
                    return;
                }
                break;
        }
        // An id that matches no field is ignored without error and changes no state.
        return;
    }

    ///<summary>
    ///Returns object referenced by an object element
    ///attribute.
    ///</summary>
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so every id, known or not, returns null; none of this class's
        // fields is resolved here.
        switch (fieldId%10) {
        }
        return (null);
    }

    ///<summary>
    ///Returns field id for a specified field name.
    ///</summary>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive on the property names: "freeSpace" gives 8326650,
        // but "FreeSpace" gives 0. A null name matches no case and also reaches the final return
        // of 0.
        switch (fieldName) {
            case "backedupDataSize":
                return 15530700;
            case "instance":
                return 1479829;
            case "usedSpace":
                return 11395913;
            case "clientsCount":
                return 8609767;
            case "freeSpace":
                return 8326650;
            case "jobsCount":
                return 3983961;
            case "backupSet":
                return 13164352;
            case "capacity":
                return 16061626;
            case "mountpath":
                return 4910014;
            case "applicationDataSize":
                return 11434043;
            case "appType":
                return 11371771;
            case "subclient":
                return 14483979;
            case "client":
                return 1242059;
            case "sizeOnMedia":
                return 8202756;
            case "estMediaSize":
                return 2105119;
        }
        // 0 is not any field's id, so passing it on to getFieldValue, setFieldValue or getFieldDef
        // gives false, no change and null respectively.
        return (0);
    }

    ///<summary>
    ///Returns message field definition object for a
    ///specified field id.
    ///</summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef through the same id % 10 dispatch; scalar fields report Int64 or Int
        // to match their long or int type, and IdName fields report Object. The two trailing flags
        // are false for every field of this class.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 15530700) {
                    // The id is passed as a uint through the u suffix; every id here is positive
                    // and fits, so it equals the int id used by the other methods.
                    return (new XmlManagedMsg.Fdef("backedupDataSize",XmlManagedMsg.PrimitiveType.Int64,15530700u,false,false));
                }
                if (fieldId == 8326650) {
                    return (new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.Int64,8326650u,false,false));
                }
                break;
            case 1:
                if (fieldId == 3983961) {
                    return (new XmlManagedMsg.Fdef("jobsCount",XmlManagedMsg.PrimitiveType.Int,3983961u,false,false));
                }
                if (fieldId == 11371771) {
                    return (new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Object,11371771u,false,false));
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    return (new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.Object,13164352u,false,false));
                }
                break;
            case 3:
                if (fieldId == 11395913) {
                    return (new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.Int64,11395913u,false,false));
                }
                if (fieldId == 11434043) {
                    return (new XmlManagedMsg.Fdef("applicationDataSize",XmlManagedMsg.PrimitiveType.Int64,11434043u,false,false));
                }
                break;
            case 4:
                if (fieldId == 4910014) {
                    return (new XmlManagedMsg.Fdef("mountpath",XmlManagedMsg.PrimitiveType.Object,4910014u,false,false));
                }
                break;
            case 6:
                if (fieldId == 16061626) {
                    return (new XmlManagedMsg.Fdef("capacity",XmlManagedMsg.PrimitiveType.Int64,16061626u,false,false));
                }
                if (fieldId == 8202756) {
                    return (new XmlManagedMsg.Fdef("sizeOnMedia",XmlManagedMsg.PrimitiveType.Int64,8202756u,false,false));
                }
                break;
            case 7:
                if (fieldId == 8609767) {
                    return (new XmlManagedMsg.Fdef("clientsCount",XmlManagedMsg.PrimitiveType.Int,8609767u,false,false));
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    return (new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Object,1479829u,false,false));
                }
                if (fieldId == 14483979) {
                    return (new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.Object,14483979u,false,false));
                }
                if (fieldId == 1242059) {
                    return (new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Object,1242059u,false,false));
                }
                if (fieldId == 2105119) {
                    return (new XmlManagedMsg.Fdef("estMediaSize",XmlManagedMsg.PrimitiveType.Int64,2105119u,false,false));
                }
                break;
        }
        // Unknown ids return null rather than throwing, so callers must check the result.
        return (null);
    }

    ///<summary>
    ///Returns list of field definitions of the message
    ///in the same order as defined in xsd message element.
    ///</summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Returns a new list of 15 definitions on each call, so a caller can change it without
        // affecting later calls. The order puts all nine attribute-mapped scalars first and then
        // the six IdName elements, which differs from the property declaration order and from the
        // id % 10 grouping used elsewhere. Each entry must match what getFieldDef returns for the
        // same id.
        return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef("backedupDataSize",XmlManagedMsg.PrimitiveType.Int64,15530700u,false,false),
            new XmlManagedMsg.Fdef("usedSpace",XmlManagedMsg.PrimitiveType.Int64,11395913u,false,false),
            new XmlManagedMsg.Fdef("clientsCount",XmlManagedMsg.PrimitiveType.Int,8609767u,false,false),
            new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.Int64,8326650u,false,false),
            new XmlManagedMsg.Fdef("jobsCount",XmlManagedMsg.PrimitiveType.Int,3983961u,false,false),
            new XmlManagedMsg.Fdef("capacity",XmlManagedMsg.PrimitiveType.Int64,16061626u,false,false),
            new XmlManagedMsg.Fdef("applicationDataSize",XmlManagedMsg.PrimitiveType.Int64,11434043u,false,false),
            new XmlManagedMsg.Fdef("sizeOnMedia",XmlManagedMsg.PrimitiveType.Int64,8202756u,false,false),
            new XmlManagedMsg.Fdef("estMediaSize",XmlManagedMsg.PrimitiveType.Int64,2105119u,false,false),
            new XmlManagedMsg.Fdef("instance",XmlManagedMsg.PrimitiveType.Object,1479829u,false,false),
            new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.Object,13164352u,false,false),
            new XmlManagedMsg.Fdef("mountpath",XmlManagedMsg.PrimitiveType.Object,4910014u,false,false),
            new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Object,11371771u,false,false),
            new XmlManagedMsg.Fdef("subclient",XmlManagedMsg.PrimitiveType.Object,14483979u,false,false),
            new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Object,1242059u,false,false)}));
    }

    ///<summary>
    ///Returns field attribute object for a specified
    ///field id and attribute name.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        // Returns a fresh attribute object describing how a field is serialized: XmlAttribute for
        // scalar ids, XmlElement with unqualified form for IdName ids, and IMWSDataMember for
        // DataMember on every known id. Asking a scalar field for XmlElement, or an IdName field
        // for XmlAttribute, hits the inner switch's break and ends in null.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 15530700) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // The DataMember answer is an IMWSDataMember, not the
                            // System.Runtime.Serialization DataMember attribute placed on the
                            // property.
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 8326650) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 1:
                if (fieldId == 3983961) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 11371771) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set explicitly so the returned attribute carries the same
                            // Unqualified form declared on the property.
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 11395913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 11434043) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId == 4910014) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 6:
                if (fieldId == 16061626) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 8202756) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 8609767) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                if (fieldId == 2105119) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                }
                break;
        }
        // Unknown ids, and known ids asked for an attribute kind they do not carry, both end here
        // with null.
        return (null);
    }

    ///<summary>
    ///Returns class attribute object for a specified
    ///attribute name.
    ///</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the three attributes on the class declaration; any other attribute name returns
        // null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                // The root name, empty namespace and IsNullable false are copied from the class's
                // XmlRoot attribute and must stay equal to it.
                xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_LibrarySummaryData");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return (xmlRootAttribute);
            case XmlManagedMsg.AttributeEnum.DataContract:
                // As with DataMember, the message layer receives IMWSDataContract rather than the
                // System.Runtime.Serialization DataContract attribute on the class.
                return (new XmlManagedMsg.IMWSDataContract());
        }
        return (null);
    }
}

}
