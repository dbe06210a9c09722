/*
 * Carries the parameters for pruning anomaly records: three boolean switches, a commcell id and an
 * anomalous job id, plus lists of clients, anomaly types and MarkSafeClientDetailsReq entries.
 * XmlSerializer writes the five scalars as attributes on the Api_PruneAnomalyRecordsReq root
 * element, and writes each list item as a repeated element named after its list. Every member
 * pairs a backing field with a public Specified flag that the property setter raises. That flag
 * lets a value-typed member that was never assigned be told apart from one explicitly set to false
 * or 0. The CSMessageBase overrides expose all eight members by numeric id, following the same
 * name-to-id and id % 10 dispatch pattern as MarkSafeClientDetailsReq.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract
{
[Serializable]
[XmlRootAttribute("Api_PruneAnomalyRecordsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class PruneAnomalyRecordsReq : CSMessageBase
{


/// <summary>
/// Defaults to false. Only markInfectedFilesSafeFieldSpecified shows whether that false was
/// actually sent.
/// </summary>
private bool markInfectedFilesSafeField;

public bool markInfectedFilesSafeFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public bool markInfectedFilesSafe
{
    get
    {
        return this.markInfectedFilesSafeField;
    }
    set
    {
        this.markInfectedFilesSafeField = value;

        // Set the specified field
        this.markInfectedFilesSafeFieldSpecified = true;

    }
}
/// <summary>
/// Assignments are discarded by the empty setter. The flag changes only through
/// markInfectedFilesSafe.
/// </summary>
public bool ismarkInfectedFilesSafeSet
{
    get
    {
        return this.markInfectedFilesSafeFieldSpecified;
    }
    set
    {
    }
}


private bool clearBackupAnomaliesField;

public bool clearBackupAnomaliesFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public bool clearBackupAnomalies
{
    get
    {
        return this.clearBackupAnomaliesField;
    }
    set
    {
        this.clearBackupAnomaliesField = value;

        // Set the specified field
        this.clearBackupAnomaliesFieldSpecified = true;

    }
}
public bool isclearBackupAnomaliesSet
{
    get
    {
        return this.clearBackupAnomaliesFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// Defaults to 0 when never set. getFieldValue still returns that 0, paired with false.
/// </summary>
private int commcellIdField;

public bool commcellIdFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public int commcellId
{
    get
    {
        return this.commcellIdField;
    }
    set
    {
        this.commcellIdField = value;

        // Set the specified field
        this.commcellIdFieldSpecified = true;

    }
}
public bool iscommcellIdSet
{
    get
    {
        return this.commcellIdFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// Each item is written as its own clients element. There is no wrapping array element, because the
/// list carries XmlElementAttribute rather than XmlArrayAttribute.
/// </summary>
private List<ClientEntity> clientsField;

public bool clientsFieldSpecified;

[XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("CvEntitiesDataContract.ClientEntity")]
[System.Runtime.Serialization.DataMember]
public List<ClientEntity> clients
{
    get
    {
        return this.clientsField;
    }
    set
    {
        this.clientsField = value;

        // Set the specified field
        this.clientsFieldSpecified = true;

    }
}
public bool isclientsSet
{
    get
    {
        return this.clientsFieldSpecified;
    }
    set
    {
    }
}


private List<AnomalyType> anomalyTypesField;

public bool anomalyTypesFieldSpecified;

[XmlElementAttribute("anomalyTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiDataContract.AnomalyType")]
[System.Runtime.Serialization.DataMember]
public List<AnomalyType> anomalyTypes
{
    get
    {
        return this.anomalyTypesField;
    }
    set
    {
        this.anomalyTypesField = value;

        // Set the specified field
        this.anomalyTypesFieldSpecified = true;

    }
}
public bool isanomalyTypesSet
{
    get
    {
        return this.anomalyTypesFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// Nests whole MarkSafeClientDetailsReq messages, so each entry carries its own client, entity and
/// file list with their own Specified flags.
/// </summary>
private List<MarkSafeClientDetailsReq> markSafeClientDetailsField;

public bool markSafeClientDetailsFieldSpecified;

[XmlElementAttribute("markSafeClientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiDataContract.MarkSafeClientDetailsReq")]
[System.Runtime.Serialization.DataMember]
public List<MarkSafeClientDetailsReq> markSafeClientDetails
{
    get
    {
        return this.markSafeClientDetailsField;
    }
    set
    {
        this.markSafeClientDetailsField = value;

        // Set the specified field
        this.markSafeClientDetailsFieldSpecified = true;

    }
}
public bool ismarkSafeClientDetailsSet
{
    get
    {
        return this.markSafeClientDetailsFieldSpecified;
    }
    set
    {
    }
}


private bool markEncryptedFilesSafeField;

public bool markEncryptedFilesSafeFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public bool markEncryptedFilesSafe
{
    get
    {
        return this.markEncryptedFilesSafeField;
    }
    set
    {
        this.markEncryptedFilesSafeField = value;

        // Set the specified field
        this.markEncryptedFilesSafeFieldSpecified = true;

    }
}
public bool ismarkEncryptedFilesSafeSet
{
    get
    {
        return this.markEncryptedFilesSafeFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// Unsigned 64-bit. setFieldValue needs a boxed ulong here, and a boxed int would fail to unbox.
/// </summary>
private ulong anomalousJobIdField;

public bool anomalousJobIdFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember]
public ulong anomalousJobId
{
    get
    {
        return this.anomalousJobIdField;
    }
    set
    {
        this.anomalousJobIdField = value;

        // Set the specified field
        this.anomalousJobIdFieldSpecified = true;

    }
}
public bool isanomalousJobIdSet
{
    get
    {
        return this.anomalousJobIdFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// Builds a new Cdef on every call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PruneAnomalyRecordsReq", "ApiDataContract", 1986030581); }
/// <summary>
/// Dispatches on fieldId % 10 and then on the exact id. Value-typed members always write their
/// current value into fieldValue and return their flag. For example, a commcellId that was never
/// set yields a boxed 0 and false. List members that are null yield a new empty list and false
/// instead.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
case 1:
	if (fieldId == 13583521) { fieldValue = anomalousJobId; return anomalousJobIdFieldSpecified; }
	break;
case 2:
	if (fieldId == 4949512) { if (clients==null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; } fieldValue = clients; return clientsFieldSpecified; }
	break;
case 4:
	if (fieldId == 253234) { fieldValue = clearBackupAnomalies; return clearBackupAnomaliesFieldSpecified; }
	break;
// Three ids end in 5 (7566915, 11270185 and 3409645), so this case tests them one after another.
// Any other id ending in 5 reaches the break and returns false.
case 5:
	if (fieldId == 7566915) { fieldValue = markInfectedFilesSafe; return markInfectedFilesSafeFieldSpecified; }
	if (fieldId == 11270185) { fieldValue = commcellId; return commcellIdFieldSpecified; }
	if (fieldId == 3409645) { fieldValue = markEncryptedFilesSafe; return markEncryptedFilesSafeFieldSpecified; }
	break;
case 6:
	if (fieldId == 5608246) { if (anomalyTypes==null) { fieldValue = new List<ApiDataContract.AnomalyType>(); return false; } fieldValue = anomalyTypes; return anomalyTypesFieldSpecified; }
	break;
case 7:
	if (fieldId == 1422877) { if (markSafeClientDetails==null) { fieldValue = new List<ApiDataContract.MarkSafeClientDetailsReq>(); return false; } fieldValue = markSafeClientDetails; return markSafeClientDetailsFieldSpecified; }
	break;
} return false; }
/// <summary>
/// Unboxing requires the exact boxed type. A null fieldValue for a bool, int or ulong member throws
/// NullReferenceException, and a mismatched type throws InvalidCastException. For the list members,
/// null is accepted and still marks the member as specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
case 1:
	if (fieldId == 13583521) { anomalousJobId = (ulong)fieldValue;break;}
	break;
case 2:
	if (fieldId == 4949512) { clients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;break;}
	break;
case 4:
	if (fieldId == 253234) { clearBackupAnomalies = (bool)fieldValue;break;}
	break;
case 5:
	if (fieldId == 7566915) { markInfectedFilesSafe = (bool)fieldValue;break;}
	if (fieldId == 11270185) { commcellId = (int)fieldValue;break;}
	if (fieldId == 3409645) { markEncryptedFilesSafe = (bool)fieldValue;break;}
	break;
case 6:
	if (fieldId == 5608246) { anomalyTypes = (List<ApiDataContract.AnomalyType>)fieldValue;break;}
	break;
case 7:
	if (fieldId == 1422877) { markSafeClientDetails = (List<ApiDataContract.MarkSafeClientDetailsReq>)fieldValue;break;}
	break;
} }
/// <summary>
/// Only the three list ids produce an element instance. Scalar ids and unknown ids return null.
/// </summary>
public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
case 2:
	if (fieldId == 4949512) {return new CvEntitiesDataContract.ClientEntity();}
	break;
case 6:
	// Returns the boxed default value of AnomalyType rather than a new object, since its Fdef
	// marks it as an enum.
	if (fieldId == 5608246) {return default(ApiDataContract.AnomalyType);}
	break;
case 7:
	if (fieldId == 1422877) {return new ApiDataContract.MarkSafeClientDetailsReq();}
	break;
} return null; }
/// <summary>
/// Each name matches its property exactly and is case-sensitive. Anything else returns 0, which no
/// id-based method recognises.
/// </summary>
public override int getNameToFieldId(string fieldName) { switch (fieldName) {
case "markInfectedFilesSafe": return 7566915;
case "clearBackupAnomalies": return 253234;
case "commcellId": return 11270185;
case "clients": return 4949512;
case "anomalyTypes": return 5608246;
case "markSafeClientDetails": return 1422877;
case "markEncryptedFilesSafe": return 3409645;
case "anomalousJobId": return 13583521;
} return 0; }
/// <summary>
/// The fourth Fdef argument is true for the three lists. anomalyTypes is the only member whose
/// fifth argument is also true, and the only one typed Primitive_Enum.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
case 1:
	if (fieldId == 13583521) { return new XmlManagedMsg.Fdef("anomalousJobId",XmlManagedMsg.PrimitiveType.Primitive_ULong,13583521,false,false); }
	break;
case 2:
	if (fieldId == 4949512) { return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Primitive_Other,4949512,true,false); }
	break;
case 4:
	if (fieldId == 253234) { return new XmlManagedMsg.Fdef("clearBackupAnomalies",XmlManagedMsg.PrimitiveType.Primitive_Bool,253234,false,false); }
	break;
case 5:
	if (fieldId == 7566915) { return new XmlManagedMsg.Fdef("markInfectedFilesSafe",XmlManagedMsg.PrimitiveType.Primitive_Bool,7566915,false,false); }
	if (fieldId == 11270185) { return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Primitive_Int,11270185,false,false); }
	if (fieldId == 3409645) { return new XmlManagedMsg.Fdef("markEncryptedFilesSafe",XmlManagedMsg.PrimitiveType.Primitive_Bool,3409645,false,false); }
	break;
case 6:
	if (fieldId == 5608246) { return new XmlManagedMsg.Fdef("anomalyTypes",XmlManagedMsg.PrimitiveType.Primitive_Enum,5608246,true,true); }
	break;
case 7:
	if (fieldId == 1422877) { return new XmlManagedMsg.Fdef("markSafeClientDetails",XmlManagedMsg.PrimitiveType.Primitive_Other,1422877,true,false); }
	break;
} return null; }
/// <summary>
/// Returns a new list on every call, with the five scalars ahead of the three lists. This order
/// differs from the property declaration order, so code must not rely on position to match members.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
 new XmlManagedMsg.Fdef("markInfectedFilesSafe",XmlManagedMsg.PrimitiveType.Primitive_Bool,7566915,false,false) ,
 new XmlManagedMsg.Fdef("clearBackupAnomalies",XmlManagedMsg.PrimitiveType.Primitive_Bool,253234,false,false) ,
 new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Primitive_Int,11270185,false,false) ,
 new XmlManagedMsg.Fdef("markEncryptedFilesSafe",XmlManagedMsg.PrimitiveType.Primitive_Bool,3409645,false,false) ,
 new XmlManagedMsg.Fdef("anomalousJobId",XmlManagedMsg.PrimitiveType.Primitive_ULong,13583521,false,false) ,
 new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.Primitive_Other,4949512,true,false) ,
 new XmlManagedMsg.Fdef("anomalyTypes",XmlManagedMsg.PrimitiveType.Primitive_Enum,5608246,true,true) ,
 new XmlManagedMsg.Fdef("markSafeClientDetails",XmlManagedMsg.PrimitiveType.Primitive_Other,1422877,true,false) 
}; }
/// <summary>
/// Scalar members report XmlAttributeAttribute, matching their XML attribute form. List members
/// report XmlElementAttribute with their element name plus a list definition. An unsupported
/// attribute kind for a known id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
case 1:
	if (fieldId == 13583521) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
case 2:
	if (fieldId == 4949512) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Element: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.AttributeListDefinition: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
case 4:
	if (fieldId == 253234) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
// Each inner switch returns on every branch, so the first matching id ends the method. A
// non-matching id falls through to the next test, and then to the break.
case 5:
	if (fieldId == 7566915) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
	if (fieldId == 11270185) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
	if (fieldId == 3409645) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
	break;
case 6:
	if (fieldId == 5608246) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Element: return new System.Xml.Serialization.XmlElementAttribute("anomalyTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.AttributeListDefinition: return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyType");
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
case 7:
	if (fieldId == 1422877) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Element: return new System.Xml.Serialization.XmlElementAttribute("markSafeClientDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.AttributeListDefinition: return new XmlManagedMsg.ListAttribute("ApiMsg.MarkSafeClientDetailsReq");
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
}
return null; }
/// <summary>
/// Reports the class-level attributes, using the root name Api_PruneAnomalyRecordsReq with an empty
/// namespace. Unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.AttributeXML_Root: return new System.Xml.Serialization.XmlRootAttribute("Api_PruneAnomalyRecordsReq") { Namespace="", IsNullable=false };
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
}
return null; }
}  // end class PruneAnomalyRecordsReq
}  // end package ApiDataContract
