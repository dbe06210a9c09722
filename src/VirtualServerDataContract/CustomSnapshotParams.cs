/*
 * Carries the optional settings of a custom snapshot request as seven properties, described to the
 * XML and data-contract serializers by attributes and to the CSMessageBase machinery by numeric
 * field ids. Every property setter stores its value and raises a matching public Specified flag,
 * and the is...Set properties read that flag back, so "set" means "assigned at least once", not
 * "holds a non-default value". getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route on that id, first by its last
 * decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute describe
 * the type as a whole, restating in code the attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace VirtualServerDataContract
{
    #pragma warning disable
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public  class CustomSnapshotParams : CSMessageBase {
    /// <summary>
    /// Backing field for tagList; it stays null until assigned, and getFieldValue treats a null
    /// here specially.
    /// </summary>
    private VMTags tagListField ;
	/// <summary>
	/// Becomes true on any assignment through the tagList setter, even an assignment of null, and
	/// nothing in this class sets it back to false, so clearing it means writing this public field
	/// directly; every other ...FieldSpecified field below follows the same rule.
	/// </summary>
	public bool tagListFieldSpecified ;
	private bool overrideRestorePointWithDiskSnapshotForVMField ;
	public bool overrideRestorePointWithDiskSnapshotForVMFieldSpecified ;
	private string snapshotStorageTypeField ;
	public bool snapshotStorageTypeFieldSpecified ;
	private string snapshotResourceGroupField ;
	public bool snapshotResourceGroupFieldSpecified ;
	private bool crashConsistentRestorePointBackupField ;
	public bool crashConsistentRestorePointBackupFieldSpecified ;
	private string vmResourceGroupField ;
	public bool vmResourceGroupFieldSpecified ;
	private bool isManagedVMField ;
	public bool isManagedVMFieldSpecified ;


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public VMTags tagList {
	    get {
	        return this.tagListField;
        }
        set {
	        this.tagListField = value;
	        this.tagListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// A read-only view of the flag: the setter discards its value, so assigning false here leaves
    /// tagListFieldSpecified unchanged, and the same holds for every is...Set property in this
    /// class.
    /// </summary>
    public bool istagListSet {
	    get {
            return this.tagListFieldSpecified;
        }
        set {
        }
    }
    
	/// <summary>
	/// Serialized as an XML attribute, unlike tagList, which is an unqualified child element;
	/// getFieldAttribute answers the same way for each field id.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool overrideRestorePointWithDiskSnapshotForVM {
	    get {
	        return this.overrideRestorePointWithDiskSnapshotForVMField;
        }
        set {
	        this.overrideRestorePointWithDiskSnapshotForVMField = value;
	        this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified = true;
        }
    }
    
    public bool isoverrideRestorePointWithDiskSnapshotForVMSet {
	    get {
            return this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
        }
        set {
        }
    }
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string snapshotStorageType {
	    get {
	        return this.snapshotStorageTypeField;
        }
        set {
	        this.snapshotStorageTypeField = value;
	        this.snapshotStorageTypeFieldSpecified = true;
        }
    }
    
    public bool issnapshotStorageTypeSet {
	    get {
            return this.snapshotStorageTypeFieldSpecified;
        }
        set {
        }
    }
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string snapshotResourceGroup {
	    get {
	        return this.snapshotResourceGroupField;
        }
        set {
	        this.snapshotResourceGroupField = value;
	        this.snapshotResourceGroupFieldSpecified = true;
        }
    }
    
    public bool issnapshotResourceGroupSet {
	    get {
            return this.snapshotResourceGroupFieldSpecified;
        }
        set {
        }
    }
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool crashConsistentRestorePointBackup {
	    get {
	        return this.crashConsistentRestorePointBackupField;
        }
        set {
	        this.crashConsistentRestorePointBackupField = value;
	        this.crashConsistentRestorePointBackupFieldSpecified = true;
        }
    }
    
    public bool iscrashConsistentRestorePointBackupSet {
	    get {
            return this.crashConsistentRestorePointBackupFieldSpecified;
        }
        set {
        }
    }
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public string vmResourceGroup {
	    get {
	        return this.vmResourceGroupField;
        }
        set {
	        this.vmResourceGroupField = value;
	        this.vmResourceGroupFieldSpecified = true;
        }
    }
    
    public bool isvmResourceGroupSet {
	    get {
            return this.vmResourceGroupFieldSpecified;
        }
        set {
        }
    }
    
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMember()]
	public bool isManagedVM			 {
	    get {
	        return this.isManagedVMField;
        }
        set {
	        this.isManagedVMField = value;
	        this.isManagedVMFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether isManagedVM was ever assigned, not its value, so isManagedVM can be false
    /// while this returns true.
    /// </summary>
    public bool isisManagedVMSet {
	    get {
            return this.isManagedVMFieldSpecified;
        }
        set {
        }
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CustomSnapshotParams","VirtualServerDataContract",449415771);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// assigned; for an unknown id it leaves fieldValue untouched and returns false. A false result
    /// can still come with a value: on a fresh instance, id 620075 puts false in fieldValue and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routes on the last decimal digit, then on the full id. For example, 9769341 % 10 = 1
        // selects case 1, where the exact match tells it apart from 8745901. Id 0, which
        // getNameToFieldId returns for unknown names, lands in case 0, fails the 61580 test and
        // returns false. A negative id gives a negative remainder in C#, matches no case and also
        // returns false.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 61580)) {
                    fieldValue = this.isManagedVM;
                    return this.isManagedVMFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 8745901)) {
                    fieldValue = this.snapshotResourceGroup;
                    return this.snapshotResourceGroupFieldSpecified;
                }
                if ((fieldId == 9769341)) {
                    fieldValue = this.crashConsistentRestorePointBackup;
                    return this.crashConsistentRestorePointBackupFieldSpecified;
                }
                return false;
            case 5:
                if ((fieldId == 620075)) {
                    fieldValue = this.overrideRestorePointWithDiskSnapshotForVM;
                    return this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 11044696)) {
                    // A null tagList is never handed out: the caller gets a new empty VMTags and
                    // false, even when tagList was set to null on purpose and
                    // tagListFieldSpecified is true.
                    if (this.tagList == null) {
                    fieldValue = new VMTags();
                    return false;
                    }
                    fieldValue = this.tagList;
                    return this.tagListFieldSpecified;
                }
                if ((fieldId == 4300186)) {
                    fieldValue = this.vmResourceGroup;
                    return this.vmResourceGroupFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 7790577)) {
                    fieldValue = this.snapshotStorageType;
                    return this.snapshotStorageTypeFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    /// <summary>
    /// Assigns through the property setters, so a matched id also raises that field's Specified
    /// flag, and an unknown id is silently ignored. The casts throw if fieldValue has the wrong
    /// type, and a null meant for a bool field throws on unboxing, while null is accepted for the
    /// string and VMTags fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit-then-exact-id routing as getFieldValue. Within case 1 and case 6
        // both ifs are tested, which does no harm because at most one id can match.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 61580)) {
                    this.isManagedVM = ((bool)fieldValue);
                }
                break;
            case 1:
                if ((fieldId == 8745901)) {
                    this.snapshotResourceGroup = ((string)fieldValue);
                }
                if ((fieldId == 9769341)) {
                    this.crashConsistentRestorePointBackup = ((bool)fieldValue);
                }
                break;
            case 5:
                if ((fieldId == 620075)) {
                    this.overrideRestorePointWithDiskSnapshotForVM = ((bool)fieldValue);
                }
                break;
            case 6:
                if ((fieldId == 11044696)) {
                    this.tagList = ((VMTags)fieldValue);
                }
                if ((fieldId == 4300186)) {
                    this.vmResourceGroup = ((string)fieldValue);
                }
                break;
            case 7:
                if ((fieldId == 7790577)) {
                    this.snapshotStorageType = ((string)fieldValue);
                }
                break;
        }
    }
    
    /// <summary>
    /// No field of this class has element instances, so the empty switch always falls through and
    /// every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
        
    /// <summary>
    /// Matches names as literal, case-sensitive strings, so renaming a property means changing its
    /// case label too. An unknown or differently cased name returns 0, which no field here uses and
    /// which every id-based method in this class treats as not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "tagList":
                return 11044696;
            case "overrideRestorePointWithDiskSnapshotForVM":
                return 620075;
            case "snapshotStorageType":
                return 7790577;
            case "snapshotResourceGroup":
                return 8745901;
            case "crashConsistentRestorePointBackup":
                return 9769341;
            case "vmResourceGroup":
                return 4300186;
            case "isManagedVM":
                return 61580;
        }
        return 0;
    }
    
    /// <summary>
    /// Describes one field by name, wire type and id, or returns null for an unknown id. The three
    /// bool fields are described as AINT32, the strings as ASTRING, and tagList as ACOMPLEXTYPE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 61580)) {
                    return new XmlManagedMsg.Fdef("isManagedVM", XmlManagedMsg.PrimitiveType.AINT32, 61580, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 8745901)) {
                    return new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.ASTRING, 8745901, false, false);
                }
                if ((fieldId == 9769341)) {
                    return new XmlManagedMsg.Fdef("crashConsistentRestorePointBackup", XmlManagedMsg.PrimitiveType.AINT32, 9769341, false, false);
                }
                return null;
            case 5:
                if ((fieldId == 620075)) {
                    return new XmlManagedMsg.Fdef("overrideRestorePointWithDiskSnapshotForVM", XmlManagedMsg.PrimitiveType.AINT32, 620075, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 11044696)) {
                    return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.ACOMPLEXTYPE, 11044696, false, false);
                }
                if ((fieldId == 4300186)) {
                    return new XmlManagedMsg.Fdef("vmResourceGroup", XmlManagedMsg.PrimitiveType.ASTRING, 4300186, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 7790577)) {
                    return new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.ASTRING, 7790577, false, false);
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so a caller may change it freely. The order differs from
    /// declaration order, with tagList last, so positions in this list do not follow the property
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("overrideRestorePointWithDiskSnapshotForVM", XmlManagedMsg.PrimitiveType.AINT32, 620075, false, false), new XmlManagedMsg.Fdef("snapshotStorageType", XmlManagedMsg.PrimitiveType.ASTRING, 7790577, false, false), new XmlManagedMsg.Fdef("snapshotResourceGroup", XmlManagedMsg.PrimitiveType.ASTRING, 8745901, false, false), new XmlManagedMsg.Fdef("crashConsistentRestorePointBackup", XmlManagedMsg.PrimitiveType.AINT32, 9769341, false, false), new XmlManagedMsg.Fdef("vmResourceGroup", XmlManagedMsg.PrimitiveType.ASTRING, 4300186, false, false), new XmlManagedMsg.Fdef("isManagedVM", XmlManagedMsg.PrimitiveType.AINT32, 61580, false, false), new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.ACOMPLEXTYPE, 11044696, false, false)};
    }
    
    /// <summary>
    /// Returns a fresh attribute that matches what the property itself declares: XmlAttribute for
    /// the six scalar fields, an unqualified XmlElement for tagList, and IMWSDataMember for all
    /// seven. Any other kind, such as XMLELEMENT asked of a scalar field, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 61580)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 8745901)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 9769341)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 620075)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 11044696)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 4300186)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 7790577)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIB)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMBR)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            // Any id whose remainder is not 0, 1, 5, 6 or 7, negatives included, cannot belong to
            // this class and returns null at once; the other cases fall out through break to the
            // final null when no exact id matches.
            default:
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Answers the three class-level kinds declared on the class. XMLROOT is rebuilt with the same
    /// element name, empty namespace and IsNullable false as the declaration, and every other kind
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT)) {
            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams") {Namespace="", IsNullable=false};
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
    
    /// <summary>
    /// Leaves every field at its default and every flag false, so a new instance reports no field
    /// as set until a setter or setFieldValue runs.
    /// </summary>
    public CustomSnapshotParams()
    {
    }
}
}
