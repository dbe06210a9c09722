/*
 * Holds a VM agent's startup report as a serializable message of two dozen values. Each value sits
 * in a private backing field next to a public flag that records whether it was ever assigned. Each
 * property setter stores the value and raises that flag, and the matching is...Set property
 * exposes the flag. The class also overrides CSMessageBase's by-id accessors: a caller gets a
 * numeric field id from getNameToFieldId, then uses it to read, write or describe a member, or to
 * fetch its attributes. Every id method sorts the id by its last decimal digit before an exact
 * compare, so each id must sit in the same bucket in every method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract {
/// <summary>
/// The class is serialized under the root element VirtualServer_VMAgentStartup with an empty
/// namespace. DataContract is opt-in, so only the members marked DataMember belong to the data
/// contract: the is...Set properties and the public flag fields do not.
/// </summary>
[Serializable()]
[XmlRootAttribute("VirtualServer_VMAgentStartup", Namespace="", IsNullable=false)]
[DataContract]
public class VMAgentStartup : CSMessageBase
{
/// <summary>
/// Scalar members are written as XML attributes. The two lists and the two object-valued members,
/// status and vmBackupRestartContextList, are written as child elements instead.
/// </summary>
[XmlAttributeAttribute()]
[DataMember()]
public string strVMDatacenter
{
get { return this.strVMDatacenterField; }
// Assigning marks the value as specified even when it is null or the type default, so
// strVMDatacenter = null still makes getFieldValue report it as set. Nothing in the class clears
// the flag again except writing strVMDatacenterFieldSpecified directly.
set { this.strVMDatacenterField = value; this.strVMDatacenterFieldSpecified = true;}
}
public bool isstrVMDatacenterSet // for IMWS automation
{
// The setter body is empty, so an assignment here is accepted and discarded. The flag changes only
// through the strVMDatacenter setter or the public field.
set { }
get { return this.strVMDatacenterFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public string strVMZone
{
get { return this.strVMZoneField; }
set { this.strVMZoneField = value; this.strVMZoneFieldSpecified = true;}
}
public bool isstrVMZoneSet // for IMWS automation
{
set { }
get { return this.strVMZoneFieldSpecified; }
}
/// <summary>
/// XmlElement on a collection writes each item as its own repeated addresses element, with no
/// wrapping element around the list.
/// </summary>
[XmlElementAttribute("addresses",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("VirtualServerDataContract.VMAgentAddress")]
[DataMember()]
public List<VMAgentAddress> addresses
{
get { return this.addressesField; }
// Unlike the scalar members, a null list stored here is reported as unset by getFieldValue, which
// checks for null before it looks at this flag.
set { this.addressesField = value; this.addressesFieldSpecified = true;}
}
public bool isaddressesSet // for IMWS automation
{
set { }
get { return this.addressesFieldSpecified; }
}
/// <summary>
/// getFieldDef marks this as the only ENUM member.
/// </summary>
[XmlAttributeAttribute()]
[DataMember()]
public VMAgentStreamLimitType streamLimitType
{
get { return this.streamLimitTypeField; }
set { this.streamLimitTypeField = value; this.streamLimitTypeFieldSpecified = true;}
}
public bool isstreamLimitTypeSet // for IMWS automation
{
set { }
get { return this.streamLimitTypeFieldSpecified; }
}
/// <summary>
/// Holds one string per sanDatastores element, again with no wrapping element. The ListAttribute
/// names String as the element type.
/// </summary>
[XmlElementAttribute("sanDatastores",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember()]
public List<string> sanDatastores
{
get { return this.sanDatastoresField; }
set { this.sanDatastoresField = value; this.sanDatastoresFieldSpecified = true;}
}
public bool issanDatastoresSet // for IMWS automation
{
set { }
get { return this.sanDatastoresFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public string strVMVCenter
{
get { return this.strVMVCenterField; }
set { this.strVMVCenterField = value; this.strVMVCenterFieldSpecified = true;}
}
public bool isstrVMVCenterSet // for IMWS automation
{
set { }
get { return this.strVMVCenterFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public bool isThreatAnalysisCapable
{
get { return this.isThreatAnalysisCapableField; }
set { this.isThreatAnalysisCapableField = value; this.isThreatAnalysisCapableFieldSpecified = true;}
}
public bool isisThreatAnalysisCapableSet // for IMWS automation
{
set { }
get { return this.isThreatAnalysisCapableFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int streamLimit
{
// Integer members default to 0, so an unassigned value reads as 0. Only streamLimitFieldSpecified
// tells it apart from an explicit 0.
get { return this.streamLimitField; }
set { this.streamLimitField = value; this.streamLimitFieldSpecified = true;}
}
public bool isstreamLimitSet // for IMWS automation
{
set { }
get { return this.streamLimitFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int version
{
get { return this.versionField; }
set { this.versionField = value; this.versionFieldSpecified = true;}
}
public bool isversionSet // for IMWS automation
{
set { }
get { return this.versionFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int vsbkpProcessCount
{
get { return this.vsbkpProcessCountField; }
set { this.vsbkpProcessCountField = value; this.vsbkpProcessCountFieldSpecified = true;}
}
public bool isvsbkpProcessCountSet // for IMWS automation
{
set { }
get { return this.vsbkpProcessCountFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public string strVMUuid
{
get { return this.strVMUuidField; }
set { this.strVMUuidField = value; this.strVMUuidFieldSpecified = true;}
}
public bool isstrVMUuidSet // for IMWS automation
{
set { }
get { return this.strVMUuidFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public bool isIXTETECCapable
{
get { return this.isIXTETECCapableField; }
set { this.isIXTETECCapableField = value; this.isIXTETECCapableFieldSpecified = true;}
}
public bool isisIXTETECCapableSet // for IMWS automation
{
set { }
get { return this.isIXTETECCapableFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int reserved
{
get { return this.reservedField; }
set { this.reservedField = value; this.reservedFieldSpecified = true;}
}
public bool isreservedSet // for IMWS automation
{
set { }
get { return this.reservedFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int memorySizeInMB
{
get { return this.memorySizeInMBField; }
set { this.memorySizeInMBField = value; this.memorySizeInMBFieldSpecified = true;}
}
public bool ismemorySizeInMBSet // for IMWS automation
{
set { }
get { return this.memorySizeInMBFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int reserved3
{
get { return this.reserved3Field; }
set { this.reserved3Field = value; this.reserved3FieldSpecified = true;}
}
public bool isreserved3Set // for IMWS automation
{
set { }
get { return this.reserved3FieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public string strAccountId
{
get { return this.strAccountIdField; }
set { this.strAccountIdField = value; this.strAccountIdFieldSpecified = true;}
}
public bool isstrAccountIdSet // for IMWS automation
{
set { }
get { return this.strAccountIdFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public bool isWindows
{
get { return this.isWindowsField; }
set { this.isWindowsField = value; this.isWindowsFieldSpecified = true;}
}
public bool isisWindowsSet // for IMWS automation
{
set { }
get { return this.isWindowsFieldSpecified; }
}
/// <summary>
/// A single nested object, written as a child element. getFieldValue substitutes a fresh empty
/// instance when this member is null.
/// </summary>
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public VMBackupRestartContextList vmBackupRestartContextList
{
get { return this.vmBackupRestartContextListField; }
set { this.vmBackupRestartContextListField = value; this.vmBackupRestartContextListFieldSpecified = true;}
}
public bool isvmBackupRestartContextListSet // for IMWS automation
{
set { }
get { return this.vmBackupRestartContextListFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int reserved2
{
get { return this.reserved2Field; }
set { this.reserved2Field = value; this.reserved2FieldSpecified = true;}
}
public bool isreserved2Set // for IMWS automation
{
set { }
get { return this.reserved2FieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int numCPU
{
get { return this.numCPUField; }
set { this.numCPUField = value; this.numCPUFieldSpecified = true;}
}
public bool isnumCPUSet // for IMWS automation
{
set { }
get { return this.numCPUFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public string strVMHost
{
get { return this.strVMHostField; }
set { this.strVMHostField = value; this.strVMHostFieldSpecified = true;}
}
public bool isstrVMHostSet // for IMWS automation
{
set { }
get { return this.strVMHostFieldSpecified; }
}
[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public VMAgentStatus status
{
get { return this.statusField; }
// Assigning null here still raises statusFieldSpecified, yet getFieldValue reports a null status
// as unset and hands back a new VMAgentStatus.
set { this.statusField = value; this.statusFieldSpecified = true;}
}
public bool isstatusSet // for IMWS automation
{
set { }
get { return this.statusFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public string stagingPath
{
get { return this.stagingPathField; }
set { this.stagingPathField = value; this.stagingPathFieldSpecified = true;}
}
public bool isstagingPathSet // for IMWS automation
{
set { }
get { return this.stagingPathFieldSpecified; }
}
[XmlAttributeAttribute()]
[DataMember()]
public int reserved4
{
get { return this.reserved4Field; }
set { this.reserved4Field = value; this.reserved4FieldSpecified = true;}
}
public bool isreserved4Set // for IMWS automation
{
set { }
get { return this.reserved4FieldSpecified; }
}
/// <summary>
/// Each backing field is followed by its public Specified flag. The flags are plain fields, so a
/// caller can clear one: setting streamLimitFieldSpecified = false makes getFieldValue return false
/// for streamLimit while the stored number stays.
/// </summary>
private string strVMDatacenterField;
public bool strVMDatacenterFieldSpecified;
private string strVMZoneField;
public bool strVMZoneFieldSpecified;
private List<VMAgentAddress> addressesField;
public bool addressesFieldSpecified;
private VMAgentStreamLimitType streamLimitTypeField;
public bool streamLimitTypeFieldSpecified;
private List<string> sanDatastoresField;
public bool sanDatastoresFieldSpecified;
private string strVMVCenterField;
public bool strVMVCenterFieldSpecified;
private bool isThreatAnalysisCapableField;
public bool isThreatAnalysisCapableFieldSpecified;
private int streamLimitField;
public bool streamLimitFieldSpecified;
private int versionField;
public bool versionFieldSpecified;
private int vsbkpProcessCountField;
public bool vsbkpProcessCountFieldSpecified;
private string strVMUuidField;
public bool strVMUuidFieldSpecified;
private bool isIXTETECCapableField;
public bool isIXTETECCapableFieldSpecified;
private int reservedField;
public bool reservedFieldSpecified;
private int memorySizeInMBField;
public bool memorySizeInMBFieldSpecified;
private int reserved3Field;
public bool reserved3FieldSpecified;
private string strAccountIdField;
public bool strAccountIdFieldSpecified;
private bool isWindowsField;
public bool isWindowsFieldSpecified;
private VMBackupRestartContextList vmBackupRestartContextListField;
public bool vmBackupRestartContextListFieldSpecified;
private int reserved2Field;
public bool reserved2FieldSpecified;
private int numCPUField;
public bool numCPUFieldSpecified;
private string strVMHostField;
public bool strVMHostFieldSpecified;
private VMAgentStatus statusField;
public bool statusFieldSpecified;
private string stagingPathField;
public bool stagingPathFieldSpecified;
private int reserved4Field;
public bool reserved4FieldSpecified;
/// <summary>
/// Builds a new descriptor on every call, carrying the class name and its namespace.
/// </summary>
public override Cdef getClassDef() {
return new Cdef( "VMAgentStartup", "VirtualServerDataContract", 446110735);
}
/// <summary>
/// Copies the member with the given id into fieldValue and returns whether that member counts as
/// specified; value-type members are boxed. An unknown id leaves fieldValue untouched and returns
/// false.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue ) {
// The id is cast to uint before the modulo, so a negative id still lands in 0 to 9: -1 becomes
// 4294967295 and goes to case 5, where no compare matches. Each case holds only ids ending in its
// digit, e.g. 13488114 % 10 = 4 selects case 4.
switch( ((uint)fieldId % 10)) {
case 0:
	if( fieldId == 9689610) { fieldValue = (object)this.reserved2; return reserved2FieldSpecified;} 
return false;
case 1:
	if( fieldId == 9689611) { fieldValue = (object)this.reserved3; return reserved3FieldSpecified;} 
	if( fieldId == 14739961) { fieldValue = (object)this.isWindows; return isWindowsFieldSpecified;} 
return false;
case 2:
	if( fieldId == 7668852) { fieldValue = this.strVMZone; return strVMZoneFieldSpecified;} 
	// The three reference members that are not strings (addresses, status and
	// vmBackupRestartContextList) never come back as null. A null value yields a new empty
	// instance and false, even if the member's flag is true.
	if( fieldId == 2128802) { if (addresses == null) { fieldValue = new System.Collections.Generic.List<VMAgentAddress>(); return false; } else {fieldValue = addresses; return addressesFieldSpecified;} } 
	if( fieldId == 9689612) { fieldValue = (object)this.reserved4; return reserved4FieldSpecified;} 
return false;
case 3:
	if( fieldId == 11437303) { fieldValue = this.strAccountId; return strAccountIdFieldSpecified;} 
return false;
case 4:
	if( fieldId == 4588844) { fieldValue = (object)this.isThreatAnalysisCapable; return isThreatAnalysisCapableFieldSpecified;} 
	if( fieldId == 16063704) { fieldValue = (object)this.version; return versionFieldSpecified;} 
	if( fieldId == 5792834) { fieldValue = (object)this.numCPU; return numCPUFieldSpecified;} 
	if( fieldId == 7132784) { fieldValue = this.strVMHost; return strVMHostFieldSpecified;} 
	// Example: with status never assigned, id 13488114 sets fieldValue to new VMAgentStatus() and
	// returns false.
	if( fieldId == 13488114) { if (status == null) { fieldValue = new VMAgentStatus(); return false; } else {fieldValue = status; return statusFieldSpecified;} } 
return false;
case 5:
	if( fieldId == 4854435) { fieldValue = this.strVMVCenter; return strVMVCenterFieldSpecified;} 
	if( fieldId == 15776795) { fieldValue = (object)this.streamLimit; return streamLimitFieldSpecified;} 
return false;
case 6:
	if( fieldId == 16346076) { if (sanDatastores == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } else {fieldValue = sanDatastores; return sanDatastoresFieldSpecified;} } 
	if( fieldId == 15142506) { fieldValue = (object)this.vsbkpProcessCount; return vsbkpProcessCountFieldSpecified;} 
return false;
case 7:
	if( fieldId == 4718407) { fieldValue = this.strVMDatacenter; return strVMDatacenterFieldSpecified;} 
	if( fieldId == 14105077) { fieldValue = (object)this.streamLimitType; return streamLimitTypeFieldSpecified;} 
	if( fieldId == 7525507) { fieldValue = this.strVMUuid; return strVMUuidFieldSpecified;} 
return false;
case 8:
	if( fieldId == 9601248) { fieldValue = (object)this.isIXTETECCapable; return isIXTETECCapableFieldSpecified;} 
	if( fieldId == 1936168) { fieldValue = (object)this.reserved; return reservedFieldSpecified;} 
	if( fieldId == 4939068) { fieldValue = (object)this.memorySizeInMB; return memorySizeInMBFieldSpecified;} 
	if( fieldId == 8346368) { fieldValue = this.stagingPath; return stagingPathFieldSpecified;} 
return false;
case 9:
	if( fieldId == 15607959) { if (vmBackupRestartContextList == null) { fieldValue = new VMBackupRestartContextList(); return false; } else {fieldValue = vmBackupRestartContextList; return vmBackupRestartContextListFieldSpecified;} } 
return false;
// No remainder outside 0 to 9 exists, but this branch gives the method a return on every path.
default: return false;
}
}
/// <summary>
/// Writes a value by id through the public property, so the member's Specified flag is raised just
/// as with a direct assignment. The object is cast to the member's exact type: a wrong type throws
/// InvalidCastException, and null for an int or bool member throws NullReferenceException on
/// unboxing. Null for a string, list or object member is stored and marked specified.
/// </summary>
public override void setFieldValue( int  fieldId, object fieldValue) {
switch( ((uint)fieldId % 10)) {
case 0:
	if( fieldId == 9689610) { this.reserved2 = (int)fieldValue; return;} 
// When no id in the bucket matches, break leaves the switch and the call ends without changing
// anything, so an unknown id raises no error.
break;
case 1:
	if( fieldId == 9689611) { this.reserved3 = (int)fieldValue; return;} 
	if( fieldId == 14739961) { this.isWindows = (bool)fieldValue; return;} 
break;
case 2:
	if( fieldId == 7668852) { this.strVMZone = (string)fieldValue; return;} 
	// The list reference is stored as given, not copied, so later changes the caller makes to that
	// list show up in this message.
	if( fieldId == 2128802) { this.addresses = (System.Collections.Generic.List<VirtualServerDataContract.VMAgentAddress>)fieldValue; return;} 
	if( fieldId == 9689612) { this.reserved4 = (int)fieldValue; return;} 
break;
case 3:
	if( fieldId == 11437303) { this.strAccountId = (string)fieldValue; return;} 
break;
case 4:
	if( fieldId == 4588844) { this.isThreatAnalysisCapable = (bool)fieldValue; return;} 
	if( fieldId == 16063704) { this.version = (int)fieldValue; return;} 
	if( fieldId == 5792834) { this.numCPU = (int)fieldValue; return;} 
	if( fieldId == 7132784) { this.strVMHost = (string)fieldValue; return;} 
	// A VMAgentStatus or null is accepted here; any other type throws on the cast.
	if( fieldId == 13488114) { this.status = (VirtualServerDataContract.VMAgentStatus)fieldValue; return;} 
break;
case 5:
	if( fieldId == 4854435) { this.strVMVCenter = (string)fieldValue; return;} 
	if( fieldId == 15776795) { this.streamLimit = (int)fieldValue; return;} 
break;
case 6:
	if( fieldId == 16346076) { this.sanDatastores = (System.Collections.Generic.List<System.String>)fieldValue; return;} 
	if( fieldId == 15142506) { this.vsbkpProcessCount = (int)fieldValue; return;} 
break;
case 7:
	if( fieldId == 4718407) { this.strVMDatacenter = (string)fieldValue; return;} 
	if( fieldId == 14105077) { this.streamLimitType = (VirtualServerDataContract.VMAgentStreamLimitType)fieldValue; return;} 
	if( fieldId == 7525507) { this.strVMUuid = (string)fieldValue; return;} 
break;
case 8:
	if( fieldId == 9601248) { this.isIXTETECCapable = (bool)fieldValue; return;} 
	if( fieldId == 1936168) { this.reserved = (int)fieldValue; return;} 
	if( fieldId == 4939068) { this.memorySizeInMB = (int)fieldValue; return;} 
	if( fieldId == 8346368) { this.stagingPath = (string)fieldValue; return;} 
break;
case 9:
	if( fieldId == 15607959) { this.vmBackupRestartContextList = (VirtualServerDataContract.VMBackupRestartContextList)fieldValue; return;} 
break;
}
}
/// <summary>
/// Supplies a blank element only for the addresses list, as a new VMAgentAddress. Every other id
/// returns null, including the string list sanDatastores.
/// </summary>
public override object getElementInstance( int fieldId) {
switch ((uint)fieldId % 10) {
case 2:
	if( fieldId == 2128802) return new VMAgentAddress(); 
return null;
default: return null;
}
}
/// <summary>
/// Maps a member name to its numeric id by exact, case-sensitive string match. The ids returned
/// here are the only ones the other by-id methods recognise.
/// </summary>
public override int getNameToFieldId( string fieldName) {
switch( fieldName) {
case "strVMDatacenter": return 4718407;
case "strVMZone": return 7668852;
case "addresses": return 2128802;
case "streamLimitType": return 14105077;
case "sanDatastores": return 16346076;
case "strVMVCenter": return 4854435;
case "isThreatAnalysisCapable": return 4588844;
case "streamLimit": return 15776795;
case "version": return 16063704;
case "vsbkpProcessCount": return 15142506;
case "strVMUuid": return 7525507;
case "isIXTETECCapable": return 9601248;
case "reserved": return 1936168;
case "memorySizeInMB": return 4939068;
case "reserved3": return 9689611;
case "strAccountId": return 11437303;
case "isWindows": return 14739961;
case "vmBackupRestartContextList": return 15607959;
case "reserved2": return 9689610;
case "numCPU": return 5792834;
case "strVMHost": return 7132784;
case "status": return 13488114;
case "stagingPath": return 8346368;
case "reserved4": return 9689612;
}
// An unknown name gives 0, which matches no member. Passed on, 0 % 10 = 0 reaches case 0 and fails
// the compare with 9689610, so getFieldValue returns false and getFieldDef returns null.
return 0;
}
/// <summary>
/// Describes one member as an Fdef of name, primitive type, id and two flags, or returns null for
/// an unknown id. getAllFields builds the same descriptors separately, so a change to a member must
/// be made in both places.
/// </summary>
public override Fdef getFieldDef( int fieldId) {
switch( ((uint)fieldId % 10)) {
case 0:
	if( fieldId == 9689610) return new Fdef( "reserved2", PrimitiveType.INT, 9689610, false, false);
return null;
case 1:
	if( fieldId == 9689611) return new Fdef( "reserved3", PrimitiveType.INT, 9689611, false, false);
	if( fieldId == 14739961) return new Fdef( "isWindows", PrimitiveType.BOOL, 14739961, false, false);
return null;
case 2:
	if( fieldId == 7668852) return new Fdef( "strVMZone", PrimitiveType.STR, 7668852, false, false);
	// The fourth argument is true only for addresses and sanDatastores, the two List members;
	// sanDatastores gives STR, the type of its elements.
	if( fieldId == 2128802) return new Fdef( "addresses", PrimitiveType.LIST, 2128802, true, false);
	if( fieldId == 9689612) return new Fdef( "reserved4", PrimitiveType.INT, 9689612, false, false);
return null;
case 3:
	if( fieldId == 11437303) return new Fdef( "strAccountId", PrimitiveType.STR, 11437303, false, false);
return null;
case 4:
	if( fieldId == 4588844) return new Fdef( "isThreatAnalysisCapable", PrimitiveType.BOOL, 4588844, false, false);
	if( fieldId == 16063704) return new Fdef( "version", PrimitiveType.INT, 16063704, false, false);
	if( fieldId == 5792834) return new Fdef( "numCPU", PrimitiveType.INT, 5792834, false, false);
	if( fieldId == 7132784) return new Fdef( "strVMHost", PrimitiveType.STR, 7132784, false, false);
	// status and vmBackupRestartContextList are single nested objects, but they also use LIST,
	// with the fourth argument false.
	if( fieldId == 13488114) return new Fdef( "status", PrimitiveType.LIST, 13488114, false, false);
return null;
case 5:
	if( fieldId == 4854435) return new Fdef( "strVMVCenter", PrimitiveType.STR, 4854435, false, false);
	if( fieldId == 15776795) return new Fdef( "streamLimit", PrimitiveType.INT, 15776795, false, false);
return null;
case 6:
	if( fieldId == 16346076) return new Fdef( "sanDatastores", PrimitiveType.STR, 16346076, true, false);
	if( fieldId == 15142506) return new Fdef( "vsbkpProcessCount", PrimitiveType.INT, 15142506, false, false);
return null;
case 7:
	if( fieldId == 4718407) return new Fdef( "strVMDatacenter", PrimitiveType.STR, 4718407, false, false);
	// The fifth argument is true only here, for the one enum-typed member.
	if( fieldId == 14105077) return new Fdef( "streamLimitType", PrimitiveType.ENUM, 14105077, false, true);
	if( fieldId == 7525507) return new Fdef( "strVMUuid", PrimitiveType.STR, 7525507, false, false);
return null;
case 8:
	if( fieldId == 9601248) return new Fdef( "isIXTETECCapable", PrimitiveType.BOOL, 9601248, false, false);
	if( fieldId == 1936168) return new Fdef( "reserved", PrimitiveType.INT, 1936168, false, false);
	if( fieldId == 4939068) return new Fdef( "memorySizeInMB", PrimitiveType.INT, 4939068, false, false);
	if( fieldId == 8346368) return new Fdef( "stagingPath", PrimitiveType.STR, 8346368, false, false);
return null;
case 9:
	if( fieldId == 15607959) return new Fdef( "vmBackupRestartContextList", PrimitiveType.LIST, 15607959, false, false);
return null;
}
// Every remainder has a case that returns, so this line only satisfies the rule that all paths
// return.
return null;
}
/// <summary>
/// Returns a new list on each call, so changes a caller makes to it affect no other call. It holds
/// all 24 descriptors: the 20 attribute members first and the four element members last, not in
/// declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
return new List<Fdef>() { 
new Fdef( "strVMDatacenter", PrimitiveType.STR, 4718407, false, false),
new Fdef( "strVMZone", PrimitiveType.STR, 7668852, false, false),
new Fdef( "streamLimitType", PrimitiveType.ENUM, 14105077, false, true),
new Fdef( "strVMVCenter", PrimitiveType.STR, 4854435, false, false),
new Fdef( "isThreatAnalysisCapable", PrimitiveType.BOOL, 4588844, false, false),
new Fdef( "streamLimit", PrimitiveType.INT, 15776795, false, false),
new Fdef( "version", PrimitiveType.INT, 16063704, false, false),
new Fdef( "vsbkpProcessCount", PrimitiveType.INT, 15142506, false, false),
new Fdef( "strVMUuid", PrimitiveType.STR, 7525507, false, false),
new Fdef( "isIXTETECCapable", PrimitiveType.BOOL, 9601248, false, false),
new Fdef( "reserved", PrimitiveType.INT, 1936168, false, false),
new Fdef( "memorySizeInMB", PrimitiveType.INT, 4939068, false, false),
new Fdef( "reserved3", PrimitiveType.INT, 9689611, false, false),
new Fdef( "strAccountId", PrimitiveType.STR, 11437303, false, false),
new Fdef( "isWindows", PrimitiveType.BOOL, 14739961, false, false),
new Fdef( "reserved2", PrimitiveType.INT, 9689610, false, false),
new Fdef( "numCPU", PrimitiveType.INT, 5792834, false, false),
new Fdef( "strVMHost", PrimitiveType.STR, 7132784, false, false),
new Fdef( "stagingPath", PrimitiveType.STR, 8346368, false, false),
new Fdef( "reserved4", PrimitiveType.INT, 9689612, false, false),
new Fdef( "addresses", PrimitiveType.LIST, 2128802, true, false),
new Fdef( "sanDatastores", PrimitiveType.STR, 16346076, true, false),
new Fdef( "vmBackupRestartContextList", PrimitiveType.LIST, 15607959, false, false),
new Fdef( "status", PrimitiveType.LIST, 13488114, false, false),
};
}
/// <summary>
/// Rebuilds one member's serialization attributes on request. Attribute members answer
/// Xml_Attribute and IMWSDataMember; element members answer Xml_Element and IMWSDataMember, and the
/// two lists also answer List. Any other attribute name, or an unknown id, ends in null.
/// </summary>
public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
// Uses the same last-digit bucketing as getFieldValue. An inner switch with no matching name falls
// out of its if, moves on to the next id test and ends at the bucket's return null.
switch( ((uint)fieldId % 10)) { 
case 0:
if( fieldId == 9689610) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 1:
if( fieldId == 9689611) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 14739961) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 2:
if( fieldId == 7668852) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 2128802) {
switch( attributeName) {
// The element is named after the member and unqualified, like the XmlElement declared on the
// addresses property.
case AttributeEnum.Xml_Element: return new XmlElementAttribute("addresses" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("VirtualServerMsg.VMAgentAddress");
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 9689612) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 3:
if( fieldId == 11437303) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 4:
if( fieldId == 4588844) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 16063704) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 5792834) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 7132784) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 13488114) {
switch( attributeName) {
// No element name is given, the same as the XmlElement on the status property, so the element name
// defaults to the member name.
case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 5:
if( fieldId == 4854435) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 15776795) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 6:
if( fieldId == 16346076) {
switch( attributeName) {
case AttributeEnum.Xml_Element: return new XmlElementAttribute("sanDatastores" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("String");
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 15142506) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 7:
if( fieldId == 4718407) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 14105077) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 7525507) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 8:
if( fieldId == 9601248) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 1936168) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 4939068) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
if( fieldId == 8346368) {
switch( attributeName) {
case AttributeEnum.Xml_Attribute: return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
case 9:
if( fieldId == 15607959) {
switch( attributeName) {
// This mirrors the unnamed, unqualified XmlElement declared on vmBackupRestartContextList.
case AttributeEnum.Xml_Element: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
}
}
return null;
}
return null;
}
/// <summary>
/// Returns the class-level attributes by name, each newly created; any other name gives null. The
/// root attribute repeats the VirtualServer_VMAgentStartup name with an empty namespace and
/// IsNullable false.
/// </summary>
public override Attribute getClassAttribute( AttributeEnum attributeName) {
switch( attributeName) {
case AttributeEnum.Serializable: return new SerializableAttribute();
case AttributeEnum.Xml_Root: return new XmlRootAttribute("VirtualServer_VMAgentStartup" ) { Namespace="", IsNullable=false};
case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
}
return null;
}
}
}
