/*
 * Holds eleven scalar values (five strings, four ulongs, a long and an int), each paired with a
 * public flag that its property setter raises, and serializes them as XML attributes of an
 * Ida_SqlDumpBackupDetail element. The CSMessageBase overrides give generic code access by number.
 * getNameToFieldId maps a property name to an id, and the value, definition and attribute methods
 * switch first on fieldId % 10 and then on the exact id. getAllFields lists the same definitions
 * that getFieldDef returns one at a time, so these tables must change together.
 * SqlDumpBackupDetails creates instances of this class as list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_SqlDumpBackupDetail",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SqlDumpBackupDetail : CSMessageBase {

    /// <summary>
    /// Like every backing field here, written only by its property setter; strings start null and
    /// numbers start at 0.
    /// </summary>
    private string lastLSNField;

    /// <summary>
    /// Each ...FieldSpecified flag is raised by the matching setter and never lowered by this
    /// class, so it means assigned at least once, not different from the default.
    /// </summary>
    public bool lastLSNFieldSpecified;

    private long backupSizeField;

    /// <summary>
    /// Example: setting backupSize to 0 leaves the stored value unchanged at 0 but turns this flag
    /// from false to true, so getFieldValue then reports the field as set.
    /// </summary>
    public bool backupSizeFieldSpecified;

    private string databaseNameField;

    public bool databaseNameFieldSpecified;

    /// <summary>
    /// Unsigned, so setFieldValue needs a boxed ulong here; a boxed int or long of the same value
    /// fails the unboxing cast.
    /// </summary>
    private ulong backupFinishTimeField;

    public bool backupFinishTimeFieldSpecified;

    private string replica_idField;

    public bool replica_idFieldSpecified;

    /// <summary>
    /// The only int-typed field; getFieldDef and getAllFields give it type code 1.
    /// </summary>
    private int dumpStatusField;

    public bool dumpStatusFieldSpecified;

    private string dumpStatusMsgField;

    public bool dumpStatusMsgFieldSpecified;

    private ulong recoveryModelField;

    public bool recoveryModelFieldSpecified;

    private ulong backupFlagsField;

    public bool backupFlagsFieldSpecified;

    private string firstLSNField;

    public bool firstLSNFieldSpecified;

    private ulong backupStartTimeField;

    public bool backupStartTimeFieldSpecified;

    /// <summary>
    /// Every property in this class carries XmlAttributeAttribute, so XmlSerializer writes it as an
    /// attribute of the root element, never as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastLSN {
        get {
            return this.lastLSNField;
        }
        set {
            // Stores the string as given, null included, and marks it set in both cases.
            this.lastLSNField = value;
            this.lastLSNFieldSpecified= true;
        }
    }

    /// <summary>
    /// Like each is...Set property here, the setter accepts and discards any value, so the flag can
    /// only be cleared through the public field.
    /// </summary>
    public bool islastLSNSet
    {
        get
        {
            return this.lastLSNFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long backupSize {
        get {
            return this.backupSizeField;
        }
        set {
            // Stores any long, negative values included; nothing here checks the range.
            this.backupSizeField = value;
            this.backupSizeFieldSpecified= true;
        }
    }

    public bool isbackupSizeSet
    {
        get
        {
            return this.backupSizeFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            // A null name is stored and still marks the field set, so getFieldValue later returns
            // null together with true.
            this.databaseNameField = value;
            this.databaseNameFieldSpecified= true;
        }
    }

    public bool isdatabaseNameSet
    {
        get
        {
            return this.databaseNameFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong backupFinishTime {
        get {
            return this.backupFinishTimeField;
        }
        set {
            // No relation to backupStartTime is enforced; either time can be set alone or in any
            // order.
            this.backupFinishTimeField = value;
            this.backupFinishTimeFieldSpecified= true;
        }
    }

    public bool isbackupFinishTimeSet
    {
        get
        {
            return this.backupFinishTimeFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string replica_id {
        get {
            return this.replica_idField;
        }
        set {
            // Set independently of every other field; assigning one property never touches another
            // property's flag.
            this.replica_idField = value;
            this.replica_idFieldSpecified= true;
        }
    }

    public bool isreplica_idSet
    {
        get
        {
            return this.replica_idFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dumpStatus {
        get {
            return this.dumpStatusField;
        }
        set {
            // Any int is accepted, and the matching message in dumpStatusMsg is neither required
            // nor updated here.
            this.dumpStatusField = value;
            this.dumpStatusFieldSpecified= true;
        }
    }

    public bool isdumpStatusSet
    {
        get
        {
            return this.dumpStatusFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dumpStatusMsg {
        get {
            return this.dumpStatusMsgField;
        }
        set {
            this.dumpStatusMsgField = value;
            this.dumpStatusMsgFieldSpecified= true;
        }
    }

    public bool isdumpStatusMsgSet
    {
        get
        {
            return this.dumpStatusMsgFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong recoveryModel {
        get {
            return this.recoveryModelField;
        }
        set {
            // Like the other ulong properties, accepts the full unsigned range and raises its flag
            // on every assignment.
            this.recoveryModelField = value;
            this.recoveryModelFieldSpecified= true;
        }
    }

    public bool isrecoveryModelSet
    {
        get
        {
            return this.recoveryModelFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong backupFlags {
        get {
            return this.backupFlagsField;
        }
        set {
            this.backupFlagsField = value;
            this.backupFlagsFieldSpecified= true;
        }
    }

    public bool isbackupFlagsSet
    {
        get
        {
            return this.backupFlagsFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string firstLSN {
        get {
            return this.firstLSNField;
        }
        set {
            this.firstLSNField = value;
            this.firstLSNFieldSpecified= true;
        }
    }

    public bool isfirstLSNSet
    {
        get
        {
            return this.firstLSNFieldSpecified;
        }

        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong backupStartTime {
        get {
            return this.backupStartTimeField;
        }
        set {
            this.backupStartTimeField = value;
            this.backupStartTimeFieldSpecified= true;
        }
    }

    public bool isbackupStartTimeSet
    {
        get
        {
            return this.backupStartTimeFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Each call builds a new Cdef from the class name, the namespace string and a fixed number
    /// that differs from the numbers of the other two classes here.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SqlDumpBackupDetail", "CalviTec", 385633941);
    }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: dumpStatus has id 12824326, and 12824326 % 10 is 6, so it sits in bucket 6
            // with backupFinishTime (3561826); remainders 2 and 4 hold no field.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Bucket 0 holds databaseName and replica_id; id 0, which unknown names
                        // map to, also lands here and falls to the inner default.
                        case 10668710:
                            // fieldValue receives the current value whether or not it was ever
                            // set; the bool result is the only sign that it was assigned.
                            fieldValue = databaseName;
                            return databaseNameFieldSpecified;
                        case 2508290:
                            fieldValue = replica_id;
                            return replica_idFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3741431:
                            fieldValue = firstLSN;
                            return firstLSNFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            fieldValue = lastLSN;
                            return lastLSNFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15587995:
                            fieldValue = dumpStatusMsg;
                            return dumpStatusMsgFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3561826:
                            // Value-type fields are boxed into fieldValue, so an unset
                            // backupFinishTime comes back as boxed 0UL with false.
                            fieldValue = backupFinishTime;
                            return backupFinishTimeFieldSpecified;
                        case 12824326:
                            fieldValue = dumpStatus;
                            return dumpStatusFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5886437:
                            fieldValue = backupFlags;
                            return backupFlagsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            fieldValue = recoveryModel;
                            return recoveryModelFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            // backupSize and backupStartTime share bucket 9 because 5445859 and
                            // 2264749 both end in 9; the exact id picks between them.
                            fieldValue = backupSize;
                            return backupSizeFieldSpecified;
                        case 2264749:
                            fieldValue = backupStartTime;
                            return backupStartTimeFieldSpecified;
                        default:
                            return false;
                    }
                // A negative id gives a negative remainder in C#, so it lands here and reads as
                // not set.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Each assignment goes through the property, so it raises the matching Specified
                // flag; ids without a case are ignored without error.
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            // The string cast accepts null, which is stored and still marks the
                            // field set; any other type throws InvalidCastException.
                            databaseName = (string)fieldValue; break;
                        case 2508290:
                            replica_id = (string)fieldValue; break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3741431:
                            firstLSN = (string)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            lastLSN = (string)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15587995:
                            dumpStatusMsg = (string)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3561826:
                            // Unboxing needs the exact type: a boxed ulong works, but a boxed int
                            // or long throws InvalidCastException and null throws before anything
                            // is stored.
                            backupFinishTime = (ulong)fieldValue; break;
                        case 12824326:
                            // Requires a boxed int; a boxed long holding the same number fails the
                            // cast.
                            dumpStatus = (int)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5886437:
                            backupFlags = (ulong)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            recoveryModel = (ulong)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            // Needs a boxed long, while the ulong case beside it in the same
                            // bucket needs a boxed ulong.
                            backupSize = (long)fieldValue; break;
                        case 2264749:
                            backupStartTime = (ulong)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the default branch exists, so every id returns null; these scalar fields need
            // no element objects.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, e.g. "dumpStatus" gives 12824326; any other
            // string, a differently cased name or null gives 0, which the id-based methods treat
            // as unknown.
            switch (fieldName)
            {
                case "lastLSN":
                    return 3245393;
                case "backupSize":
                    return 5445859;
                case "databaseName":
                    return 10668710;
                case "backupFinishTime":
                    return 3561826;
                case "replica_id":
                    return 2508290;
                case "dumpStatus":
                    return 12824326;
                case "dumpStatusMsg":
                    return 15587995;
                case "recoveryModel":
                    return 9175188;
                case "backupFlags":
                    return 5886437;
                case "firstLSN":
                    return 3741431;
                case "backupStartTime":
                    return 2264749;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same arguments as the matching getAllFields
            // entry; unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            // Across these fields the type code follows the C# type: 8 for
                            // strings, 4 for ulongs, 5 for the long and 1 for the int; the fourth
                            // argument is false for every scalar.
                            return new Fdef("databaseName", (PrimitiveType)8, 10668710, false, false);
                        case 2508290:
                            return new Fdef("replica_id", (PrimitiveType)8, 2508290, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3741431:
                            return new Fdef("firstLSN", (PrimitiveType)8, 3741431, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            return new Fdef("lastLSN", (PrimitiveType)8, 3245393, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15587995:
                            return new Fdef("dumpStatusMsg", (PrimitiveType)8, 15587995, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 3561826:
                            return new Fdef("backupFinishTime", (PrimitiveType)4, 3561826, false, false);
                        case 12824326:
                            return new Fdef("dumpStatus", (PrimitiveType)1, 12824326, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5886437:
                            return new Fdef("backupFlags", (PrimitiveType)4, 5886437, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9175188:
                            return new Fdef("recoveryModel", (PrimitiveType)4, 9175188, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5445859:
                            return new Fdef("backupSize", (PrimitiveType)5, 5445859, false, false);
                        case 2264749:
                            return new Fdef("backupStartTime", (PrimitiveType)4, 2264749, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Lists all eleven fields in declaration order, built fresh on each call; every entry
            // must match getFieldDef and getNameToFieldId id for id.
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("lastLSN", (PrimitiveType)8, 3245393, false, false));
            fdefList.Add(new Fdef("backupSize", (PrimitiveType)5, 5445859, false, false));
            fdefList.Add(new Fdef("databaseName", (PrimitiveType)8, 10668710, false, false));
            fdefList.Add(new Fdef("backupFinishTime", (PrimitiveType)4, 3561826, false, false));
            fdefList.Add(new Fdef("replica_id", (PrimitiveType)8, 2508290, false, false));
            fdefList.Add(new Fdef("dumpStatus", (PrimitiveType)1, 12824326, false, false));
            fdefList.Add(new Fdef("dumpStatusMsg", (PrimitiveType)8, 15587995, false, false));
            fdefList.Add(new Fdef("recoveryModel", (PrimitiveType)4, 9175188, false, false));
            fdefList.Add(new Fdef("backupFlags", (PrimitiveType)4, 5886437, false, false));
            fdefList.Add(new Fdef("firstLSN", (PrimitiveType)8, 3741431, false, false));
            fdefList.Add(new Fdef("backupStartTime", (PrimitiveType)4, 2264749, false, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only XmlAttribute and IMWSDataMember, each as a new instance; any
            // other AttributeEnum value or an unknown id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 10668710:
                            switch (attributeName)
                            {
                                // With no name given, XmlAttributeAttribute lets the serializer
                                // use the property name, as the declaration on databaseName does.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 2508290:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    { 
                        case 3741431:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    { 
                        case 3245393:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    { 
                        case 15587995:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    { 
                        case 3561826:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 12824326:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    { 
                        case 5886437:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    { 
                        case 9175188:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    { 
                        case 5445859:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        case 2264749:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new Serializable, an XmlRoot equal to the class declaration, or an
            // IMWSDataContract; any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Empty namespace and IsNullable false repeat the class-level XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetail") { Namespace = "", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
