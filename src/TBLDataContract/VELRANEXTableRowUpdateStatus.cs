/*
 * Holds one update status message made of twenty-six optional table-row objects plus a RowStatus.
 * Each member is stored with a public flag that records whether it was assigned. The message can
 * be serialized through the System.Xml.Serialization and DataContract attributes, and it can also
 * be read and written through the field-id methods that CSMessageBase declares and this class
 * overrides. The property setters are the only code in this class that raises a flag, and every
 * id-based write in setFieldValue goes through them. getNameToFieldId turns a property name into
 * an integer id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch first
 * on id % 10 and then on the exact id, and getAllFields lists the same 27 descriptors in one go.
 * The name, id and bucket of each member must agree across all of these switches, or the member
 * cannot be reached by id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace TBLDataContract
{

/// <summary>
/// XmlRoot names the root element TBL_VELRANEXTableRowUpdateStatus, with an empty namespace and
/// IsNullable=false, and DataContract makes DataContractSerializer consider only members marked
/// DataMember, which are the 27 properties. getClassAttribute builds matching attribute objects at
/// runtime for the id-based path, so an edit to these three attributes has to be repeated there.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdateStatus", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class VELRANEXTableRowUpdateStatus : CSMessageBase{

/// <summary>
/// No body is needed because reference fields start null and bool flags start false. A fresh
/// message therefore reports every member as unset, and getFieldValue answers false for each of the
/// 27 ids.
/// </summary>
public VELRANEXTableRowUpdateStatus() {
}
/// <summary>
/// Backing store for InstanceNameRow. In this class every write goes through the property and never
/// straight to this field, which keeps the field and InstanceNameRowFieldSpecified in step.
/// </summary>
private InstanceNameTableRow InstanceNameRowField;

/// <summary>
/// Serialized as an unqualified element named after the property. Its id is 9965786, and 9965786 %
/// 10 = 6, so the id-based methods find it in bucket 6 together with InstFilterFileRow,
/// ComponentPropRow and SchedTimeZoneRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public InstanceNameTableRow InstanceNameRow
{
    get
    {
        // Returns the stored object itself, or null when nothing was assigned. Swapping null for
        // an empty row happens only in getFieldValue, not in this getter.
        return this.InstanceNameRowField;
    }
    set
    {
        this.InstanceNameRowField = value;
    // Raises the flag on every assignment, null included. getFieldValue tests the row for null
    // before it reads this flag, so a null row still reads back as unset even though the flag is
    // true.
    this.InstanceNameRowFieldSpecified = true;
    }
}

/// <summary>
/// Reports InstanceNameRowFieldSpecified under an is...Set name. To change what it reports, assign
/// InstanceNameRow or write the public flag field.
/// </summary>
public bool isInstanceNameRowSet
{
   get
   {
      return InstanceNameRowFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Public and writable. Setting it to false after an assignment makes getFieldValue hand back the
/// stored row yet return false. No code in this class ever clears it.
/// </summary>
public bool InstanceNameRowFieldSpecified;
/// <summary>
/// Private storage for ApplicationRow, following the same pattern as InstanceNameRowField; only the
/// ApplicationRow setter writes it.
/// </summary>
private ApplicationTableRow ApplicationRowField;

/// <summary>
/// Id 9324170, and 9324170 % 10 = 0, so this row sits in bucket 0 beside ExtendedPropertiesRow,
/// ClientPropRow and CommCellRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ApplicationTableRow ApplicationRow
{
    get
    {
        return this.ApplicationRowField;
    }
    set
    {
        this.ApplicationRowField = value;
    // Assigning a row twice leaves the flag true; nothing here counts or compares assignments, so
    // the flag only says that some assignment happened.
    this.ApplicationRowFieldSpecified = true;
    }
}

/// <summary>
/// Mirrors ApplicationRowFieldSpecified; it is true after any assignment to ApplicationRow,
/// including a null one.
/// </summary>
public bool isApplicationRowSet
{
   get
   {
      return ApplicationRowFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// getFieldValue case 9324170 returns this flag as its result whenever ApplicationRow is not null.
/// </summary>
public bool ApplicationRowFieldSpecified;
/// <summary>
/// Storage for JMBkpStatsRow, written only through its property.
/// </summary>
private JMBkpStatsTableRow JMBkpStatsRowField;

/// <summary>
/// Id 5912031 lands in bucket 1, because 5912031 % 10 = 1. It shares that bucket with IDAPropRow,
/// ClientGroupAssocRow and BackupSetPropRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public JMBkpStatsTableRow JMBkpStatsRow
{
    get
    {
        return this.JMBkpStatsRowField;
    }
    set
    {
        this.JMBkpStatsRowField = value;
    this.JMBkpStatsRowFieldSpecified = true;
    }
}

public bool isJMBkpStatsRowSet
{
   get
   {
      return JMBkpStatsRowFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Flag for JMBkpStatsRow; getFieldValue case 5912031 returns it as the result when the row is
/// present.
/// </summary>
public bool JMBkpStatsRowFieldSpecified;
/// <summary>
/// Storage for JobErrorDecisionRuleRow; it starts null like every other member.
/// </summary>
private JobErrorDecisionRuleTableRow JobErrorDecisionRuleRowField;

/// <summary>
/// Id 1215959 ends in 9, so it belongs to bucket 9, which also holds PlatformRow, IDANameRow and
/// BackupSetNameRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public JobErrorDecisionRuleTableRow JobErrorDecisionRuleRow
{
    get
    {
        return this.JobErrorDecisionRuleRowField;
    }
    set
    {
        this.JobErrorDecisionRuleRowField = value;
    this.JobErrorDecisionRuleRowFieldSpecified = true;
    }
}

public bool isJobErrorDecisionRuleRowSet
{
   get
   {
      return JobErrorDecisionRuleRowFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// The JobErrorDecisionRuleRow setter writes this flag true, and so does setFieldValue case
/// 1215959, because that case calls the setter.
/// </summary>
public bool JobErrorDecisionRuleRowFieldSpecified;
/// <summary>
/// Storage for IDAPropRow.
/// </summary>
private IDAPropTableRow IDAPropRowField;

/// <summary>
/// Id 1473041 gives 1473041 % 10 = 1, so bucket 1. The name string keeps the upper-case IDA prefix,
/// as in getNameToFieldId.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IDAPropTableRow IDAPropRow
{
    get
    {
        return this.IDAPropRowField;
    }
    set
    {
        this.IDAPropRowField = value;
    this.IDAPropRowFieldSpecified = true;
    }
}

/// <summary>
/// Same read-only view as the other is...Set properties, here of IDAPropRowFieldSpecified.
/// </summary>
public bool isIDAPropRowSet
{
   get
   {
      return IDAPropRowFieldSpecified;
   }
   set
   {
   }
}

public bool IDAPropRowFieldSpecified;
/// <summary>
/// Storage for InstFilterFileRow.
/// </summary>
private InstFilterFileTableRow InstFilterFileRowField;

/// <summary>
/// Id 2681696, bucket 6 because 2681696 % 10 = 6.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public InstFilterFileTableRow InstFilterFileRow
{
    get
    {
        return this.InstFilterFileRowField;
    }
    set
    {
        this.InstFilterFileRowField = value;
    this.InstFilterFileRowFieldSpecified = true;
    }
}

public bool isInstFilterFileRowSet
{
   get
   {
      return InstFilterFileRowFieldSpecified;
   }
   set
   {
   }
}

public bool InstFilterFileRowFieldSpecified;
/// <summary>
/// Storage for ComponentPropRow.
/// </summary>
private ComponentPropTableRow ComponentPropRowField;

/// <summary>
/// Id 9590746, bucket 6 because 9590746 % 10 = 6. Bucket 6 holds four members, tying with buckets
/// 0, 1 and 9 for the largest.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ComponentPropTableRow ComponentPropRow
{
    get
    {
        return this.ComponentPropRowField;
    }
    set
    {
        this.ComponentPropRowField = value;
    this.ComponentPropRowFieldSpecified = true;
    }
}

public bool isComponentPropRowSet
{
   get
   {
      return ComponentPropRowFieldSpecified;
   }
   set
   {
   }
}

public bool ComponentPropRowFieldSpecified;
/// <summary>
/// Unlike the other 26 members, this one holds a VELRANEXTableRowStatus rather than a table row. It
/// still follows the same flag pattern and has cases in every id-based switch.
/// </summary>
private VELRANEXTableRowStatus RowStatusField;

/// <summary>
/// Id 12995148, bucket 8 because 12995148 % 10 = 8. It shares the bucket with InstancePropRow and
/// SubClientPropRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public VELRANEXTableRowStatus RowStatus
{
    get
    {
        return this.RowStatusField;
    }
    set
    {
        this.RowStatusField = value;
    // As with the rows, assigning null here still marks RowStatus as specified.
    this.RowStatusFieldSpecified = true;
    }
}

/// <summary>
/// Reports RowStatusFieldSpecified, which stays false on a fresh message until RowStatus is
/// assigned.
/// </summary>
public bool isRowStatusSet
{
   get
   {
      return RowStatusFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Public flag for RowStatus; getFieldValue case 12995148 returns it whenever RowStatus is
/// non-null.
/// </summary>
public bool RowStatusFieldSpecified;
/// <summary>
/// Storage for InstancePropRow.
/// </summary>
private InstancePropTableRow InstancePropRowField;

/// <summary>
/// Id 8919298, bucket 8.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public InstancePropTableRow InstancePropRow
{
    get
    {
        return this.InstancePropRowField;
    }
    set
    {
        this.InstancePropRowField = value;
    this.InstancePropRowFieldSpecified = true;
    }
}

public bool isInstancePropRowSet
{
   get
   {
      return InstancePropRowFieldSpecified;
   }
   set
   {
   }
}

public bool InstancePropRowFieldSpecified;
/// <summary>
/// Storage for AppTypeGroupRow.
/// </summary>
private AppTypeGroupTableRow AppTypeGroupRowField;

/// <summary>
/// Id 10337494, bucket 4 because 10337494 % 10 = 4. It shares the bucket with iDATypeRow and
/// BackupSetFilterFileRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public AppTypeGroupTableRow AppTypeGroupRow
{
    get
    {
        return this.AppTypeGroupRowField;
    }
    set
    {
        this.AppTypeGroupRowField = value;
    this.AppTypeGroupRowFieldSpecified = true;
    }
}

public bool isAppTypeGroupRowSet
{
   get
   {
      return AppTypeGroupRowFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// Flag for AppTypeGroupRow. It is distinct from AppTypeGroupAssocRowFieldSpecified, and the two
/// are set independently.
/// </summary>
public bool AppTypeGroupRowFieldSpecified;
/// <summary>
/// Storage for PlatformRow.
/// </summary>
private PlatformTableRow PlatformRowField;

/// <summary>
/// Id 575559 is the smallest id in the class but still positive, so 575559 % 10 gives 9 and it
/// lands in bucket 9.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public PlatformTableRow PlatformRow
{
    get
    {
        return this.PlatformRowField;
    }
    set
    {
        this.PlatformRowField = value;
    this.PlatformRowFieldSpecified = true;
    }
}

public bool isPlatformRowSet
{
   get
   {
      return PlatformRowFieldSpecified;
   }
   set
   {
   }
}

public bool PlatformRowFieldSpecified;
/// <summary>
/// Storage for IDANameRow.
/// </summary>
private IDANameTableRow IDANameRowField;

/// <summary>
/// Id 2519529, bucket 9 because 2519529 % 10 = 9.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IDANameTableRow IDANameRow
{
    get
    {
        return this.IDANameRowField;
    }
    set
    {
        this.IDANameRowField = value;
    this.IDANameRowFieldSpecified = true;
    }
}

public bool isIDANameRowSet
{
   get
   {
      return IDANameRowFieldSpecified;
   }
   set
   {
   }
}

public bool IDANameRowFieldSpecified;
/// <summary>
/// Storage for SubClientPropRow.
/// </summary>
private SubClientPropTableRow SubClientPropRowField;

/// <summary>
/// Id 12089068, bucket 8.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public SubClientPropTableRow SubClientPropRow
{
    get
    {
        return this.SubClientPropRowField;
    }
    set
    {
        this.SubClientPropRowField = value;
    this.SubClientPropRowFieldSpecified = true;
    }
}

public bool isSubClientPropRowSet
{
   get
   {
      return SubClientPropRowFieldSpecified;
   }
   set
   {
   }
}

public bool SubClientPropRowFieldSpecified;
/// <summary>
/// Storage for ClientGroupAssocRow.
/// </summary>
private ClientGroupAssocTableRow ClientGroupAssocRowField;

/// <summary>
/// Id 6329081, bucket 1.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ClientGroupAssocTableRow ClientGroupAssocRow
{
    get
    {
        return this.ClientGroupAssocRowField;
    }
    set
    {
        this.ClientGroupAssocRowField = value;
    this.ClientGroupAssocRowFieldSpecified = true;
    }
}

public bool isClientGroupAssocRowSet
{
   get
   {
      return ClientGroupAssocRowFieldSpecified;
   }
   set
   {
   }
}

public bool ClientGroupAssocRowFieldSpecified;
/// <summary>
/// Storage for ClientRow.
/// </summary>
private ClientTableRow ClientRowField;

/// <summary>
/// Id 15980015, bucket 5 because 15980015 % 10 = 5. It is one of only two members there, the other
/// being GXGlobalParamRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ClientTableRow ClientRow
{
    get
    {
        return this.ClientRowField;
    }
    set
    {
        this.ClientRowField = value;
    this.ClientRowFieldSpecified = true;
    }
}

/// <summary>
/// Reports ClientRowFieldSpecified. It is separate from the flags of ClientPropRow and
/// ClientGroupAssocRow.
/// </summary>
public bool isClientRowSet
{
   get
   {
      return ClientRowFieldSpecified;
   }
   set
   {
   }
}

public bool ClientRowFieldSpecified;
/// <summary>
/// Storage for BackupSetPropRow.
/// </summary>
private BackupSetPropTableRow BackupSetPropRowField;

/// <summary>
/// Id 2692151, bucket 1.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public BackupSetPropTableRow BackupSetPropRow
{
    get
    {
        return this.BackupSetPropRowField;
    }
    set
    {
        this.BackupSetPropRowField = value;
    this.BackupSetPropRowFieldSpecified = true;
    }
}

public bool isBackupSetPropRowSet
{
   get
   {
      return BackupSetPropRowFieldSpecified;
   }
   set
   {
   }
}

public bool BackupSetPropRowFieldSpecified;
/// <summary>
/// Storage for iDATypeRow. Its name keeps a lower-case leading i, unlike IDAPropRow and IDANameRow.
/// </summary>
private iDATypeTableRow iDATypeRowField;

/// <summary>
/// The element name, the string in getNameToFieldId and the Fdef name all keep that lower-case i.
/// The id is 14192314, in bucket 4.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public iDATypeTableRow iDATypeRow
{
    get
    {
        return this.iDATypeRowField;
    }
    set
    {
        this.iDATypeRowField = value;
    this.iDATypeRowFieldSpecified = true;
    }
}

public bool isiDATypeRowSet
{
   get
   {
      return iDATypeRowFieldSpecified;
   }
   set
   {
   }
}

public bool iDATypeRowFieldSpecified;
/// <summary>
/// Storage for BackupSetFilterFileRow.
/// </summary>
private BackupSetFilterFileTableRow BackupSetFilterFileRowField;

/// <summary>
/// Id 9422054, bucket 4.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public BackupSetFilterFileTableRow BackupSetFilterFileRow
{
    get
    {
        return this.BackupSetFilterFileRowField;
    }
    set
    {
        this.BackupSetFilterFileRowField = value;
    this.BackupSetFilterFileRowFieldSpecified = true;
    }
}

public bool isBackupSetFilterFileRowSet
{
   get
   {
      return BackupSetFilterFileRowFieldSpecified;
   }
   set
   {
   }
}

public bool BackupSetFilterFileRowFieldSpecified;
/// <summary>
/// Storage for ExtendedPropertiesRow.
/// </summary>
private ExtendedPropertiesTableRow ExtendedPropertiesRowField;

/// <summary>
/// Id 15194830 is the largest in the class; 15194830 % 10 = 0, so it belongs to bucket 0.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ExtendedPropertiesTableRow ExtendedPropertiesRow
{
    get
    {
        return this.ExtendedPropertiesRowField;
    }
    set
    {
        this.ExtendedPropertiesRowField = value;
    this.ExtendedPropertiesRowFieldSpecified = true;
    }
}

public bool isExtendedPropertiesRowSet
{
   get
   {
      return ExtendedPropertiesRowFieldSpecified;
   }
   set
   {
   }
}

public bool ExtendedPropertiesRowFieldSpecified;
/// <summary>
/// Storage for AppTypeGroupAssocRow.
/// </summary>
private AppTypeGroupAssocTableRow AppTypeGroupAssocRowField;

/// <summary>
/// Id 14736393, bucket 3 because 14736393 % 10 = 3. Its only neighbour there is
/// FileTypeAndExtensionsRow.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public AppTypeGroupAssocTableRow AppTypeGroupAssocRow
{
    get
    {
        return this.AppTypeGroupAssocRowField;
    }
    set
    {
        this.AppTypeGroupAssocRowField = value;
    this.AppTypeGroupAssocRowFieldSpecified = true;
    }
}

public bool isAppTypeGroupAssocRowSet
{
   get
   {
      return AppTypeGroupAssocRowFieldSpecified;
   }
   set
   {
   }
}

public bool AppTypeGroupAssocRowFieldSpecified;
/// <summary>
/// Storage for ClientPropRow.
/// </summary>
private ClientPropTableRow ClientPropRowField;

/// <summary>
/// Id 4114700, bucket 0.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ClientPropTableRow ClientPropRow
{
    get
    {
        return this.ClientPropRowField;
    }
    set
    {
        this.ClientPropRowField = value;
    this.ClientPropRowFieldSpecified = true;
    }
}

public bool isClientPropRowSet
{
   get
   {
      return ClientPropRowFieldSpecified;
   }
   set
   {
   }
}

public bool ClientPropRowFieldSpecified;
/// <summary>
/// Storage for FileTypeAndExtensionsRow.
/// </summary>
private FileTypeAndExtensionsTableRow FileTypeAndExtensionsRowField;

/// <summary>
/// Id 13758373, bucket 3.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public FileTypeAndExtensionsTableRow FileTypeAndExtensionsRow
{
    get
    {
        return this.FileTypeAndExtensionsRowField;
    }
    set
    {
        this.FileTypeAndExtensionsRowField = value;
    this.FileTypeAndExtensionsRowFieldSpecified = true;
    }
}

public bool isFileTypeAndExtensionsRowSet
{
   get
   {
      return FileTypeAndExtensionsRowFieldSpecified;
   }
   set
   {
   }
}

public bool FileTypeAndExtensionsRowFieldSpecified;
/// <summary>
/// Storage for ScFilterFileRow.
/// </summary>
private ScFilterFileTableRow ScFilterFileRowField;

/// <summary>
/// Id 14916502 is the only id ending in 2, so bucket 2 holds this single case in each switch.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ScFilterFileTableRow ScFilterFileRow
{
    get
    {
        return this.ScFilterFileRowField;
    }
    set
    {
        this.ScFilterFileRowField = value;
    this.ScFilterFileRowFieldSpecified = true;
    }
}

public bool isScFilterFileRowSet
{
   get
   {
      return ScFilterFileRowFieldSpecified;
   }
   set
   {
   }
}

public bool ScFilterFileRowFieldSpecified;
/// <summary>
/// Storage for BackupSetNameRow.
/// </summary>
private BackupSetNameTableRow BackupSetNameRowField;

/// <summary>
/// Id 3738639, bucket 9.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public BackupSetNameTableRow BackupSetNameRow
{
    get
    {
        return this.BackupSetNameRowField;
    }
    set
    {
        this.BackupSetNameRowField = value;
    this.BackupSetNameRowFieldSpecified = true;
    }
}

public bool isBackupSetNameRowSet
{
   get
   {
      return BackupSetNameRowFieldSpecified;
   }
   set
   {
   }
}

public bool BackupSetNameRowFieldSpecified;
/// <summary>
/// Storage for CommCellRow.
/// </summary>
private CommCellTableRow CommCellRowField;

/// <summary>
/// Id 7696460, bucket 0.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CommCellTableRow CommCellRow
{
    get
    {
        return this.CommCellRowField;
    }
    set
    {
        this.CommCellRowField = value;
    this.CommCellRowFieldSpecified = true;
    }
}

public bool isCommCellRowSet
{
   get
   {
      return CommCellRowFieldSpecified;
   }
   set
   {
   }
}

public bool CommCellRowFieldSpecified;
/// <summary>
/// Storage for SchedTimeZoneRow.
/// </summary>
private SchedTimeZoneTableRow SchedTimeZoneRowField;

/// <summary>
/// Id 1123306, bucket 6.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public SchedTimeZoneTableRow SchedTimeZoneRow
{
    get
    {
        return this.SchedTimeZoneRowField;
    }
    set
    {
        this.SchedTimeZoneRowField = value;
    this.SchedTimeZoneRowFieldSpecified = true;
    }
}

public bool isSchedTimeZoneRowSet
{
   get
   {
      return SchedTimeZoneRowFieldSpecified;
   }
   set
   {
   }
}

public bool SchedTimeZoneRowFieldSpecified;
/// <summary>
/// Storage for GXGlobalParamRow.
/// </summary>
private GXGlobalParamTableRow GXGlobalParamRowField;

/// <summary>
/// Id 10301985, bucket 5. This is the last property in declaration order and also the last entry
/// that getAllFields builds.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public GXGlobalParamTableRow GXGlobalParamRow
{
    get
    {
        return this.GXGlobalParamRowField;
    }
    set
    {
        this.GXGlobalParamRowField = value;
    this.GXGlobalParamRowFieldSpecified = true;
    }
}

public bool isGXGlobalParamRowSet
{
   get
   {
      return GXGlobalParamRowFieldSpecified;
   }
   set
   {
   }
}

/// <summary>
/// The last of the 27 flags; like the others it is only ever set true by code in this class.
/// </summary>
public bool GXGlobalParamRowFieldSpecified;

/// <summary>
/// Identifies this message type to XmlManagedMsg by class name, namespace and a fixed hash literal.
/// Each call builds a new Cdef.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef(/*name=*/"VELRANEXTableRowUpdateStatus",/*ns=*/"TBLDataContract",/*hash=*/-1822558214);
}
/// <summary>
/// Reads one member by id into fieldValue and returns whether it counts as set. For example,
/// 9965786 % 10 = 6 selects the bucket-6 switch, whose case 9965786 hands back InstanceNameRow.
/// Some ids match no case: 0 from getNameToFieldId, a stray value, or a negative id, whose C#
/// remainder is negative and matches no bucket. These reach the final return false and leave
/// fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
    // The remainder only narrows the search, since each inner switch lists just the ids with that
    // last digit. An id placed under the wrong bucket would never match, even though its case
    // label exists.
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {

        //cases for primitive types
        case 9324170: // 1:0.cc_velranexTableRowUpdateStatus._applicationRow
            // A null row is replaced by a new empty ApplicationTableRow for the caller, and the
            // method answers false. The new object is not stored back, so the property stays null
            // and the next call builds yet another one.
            if (this.ApplicationRow == null) {
                fieldValue = new ApplicationTableRow();
                return false;
            }
            // When the row is non-null, the stored object itself goes out through fieldValue, so
            // changes the caller makes to it are changes to this message.
            fieldValue = this.ApplicationRow; 
            // The answer is the flag, not a null test. A row that was assigned and then flagged
            // false by hand comes back with false.
            return this.ApplicationRowFieldSpecified;
        // 15194830 % 10 = 0 brings this id into bucket 0; the same null rule applies as for
        // ApplicationRow.
        case 15194830: // 1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
            if (this.ExtendedPropertiesRow == null) {
                fieldValue = new ExtendedPropertiesTableRow();
                return false;
            }
            fieldValue = this.ExtendedPropertiesRow; 
            return this.ExtendedPropertiesRowFieldSpecified;
        // 4114700 % 10 = 0, so ClientPropRow is also read from this bucket.
        case 4114700: // 1:0.cc_velranexTableRowUpdateStatus._clientPropRow
            if (this.ClientPropRow == null) {
                fieldValue = new ClientPropTableRow();
                return false;
            }
            fieldValue = this.ClientPropRow; 
            return this.ClientPropRowFieldSpecified;
        // 7696460 % 10 = 0 as well, the fourth and last bucket-0 member.
        case 7696460: // 1:0.cc_velranexTableRowUpdateStatus._commCellRow
            if (this.CommCellRow == null) {
                fieldValue = new CommCellTableRow();
                return false;
            }
            fieldValue = this.CommCellRow; 
            return this.CommCellRowFieldSpecified;
        // An id ending in 0 that none of the four cases lists breaks out here and then reaches the
        // final return false.
        default:
            break;
        }
        break;
    case 1:
        switch(fieldId)
        {

        //cases for primitive types
        case 5912031: // 1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
            // Bucket 1 behaves like bucket 0: a null JMBkpStatsRow yields a new JMBkpStatsTableRow
            // and false.
            if (this.JMBkpStatsRow == null) {
                fieldValue = new JMBkpStatsTableRow();
                return false;
            }
            fieldValue = this.JMBkpStatsRow; 
            return this.JMBkpStatsRowFieldSpecified;
        // 1473041 % 10 = 1, so IDAPropRow is read here.
        case 1473041: // 1:1.cc_velranexTableRowUpdateStatus._idaPropRow
            if (this.IDAPropRow == null) {
                fieldValue = new IDAPropTableRow();
                return false;
            }
            fieldValue = this.IDAPropRow; 
            return this.IDAPropRowFieldSpecified;
        // 6329081 % 10 = 1 brings ClientGroupAssocRow into this bucket.
        case 6329081: // 1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
            if (this.ClientGroupAssocRow == null) {
                fieldValue = new ClientGroupAssocTableRow();
                return false;
            }
            fieldValue = this.ClientGroupAssocRow; 
            return this.ClientGroupAssocRowFieldSpecified;
        // 2692151 % 10 = 1, the last bucket-1 member.
        case 2692151: // 1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
            if (this.BackupSetPropRow == null) {
                fieldValue = new BackupSetPropTableRow();
                return false;
            }
            fieldValue = this.BackupSetPropRow; 
            return this.BackupSetPropRowFieldSpecified;
        default:
            break;
        }
        break;
    case 2:
        switch(fieldId)
        {

        //cases for primitive types
        case 14916502: // 1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
            // Bucket 2 holds only this case. Any other id ending in 2 falls to default and then to
            // return false.
            if (this.ScFilterFileRow == null) {
                fieldValue = new ScFilterFileTableRow();
                return false;
            }
            fieldValue = this.ScFilterFileRow; 
            return this.ScFilterFileRowFieldSpecified;
        default:
            break;
        }
        break;
    case 3:
        switch(fieldId)
        {

        //cases for primitive types
        case 14736393: // 1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
            // 14736393 % 10 = 3; AppTypeGroupAssocRow is one of two members in bucket 3.
            if (this.AppTypeGroupAssocRow == null) {
                fieldValue = new AppTypeGroupAssocTableRow();
                return false;
            }
            fieldValue = this.AppTypeGroupAssocRow; 
            return this.AppTypeGroupAssocRowFieldSpecified;
        case 13758373: // 1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
            // 13758373 % 10 = 3, so FileTypeAndExtensionsRow shares this bucket.
            if (this.FileTypeAndExtensionsRow == null) {
                fieldValue = new FileTypeAndExtensionsTableRow();
                return false;
            }
            fieldValue = this.FileTypeAndExtensionsRow; 
            return this.FileTypeAndExtensionsRowFieldSpecified;
        default:
            break;
        }
        break;
    case 4:
        switch(fieldId)
        {

        //cases for primitive types
        case 10337494: // 1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
            // 10337494 % 10 = 4, bucket 4.
            if (this.AppTypeGroupRow == null) {
                fieldValue = new AppTypeGroupTableRow();
                return false;
            }
            fieldValue = this.AppTypeGroupRow; 
            return this.AppTypeGroupRowFieldSpecified;
        case 14192314: // 1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
            // The iDATypeRow case is chosen by the exact id 14192314, not by the spelling of the
            // name, so the lower-case i does not matter here.
            if (this.iDATypeRow == null) {
                fieldValue = new iDATypeTableRow();
                return false;
            }
            fieldValue = this.iDATypeRow; 
            return this.iDATypeRowFieldSpecified;
        case 9422054: // 1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
            // 9422054 % 10 = 4 completes bucket 4.
            if (this.BackupSetFilterFileRow == null) {
                fieldValue = new BackupSetFilterFileTableRow();
                return false;
            }
            fieldValue = this.BackupSetFilterFileRow; 
            return this.BackupSetFilterFileRowFieldSpecified;
        default:
            break;
        }
        break;
    case 5:
        switch(fieldId)
        {

        //cases for primitive types
        case 15980015: // 1:5.cc_velranexTableRowUpdateStatus._clientRow
            // 15980015 % 10 = 5; ClientRow and GXGlobalParamRow are the only bucket-5 cases.
            if (this.ClientRow == null) {
                fieldValue = new ClientTableRow();
                return false;
            }
            fieldValue = this.ClientRow; 
            return this.ClientRowFieldSpecified;
        case 10301985: // 1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
            if (this.GXGlobalParamRow == null) {
                fieldValue = new GXGlobalParamTableRow();
                return false;
            }
            fieldValue = this.GXGlobalParamRow; 
            return this.GXGlobalParamRowFieldSpecified;
        default:
            break;
        }
        break;
    case 6:
        switch(fieldId)
        {

        //cases for primitive types
        case 9965786: // 1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
            // 9965786 % 10 = 6, the worked example in the method comment.
            if (this.InstanceNameRow == null) {
                fieldValue = new InstanceNameTableRow();
                return false;
            }
            fieldValue = this.InstanceNameRow; 
            return this.InstanceNameRowFieldSpecified;
        case 2681696: // 1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
            // 2681696 % 10 = 6, so InstFilterFileRow is read from bucket 6 too.
            if (this.InstFilterFileRow == null) {
                fieldValue = new InstFilterFileTableRow();
                return false;
            }
            fieldValue = this.InstFilterFileRow; 
            return this.InstFilterFileRowFieldSpecified;
        case 9590746: // 1:6.cc_velranexTableRowUpdateStatus._componentPropRow
            // 9590746 % 10 = 6 for ComponentPropRow.
            if (this.ComponentPropRow == null) {
                fieldValue = new ComponentPropTableRow();
                return false;
            }
            fieldValue = this.ComponentPropRow; 
            return this.ComponentPropRowFieldSpecified;
        case 1123306: // 1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
            // 1123306 % 10 = 6, the fourth bucket-6 member.
            if (this.SchedTimeZoneRow == null) {
                fieldValue = new SchedTimeZoneTableRow();
                return false;
            }
            fieldValue = this.SchedTimeZoneRow; 
            return this.SchedTimeZoneRowFieldSpecified;
        default:
            break;
        }
        break;
    // No id in this class ends in 7, so there is no case 7. Such an id skips every inner switch
    // and ends at return false.
    case 8:
        switch(fieldId)
        {

        //cases for primitive types
        case 12995148: // 1:8.cc_velranexTableRowUpdateStatus._rowStatus
            // RowStatus follows the same rule as the table rows. A null status hands back an empty
            // VELRANEXTableRowStatus and reports false.
            if (this.RowStatus == null) {
                fieldValue = new VELRANEXTableRowStatus();
                return false;
            }
            fieldValue = this.RowStatus; 
            return this.RowStatusFieldSpecified;
        case 8919298: // 1:8.cc_velranexTableRowUpdateStatus._instancePropRow
            // 8919298 % 10 = 8, so InstancePropRow shares bucket 8 with RowStatus.
            if (this.InstancePropRow == null) {
                fieldValue = new InstancePropTableRow();
                return false;
            }
            fieldValue = this.InstancePropRow; 
            return this.InstancePropRowFieldSpecified;
        case 12089068: // 1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
            // 12089068 % 10 = 8, the third bucket-8 member.
            if (this.SubClientPropRow == null) {
                fieldValue = new SubClientPropTableRow();
                return false;
            }
            fieldValue = this.SubClientPropRow; 
            return this.SubClientPropRowFieldSpecified;
        default:
            break;
        }
        break;
    case 9:
        switch(fieldId)
        {

        //cases for primitive types
        case 1215959: // 1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
            // 1215959 % 10 = 9; bucket 9 holds four members, starting with
            // JobErrorDecisionRuleRow.
            if (this.JobErrorDecisionRuleRow == null) {
                fieldValue = new JobErrorDecisionRuleTableRow();
                return false;
            }
            fieldValue = this.JobErrorDecisionRuleRow; 
            return this.JobErrorDecisionRuleRowFieldSpecified;
        case 575559: // 1:9.cc_velranexTableRowUpdateStatus._platformRow
            // 575559 % 10 = 9 for PlatformRow.
            if (this.PlatformRow == null) {
                fieldValue = new PlatformTableRow();
                return false;
            }
            fieldValue = this.PlatformRow; 
            return this.PlatformRowFieldSpecified;
        case 2519529: // 1:9.cc_velranexTableRowUpdateStatus._idaNameRow
            // 2519529 % 10 = 9 for IDANameRow.
            if (this.IDANameRow == null) {
                fieldValue = new IDANameTableRow();
                return false;
            }
            fieldValue = this.IDANameRow; 
            return this.IDANameRowFieldSpecified;
        case 3738639: // 1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
            // 3738639 % 10 = 9, the last bucket-9 member.
            if (this.BackupSetNameRow == null) {
                fieldValue = new BackupSetNameTableRow();
                return false;
            }
            fieldValue = this.BackupSetNameRow; 
            return this.BackupSetNameRowFieldSpecified;
        default:
            break;
        }
        break;
    }
    // Any id that no case returns for ends here, and fieldValue is not written on this path.
    return false;
}

/// <summary>
/// Writes one member by id through its property setter, so a matching id always raises that
/// member's flag. That includes a null fieldValue, which clears the row while leaving the flag
/// true. A fieldValue of another type makes the cast throw InvalidCastException before anything is
/// stored. An id that no case lists is ignored, with no error and no change.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
    // Uses the same two-step routing as getFieldValue. The bucket and case of each id must agree
    // between the two methods, or a value written here could not be read back there.
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {

        //cases for primitive types
        case 9324170: // 1:0.cc_velranexTableRowUpdateStatus._applicationRow
            // Passing, for example, a ClientTableRow for id 9324170 makes this cast throw, and
            // ApplicationRow and its flag stay as they were.
            this.ApplicationRow = (ApplicationTableRow) fieldValue;
            break;
        case 15194830: // 1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
            this.ExtendedPropertiesRow = (ExtendedPropertiesTableRow) fieldValue;
            break;
        case 4114700: // 1:0.cc_velranexTableRowUpdateStatus._clientPropRow
            this.ClientPropRow = (ClientPropTableRow) fieldValue;
            break;
        case 7696460: // 1:0.cc_velranexTableRowUpdateStatus._commCellRow
            this.CommCellRow = (CommCellTableRow) fieldValue;
            break;
        // An unlisted id ending in 0 changes nothing and raises no error.
        default:
            break;
        }
        break;
    case 1:
        switch(fieldId)
        {

        //cases for primitive types
        case 5912031: // 1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
            // Calling the property rather than the field is what raises
            // JMBkpStatsRowFieldSpecified on this path.
            this.JMBkpStatsRow = (JMBkpStatsTableRow) fieldValue;
            break;
        case 1473041: // 1:1.cc_velranexTableRowUpdateStatus._idaPropRow
            this.IDAPropRow = (IDAPropTableRow) fieldValue;
            break;
        case 6329081: // 1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
            this.ClientGroupAssocRow = (ClientGroupAssocTableRow) fieldValue;
            break;
        case 2692151: // 1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
            this.BackupSetPropRow = (BackupSetPropTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 2:
        switch(fieldId)
        {

        //cases for primitive types
        case 14916502: // 1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
            // The single bucket-2 write.
            this.ScFilterFileRow = (ScFilterFileTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 3:
        switch(fieldId)
        {

        //cases for primitive types
        case 14736393: // 1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
            this.AppTypeGroupAssocRow = (AppTypeGroupAssocTableRow) fieldValue;
            break;
        case 13758373: // 1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
            this.FileTypeAndExtensionsRow = (FileTypeAndExtensionsTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 4:
        switch(fieldId)
        {

        //cases for primitive types
        case 10337494: // 1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
            this.AppTypeGroupRow = (AppTypeGroupTableRow) fieldValue;
            break;
        case 14192314: // 1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
            // The write is selected by id 14192314, so the lower-case i in the property name plays
            // no part in matching.
            this.iDATypeRow = (iDATypeTableRow) fieldValue;
            break;
        case 9422054: // 1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
            this.BackupSetFilterFileRow = (BackupSetFilterFileTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 5:
        switch(fieldId)
        {

        //cases for primitive types
        case 15980015: // 1:5.cc_velranexTableRowUpdateStatus._clientRow
            this.ClientRow = (ClientTableRow) fieldValue;
            break;
        case 10301985: // 1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
            this.GXGlobalParamRow = (GXGlobalParamTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 6:
        switch(fieldId)
        {

        //cases for primitive types
        case 9965786: // 1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
            // The write for id 9965786; after it, getFieldValue with the same id returns this
            // object and true, unless the object was null.
            this.InstanceNameRow = (InstanceNameTableRow) fieldValue;
            break;
        case 2681696: // 1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
            this.InstFilterFileRow = (InstFilterFileTableRow) fieldValue;
            break;
        case 9590746: // 1:6.cc_velranexTableRowUpdateStatus._componentPropRow
            this.ComponentPropRow = (ComponentPropTableRow) fieldValue;
            break;
        case 1123306: // 1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
            this.SchedTimeZoneRow = (SchedTimeZoneTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 8:
        switch(fieldId)
        {

        //cases for primitive types
        case 12995148: // 1:8.cc_velranexTableRowUpdateStatus._rowStatus
            // This case expects a VELRANEXTableRowStatus rather than a table row. A null value
            // assigns null and raises RowStatusFieldSpecified, after which getFieldValue returns
            // an empty status and false.
            this.RowStatus = (VELRANEXTableRowStatus) fieldValue;
            break;
        case 8919298: // 1:8.cc_velranexTableRowUpdateStatus._instancePropRow
            this.InstancePropRow = (InstancePropTableRow) fieldValue;
            break;
        case 12089068: // 1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
            this.SubClientPropRow = (SubClientPropTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    case 9:
        switch(fieldId)
        {

        //cases for primitive types
        case 1215959: // 1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
            // Bucket 9 writes follow the same cast-then-setter order as every other bucket.
            this.JobErrorDecisionRuleRow = (JobErrorDecisionRuleTableRow) fieldValue;
            break;
        case 575559: // 1:9.cc_velranexTableRowUpdateStatus._platformRow
            this.PlatformRow = (PlatformTableRow) fieldValue;
            break;
        case 2519529: // 1:9.cc_velranexTableRowUpdateStatus._idaNameRow
            this.IDANameRow = (IDANameTableRow) fieldValue;
            break;
        case 3738639: // 1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
            this.BackupSetNameRow = (BackupSetNameTableRow) fieldValue;
            break;
        default:
            break;
        }
        break;
    }
}

/// <summary>
/// Returns null for any fieldId, because the switch on fieldId % 10 has no cases.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {
    }
    return null;
}

/// <summary>
/// Maps a property name to its id with exact, case-sensitive matching, so names must be spelled as
/// the properties are: iDATypeRow with a lower-case i, IDAPropRow with upper case. Unknown names
/// return 0. Since no member has id 0, passing that result to the other methods gives false, null
/// or no change rather than an error.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch(fieldName) {
    // Cases follow declaration order, not bucket order. A string switch matches on exact equality,
    // so the order of cases does not affect the result.
    case "InstanceNameRow" : return 9965786; //1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
    case "ApplicationRow" : return 9324170; //1:0.cc_velranexTableRowUpdateStatus._applicationRow
    case "JMBkpStatsRow" : return 5912031; //1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
    case "JobErrorDecisionRuleRow" : return 1215959; //1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
    case "IDAPropRow" : return 1473041; //1:1.cc_velranexTableRowUpdateStatus._idaPropRow
    case "InstFilterFileRow" : return 2681696; //1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
    case "ComponentPropRow" : return 9590746; //1:6.cc_velranexTableRowUpdateStatus._componentPropRow
    case "RowStatus" : return 12995148; //1:8.cc_velranexTableRowUpdateStatus._rowStatus
    case "InstancePropRow" : return 8919298; //1:8.cc_velranexTableRowUpdateStatus._instancePropRow
    case "AppTypeGroupRow" : return 10337494; //1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
    case "PlatformRow" : return 575559; //1:9.cc_velranexTableRowUpdateStatus._platformRow
    case "IDANameRow" : return 2519529; //1:9.cc_velranexTableRowUpdateStatus._idaNameRow
    case "SubClientPropRow" : return 12089068; //1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
    case "ClientGroupAssocRow" : return 6329081; //1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
    case "ClientRow" : return 15980015; //1:5.cc_velranexTableRowUpdateStatus._clientRow
    case "BackupSetPropRow" : return 2692151; //1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
    case "iDATypeRow" : return 14192314; //1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
    case "BackupSetFilterFileRow" : return 9422054; //1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
    case "ExtendedPropertiesRow" : return 15194830; //1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
    case "AppTypeGroupAssocRow" : return 14736393; //1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
    case "ClientPropRow" : return 4114700; //1:0.cc_velranexTableRowUpdateStatus._clientPropRow
    case "FileTypeAndExtensionsRow" : return 13758373; //1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
    case "ScFilterFileRow" : return 14916502; //1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
    case "BackupSetNameRow" : return 3738639; //1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
    case "CommCellRow" : return 7696460; //1:0.cc_velranexTableRowUpdateStatus._commCellRow
    case "SchedTimeZoneRow" : return 1123306; //1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
    case "GXGlobalParamRow" : return 10301985; //1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
  default:
    // Zero is the "not found" answer; callers that need to tell a bad name apart have to test for
    // it before using the id.
    return 0;
  }
}

/// <summary>
/// Returns a new Fdef for a known id, carrying the property name, PrimitiveType.ClassPrimitive, the
/// id itself and two false flags. The same kind and flags appear for every member. An unknown id
/// returns null, so callers must check before dereferencing the result.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    // Same bucket routing as getFieldValue; 14916502 % 10 = 2, for example, leads to the one-case
    // bucket 2.
    switch(fieldId % 10)
    {
    case 0:
        switch(fieldId)
        {

        //cases for primitive types
        case 9324170: return new XmlManagedMsg.Fdef("ApplicationRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9324170,false,false); // 1:0.cc_velranexTableRowUpdateStatus._applicationRow
        // The descriptor built here must match the ExtendedPropertiesRow entry in getAllFields,
        // including the id 15194830.
        case 15194830: return new XmlManagedMsg.Fdef("ExtendedPropertiesRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 15194830,false,false); // 1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
        case 4114700: return new XmlManagedMsg.Fdef("ClientPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 4114700,false,false); // 1:0.cc_velranexTableRowUpdateStatus._clientPropRow
        case 7696460: return new XmlManagedMsg.Fdef("CommCellRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 7696460,false,false); // 1:0.cc_velranexTableRowUpdateStatus._commCellRow
        default: break;
        }
        break;
    case 1:
        switch(fieldId)
        {

        //cases for primitive types
        case 5912031: return new XmlManagedMsg.Fdef("JMBkpStatsRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 5912031,false,false); // 1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
        case 1473041: return new XmlManagedMsg.Fdef("IDAPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 1473041,false,false); // 1:1.cc_velranexTableRowUpdateStatus._idaPropRow
        case 6329081: return new XmlManagedMsg.Fdef("ClientGroupAssocRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 6329081,false,false); // 1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
        case 2692151: return new XmlManagedMsg.Fdef("BackupSetPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 2692151,false,false); // 1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
        default: break;
        }
        break;
    case 2:
        switch(fieldId)
        {

        //cases for primitive types
        case 14916502: return new XmlManagedMsg.Fdef("ScFilterFileRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 14916502,false,false); // 1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
        default: break;
        }
        break;
    case 3:
        switch(fieldId)
        {

        //cases for primitive types
        case 14736393: return new XmlManagedMsg.Fdef("AppTypeGroupAssocRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 14736393,false,false); // 1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
        case 13758373: return new XmlManagedMsg.Fdef("FileTypeAndExtensionsRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 13758373,false,false); // 1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
        default: break;
        }
        break;
    case 4:
        switch(fieldId)
        {

        //cases for primitive types
        case 10337494: return new XmlManagedMsg.Fdef("AppTypeGroupRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 10337494,false,false); // 1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
        // The Fdef name keeps the lower-case i, consistent with getNameToFieldId.
        case 14192314: return new XmlManagedMsg.Fdef("iDATypeRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 14192314,false,false); // 1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
        case 9422054: return new XmlManagedMsg.Fdef("BackupSetFilterFileRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9422054,false,false); // 1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
        default: break;
        }
        break;
    case 5:
        switch(fieldId)
        {

        //cases for primitive types
        case 15980015: return new XmlManagedMsg.Fdef("ClientRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 15980015,false,false); // 1:5.cc_velranexTableRowUpdateStatus._clientRow
        case 10301985: return new XmlManagedMsg.Fdef("GXGlobalParamRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 10301985,false,false); // 1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
        default: break;
        }
        break;
    case 6:
        switch(fieldId)
        {

        //cases for primitive types
        case 9965786: return new XmlManagedMsg.Fdef("InstanceNameRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9965786,false,false); // 1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
        case 2681696: return new XmlManagedMsg.Fdef("InstFilterFileRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 2681696,false,false); // 1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
        case 9590746: return new XmlManagedMsg.Fdef("ComponentPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9590746,false,false); // 1:6.cc_velranexTableRowUpdateStatus._componentPropRow
        case 1123306: return new XmlManagedMsg.Fdef("SchedTimeZoneRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 1123306,false,false); // 1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
        default: break;
        }
        break;
    case 8:
        switch(fieldId)
        {

        //cases for primitive types
        case 12995148: return new XmlManagedMsg.Fdef("RowStatus", XmlManagedMsg.PrimitiveType.ClassPrimitive, 12995148,false,false); // 1:8.cc_velranexTableRowUpdateStatus._rowStatus
        case 8919298: return new XmlManagedMsg.Fdef("InstancePropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 8919298,false,false); // 1:8.cc_velranexTableRowUpdateStatus._instancePropRow
        case 12089068: return new XmlManagedMsg.Fdef("SubClientPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 12089068,false,false); // 1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
        default: break;
        }
        break;
    case 9:
        switch(fieldId)
        {

        //cases for primitive types
        case 1215959: return new XmlManagedMsg.Fdef("JobErrorDecisionRuleRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 1215959,false,false); // 1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
        case 575559: return new XmlManagedMsg.Fdef("PlatformRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 575559,false,false); // 1:9.cc_velranexTableRowUpdateStatus._platformRow
        case 2519529: return new XmlManagedMsg.Fdef("IDANameRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 2519529,false,false); // 1:9.cc_velranexTableRowUpdateStatus._idaNameRow
        case 3738639: return new XmlManagedMsg.Fdef("BackupSetNameRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 3738639,false,false); // 1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
        default: break;
        }
        break;
    }
    // Reached by any id without a case, including 0 and negative ids.
    return null;
}

/// <summary>
/// Builds a new list on each call, with one Fdef for each of the 27 members in declaration order
/// rather than bucket order. A caller can change the list without affecting later calls or
/// getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    // Each entry repeats the name, kind, id and flags that getFieldDef returns for the same id, so
    // the two methods must be edited together.
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
    new XmlManagedMsg.Fdef("InstanceNameRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9965786,false,false),// 1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
    new XmlManagedMsg.Fdef("ApplicationRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9324170,false,false),// 1:0.cc_velranexTableRowUpdateStatus._applicationRow
    new XmlManagedMsg.Fdef("JMBkpStatsRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 5912031,false,false),// 1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
    new XmlManagedMsg.Fdef("JobErrorDecisionRuleRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 1215959,false,false),// 1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
    new XmlManagedMsg.Fdef("IDAPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 1473041,false,false),// 1:1.cc_velranexTableRowUpdateStatus._idaPropRow
    new XmlManagedMsg.Fdef("InstFilterFileRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 2681696,false,false),// 1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
    new XmlManagedMsg.Fdef("ComponentPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9590746,false,false),// 1:6.cc_velranexTableRowUpdateStatus._componentPropRow
    new XmlManagedMsg.Fdef("RowStatus", XmlManagedMsg.PrimitiveType.ClassPrimitive, 12995148,false,false),// 1:8.cc_velranexTableRowUpdateStatus._rowStatus
    new XmlManagedMsg.Fdef("InstancePropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 8919298,false,false),// 1:8.cc_velranexTableRowUpdateStatus._instancePropRow
    new XmlManagedMsg.Fdef("AppTypeGroupRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 10337494,false,false),// 1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
    new XmlManagedMsg.Fdef("PlatformRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 575559,false,false),// 1:9.cc_velranexTableRowUpdateStatus._platformRow
    new XmlManagedMsg.Fdef("IDANameRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 2519529,false,false),// 1:9.cc_velranexTableRowUpdateStatus._idaNameRow
    new XmlManagedMsg.Fdef("SubClientPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 12089068,false,false),// 1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
    new XmlManagedMsg.Fdef("ClientGroupAssocRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 6329081,false,false),// 1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
    new XmlManagedMsg.Fdef("ClientRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 15980015,false,false),// 1:5.cc_velranexTableRowUpdateStatus._clientRow
    new XmlManagedMsg.Fdef("BackupSetPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 2692151,false,false),// 1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
    new XmlManagedMsg.Fdef("iDATypeRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 14192314,false,false),// 1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
    new XmlManagedMsg.Fdef("BackupSetFilterFileRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 9422054,false,false),// 1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
    new XmlManagedMsg.Fdef("ExtendedPropertiesRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 15194830,false,false),// 1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
    new XmlManagedMsg.Fdef("AppTypeGroupAssocRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 14736393,false,false),// 1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
    new XmlManagedMsg.Fdef("ClientPropRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 4114700,false,false),// 1:0.cc_velranexTableRowUpdateStatus._clientPropRow
    new XmlManagedMsg.Fdef("FileTypeAndExtensionsRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 13758373,false,false),// 1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
    new XmlManagedMsg.Fdef("ScFilterFileRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 14916502,false,false),// 1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
    new XmlManagedMsg.Fdef("BackupSetNameRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 3738639,false,false),// 1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
    new XmlManagedMsg.Fdef("CommCellRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 7696460,false,false),// 1:0.cc_velranexTableRowUpdateStatus._commCellRow
    new XmlManagedMsg.Fdef("SchedTimeZoneRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 1123306,false,false),// 1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
    new XmlManagedMsg.Fdef("GXGlobalParamRow", XmlManagedMsg.PrimitiveType.ClassPrimitive, 10301985,false,false),// 1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
    };
}

/// <summary>
/// For a known id, answers two attribute kinds. AttributeElementXML gives a new XmlElementAttribute
/// with Form Unqualified, matching the attribute on the property. AttributeElementDataMember gives
/// a new XmlManagedMsg.IMWSDataMember. Any other AttributeEnum value, or an unknown id, ends in
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    // Every member answers the same two attributes, so only the id lookup differs between cases;
    // the routing matches the other id-based methods.
    switch (fieldId % 10) {
    case 0:
        switch(fieldId)
        {
        // 9324170 % 10 = 0 selects bucket 0, and this case then returns attributes for
        // ApplicationRow.
        case 9324170:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:0.cc_velranexTableRowUpdateStatus._applicationRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:0.cc_velranexTableRowUpdateStatus._applicationRow
                return new XmlManagedMsg.IMWSDataMember();
            // Other AttributeEnum values break out of this inner switch, then out of the bucket,
            // and end at return null.
            default: break;
        }
        break;
        case 15194830:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:0.cc_velranexTableRowUpdateStatus._extendedPropertiesRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 4114700:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:0.cc_velranexTableRowUpdateStatus._clientPropRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:0.cc_velranexTableRowUpdateStatus._clientPropRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 7696460:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:0.cc_velranexTableRowUpdateStatus._commCellRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:0.cc_velranexTableRowUpdateStatus._commCellRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 1:
        switch(fieldId)
        {
        case 5912031:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:1.cc_velranexTableRowUpdateStatus._jMBkpStatsRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 1473041:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:1.cc_velranexTableRowUpdateStatus._idaPropRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:1.cc_velranexTableRowUpdateStatus._idaPropRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 6329081:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:1.cc_velranexTableRowUpdateStatus._clientGroupAssocRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 2692151:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:1.cc_velranexTableRowUpdateStatus._backupSetPropRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 2:
        switch(fieldId)
        {
        // The only bucket-2 case; 14916502 is the lone id ending in 2.
        case 14916502:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:2.cc_velranexTableRowUpdateStatus._scFilterFileRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 3:
        switch(fieldId)
        {
        case 14736393:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:3.cc_velranexTableRowUpdateStatus._appTypeGroupAssocRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 13758373:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:3.cc_velranexTableRowUpdateStatus._fileTypeAndExtensionsRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 4:
        switch(fieldId)
        {
        case 10337494:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:4.cc_velranexTableRowUpdateStatus._appTypeGroupRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 14192314:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:4.cc_velranexTableRowUpdateStatus._iDATypeRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 9422054:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:4.cc_velranexTableRowUpdateStatus._backupSetFilterFileRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 5:
        switch(fieldId)
        {
        case 15980015:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:5.cc_velranexTableRowUpdateStatus._clientRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:5.cc_velranexTableRowUpdateStatus._clientRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 10301985:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:5.cc_velranexTableRowUpdateStatus._gXGlobalParamRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 6:
        switch(fieldId)
        {
        case 9965786:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:6.cc_velranexTableRowUpdateStatus._instanceNameRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 2681696:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:6.cc_velranexTableRowUpdateStatus._instFilterFileRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 9590746:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:6.cc_velranexTableRowUpdateStatus._componentPropRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:6.cc_velranexTableRowUpdateStatus._componentPropRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 1123306:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:6.cc_velranexTableRowUpdateStatus._schedTimeZoneRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 8:
        switch(fieldId)
        {
        // RowStatus gets the same unqualified element attribute and data-member marker as the
        // table rows.
        case 12995148:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:8.cc_velranexTableRowUpdateStatus._rowStatus
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:8.cc_velranexTableRowUpdateStatus._rowStatus
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 8919298:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:8.cc_velranexTableRowUpdateStatus._instancePropRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:8.cc_velranexTableRowUpdateStatus._instancePropRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 12089068:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:8.cc_velranexTableRowUpdateStatus._subClientPropRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    case 9:
        switch(fieldId)
        {
        case 1215959:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:9.cc_velranexTableRowUpdateStatus._jobErrorDecisionRuleRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 575559:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:9.cc_velranexTableRowUpdateStatus._platformRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:9.cc_velranexTableRowUpdateStatus._platformRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 2519529:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:9.cc_velranexTableRowUpdateStatus._idaNameRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:9.cc_velranexTableRowUpdateStatus._idaNameRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        case 3738639:
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeElementXML: // 1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.AttributeElementDataMember: // 1:9.cc_velranexTableRowUpdateStatus._backupSetNameRow
                return new XmlManagedMsg.IMWSDataMember();
            default: break;
        }
        break;
        }
        break;
    }
    // Reached by unknown ids and by attribute kinds that neither inner case handles.
    return null;
}

/// <summary>
/// Builds runtime equivalents of the class attributes: Serializable, an XmlRoot with the same
/// element name, an empty namespace and IsNullable=false, and IMWSDataContract for the
/// data-contract kind. Each call returns new attribute objects.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.AttributeClassSerializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.AttributeClassXML:
        return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXTableRowUpdateStatus"){ Namespace="", IsNullable=false};
    }
    // The switch has no default, so values other than the first two leave it and reach this test.
    // Only AttributeClassDataContract gets a result here; anything else returns null.
    if (attributeName == XmlManagedMsg.AttributeEnum.AttributeClassDataContract) {
        return new XmlManagedMsg.IMWSDataContract();
    }
    return null;
}

}
}
