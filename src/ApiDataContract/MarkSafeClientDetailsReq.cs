/*
 * Carries a client, a generic entity and a list of FileDetailsToMarkSafe items as a message that
 * XmlSerializer writes under the root element Api_MarkSafeClientDetailsReq and that data contract
 * serialization can also handle. Each value has a private backing field and a public flag that its
 * property setter turns on. getFieldValue reports that flag, not whether the value is null. The
 * CSMessageBase overrides expose the same three members by numeric field id: getNameToFieldId
 * turns a name into an id, and the other lookups dispatch on the id's last decimal digit before
 * checking the full id.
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
[XmlRootAttribute("Api_MarkSafeClientDetailsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class MarkSafeClientDetailsReq : CSMessageBase
{


/// <summary>
/// Stays null until assigned. getFieldValue then hands out a new ClientEntity and reports the field
/// as unset.
/// </summary>
private CvEntitiesDataContract.ClientEntity clientField;

/// <summary>
/// Becomes true on any assignment through client, even an assignment of null. Nothing in this class
/// sets it back to false, though callers can write it directly because it is public.
/// </summary>
public bool clientFieldSpecified;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.ClientEntity client
{
    get
    {
        return this.clientField;
    }
    set
    {
        this.clientField = value;

        // Set the specified field
        this.clientFieldSpecified = true;

    }
}
/// <summary>
/// The setter body is empty, so assigning to isclientSet is silently ignored. Only the client
/// setter changes the flag this property reads.
/// </summary>
public bool isclientSet
{
    get
    {
        return this.clientFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// The only list-typed member here, and so the only id for which getElementInstance returns a new
/// element.
/// </summary>
private List<FileDetailsToMarkSafe> filesForMarkSafeField;

public bool filesForMarkSafeFieldSpecified;

[XmlElementAttribute("filesForMarkSafe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ApiDataContract.FileDetailsToMarkSafe")]
[System.Runtime.Serialization.DataMember]
public List<FileDetailsToMarkSafe> filesForMarkSafe
{
    get
    {
        return this.filesForMarkSafeField;
    }
    set
    {
        this.filesForMarkSafeField = value;

        // Set the specified field
        this.filesForMarkSafeFieldSpecified = true;

    }
}
public bool isfilesForMarkSafeSet
{
    get
    {
        return this.filesForMarkSafeFieldSpecified;
    }
    set
    {
    }
}


private CvEntitiesDataContract.GenericEntity entityField;

public bool entityFieldSpecified;

[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.GenericEntity entity
{
    get
    {
        return this.entityField;
    }
    set
    {
        this.entityField = value;

        // Set the specified field
        this.entityFieldSpecified = true;

    }
}
public bool isentitySet
{
    get
    {
        return this.entityFieldSpecified;
    }
    set
    {
    }
}


/// <summary>
/// Builds a new Cdef on every call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MarkSafeClientDetailsReq", "ApiDataContract", 1986207073); }
/// <summary>
/// Switches on fieldId % 10 and then confirms the full id. For example, 9548012 % 10 = 2 selects
/// the filesForMarkSafe branch, while an unknown id ending in 2 falls through and returns false
/// with fieldValue untouched. A null member yields a fresh empty object and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) {
case 1:
	if (fieldId == 10347491) { if (entity==null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified; }
	break;
case 2:
	if (fieldId == 9548012) { if (filesForMarkSafe==null) { fieldValue = new List<ApiDataContract.FileDetailsToMarkSafe>(); return false; } fieldValue = filesForMarkSafe; return filesForMarkSafeFieldSpecified; }
	break;
case 9:
	if (fieldId == 1242059) { if (client==null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = client; return clientFieldSpecified; }
	break;
} return false; }
/// <summary>
/// Assigns through the properties, so the matching Specified flag becomes true even when fieldValue
/// is null. An unknown id changes nothing, and an object of the wrong type throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) {
case 1:
	if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity)fieldValue;break;}
	break;
case 2:
	if (fieldId == 9548012) { filesForMarkSafe = (List<ApiDataContract.FileDetailsToMarkSafe>)fieldValue;break;}
	break;
case 9:
	if (fieldId == 1242059) { client = (CvEntitiesDataContract.ClientEntity)fieldValue;break;}
	break;
} }
public override object getElementInstance(int fieldId) { switch (fieldId % 10) {
case 2:
	if (fieldId == 9548012) {return new ApiDataContract.FileDetailsToMarkSafe();}
	break;
} return null; }
/// <summary>
/// Unknown names return 0. Since 0 % 10 = 0 matches no case in the id-based methods, those methods
/// then return false or null, or do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) { switch (fieldName) {
case "client": return 1242059;
case "filesForMarkSafe": return 9548012;
case "entity": return 10347491;
} return 0; }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
case 1:
	if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Primitive_Other,10347491,false,false); }
	break;
case 2:
	if (fieldId == 9548012) { return new XmlManagedMsg.Fdef("filesForMarkSafe",XmlManagedMsg.PrimitiveType.Primitive_Other,9548012,true,false); }
	break;
case 9:
	if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Primitive_Other,1242059,false,false); }
	break;
} return null; }
/// <summary>
/// Returns a new list on every call. The fourth Fdef argument is true only for filesForMarkSafe,
/// the one list member.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
 new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Primitive_Other,1242059,false,false) ,
 new XmlManagedMsg.Fdef("filesForMarkSafe",XmlManagedMsg.PrimitiveType.Primitive_Other,9548012,true,false) ,
 new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.Primitive_Other,10347491,false,false) 
}; }
/// <summary>
/// Rebuilds the attributes for one member on each request. Only the list member answers
/// AttributeListDefinition, and any other attribute kind or unknown id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) {
case 1:
	if (fieldId == 10347491) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Element: return new System.Xml.Serialization.XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
case 2:
	if (fieldId == 9548012) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Element: return new System.Xml.Serialization.XmlElementAttribute("filesForMarkSafe") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.AttributeListDefinition: return new XmlManagedMsg.ListAttribute("ApiMsg.FileDetailsToMarkSafe");
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
case 9:
	if (fieldId == 1242059) switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeXML_Element: return new System.Xml.Serialization.XmlElementAttribute( ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; }
break;
}
return null; }
/// <summary>
/// Mirrors the class-level attributes, with the same root name and empty namespace. Any other kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) {
case XmlManagedMsg.AttributeEnum.AttributeSerializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.AttributeXML_Root: return new System.Xml.Serialization.XmlRootAttribute("Api_MarkSafeClientDetailsReq") { Namespace="", IsNullable=false };
case XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
}
return null; }
}  // end class MarkSafeClientDetailsReq
}  // end package ApiDataContract
