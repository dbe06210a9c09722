/*
 * Wraps a list of ServiceCommcell_CreateOrganizationResponse messages as one message with a single
 * repeated field, responseList. The field-id methods follow the same last-digit dispatch as the
 * element class. getElementInstance here returns a new empty element for the responseList id.
 * getFieldDef marks that field with a true fourth argument.
 */
namespace ApiDataContract
{

using XmlManagedMsg;

    
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponseList", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class ServiceCommcell_CreateOrganizationResponseList : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; the getter hands out this same list object, so adding items to it does
    /// not raise responseListFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse> responseListField;
    
    public bool responseListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("responseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.ServiceCommcell_CreateOrganizationResponse")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse> responseList{
            get {
                return this.responseListField;
            }
            set {
                this.responseListField = value;
                this.responseListFieldSpecified = true;
            }
            }
    /// <summary>
    /// The set accessor has no body, so assigning here leaves the flag unchanged.
    /// </summary>
    public bool isresponseListSet
            {
            get
                {
                return responseListFieldSpecified;
                }
            set
                {
                }
            }

public override Cdef getClassDef()
{
    return new Cdef("ServiceCommcell_CreateOrganizationResponseList","ApiDataContract",1991194154);
}

public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
int fId = fieldId%10;
switch (fId) {
case 7:
if (fieldId == 12923007/*ApiDataContract.ServiceCommcell_CreateOrganizationResponseList.responseList.responseList*/) {
	// A null list yields a new empty list and false; the new list is not stored, so anything added
	// to it is not kept in responseList.
	if (responseList == null) {
	fieldValue = new System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse>();
	return false;
} else {
	fieldValue = responseList;
	return responseListFieldSpecified;
}
}
return false;
}
return false;
}

public override void setFieldValue(int fieldId, System.Object fieldValue)
{
int fId = fieldId%10;
switch (fId) {
case 7:
if (fieldId == 12923007/*ApiDataContract.ServiceCommcell_CreateOrganizationResponseList.responseList.responseList*/) {
	// The cast requires a List of the element type or null; null is stored and still raises the
	// presence flag, after which getFieldValue reports the field as absent.
	responseList = (System.Collections.Generic.List<ServiceCommcell_CreateOrganizationResponse>)fieldValue;

	return;
}
break;
}
}//end setFieldValue

/// <summary>
/// Returns a new ServiceCommcell_CreateOrganizationResponse for responseList's id (12923007 % 10 =
/// 7) and null for any other id; each call creates a separate instance.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
int fId = fieldId%10;
switch (fId) {
case 7:
if (fieldId == 12923007/*ApiDataContract.ServiceCommcell_CreateOrganizationResponseList.responseList.responseList*/) {
	return new ServiceCommcell_CreateOrganizationResponse();
}
break;
}
return null;
}//end getElementInstance

public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
case "responseList":
return 12923007/*ApiDataContract.ServiceCommcell_CreateOrganizationResponseList.responseList*/;
}
return 0;
}//end getNameToFieldId

public override Fdef getFieldDef(int fieldId)
{
int fId = fieldId%10;
switch (fId) {
case 7:
if (fieldId == 12923007/*ApiDataContract.ServiceCommcell_CreateOrganizationResponseList.responseList*/) {
	// The fourth argument is true here, whereas every field of the other two classes passes false.
	return new Fdef("responseList",PrimitiveType.Message,12923007,true,false);
}
break;
}
return null;
}//end getFieldDef

public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>()
{
new Fdef("responseList",PrimitiveType.Message,12923007,true,false)
};
}//end getAllFields
/// <summary>
/// responseList answers the XmlElement and DataMember kinds and also the List kind with a
/// ListAttribute; any other kind or id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int fId = fieldId%10;
switch (fId) {
case 7:
if (fieldId == 12923007/*ApiDataContract.ServiceCommcell_CreateOrganizationResponseList.responseList*/) {
	switch (attributeName) {
	case AttributeEnum.XmlElementAttribute: 
	return new System.Xml.Serialization.XmlElementAttribute("responseList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.List: 
	return new ListAttribute("ApiMsg.ServiceCommcell_CreateOrganizationResponse");
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
}
return null;}//end getFieldAttribute
/// <summary>
/// Mirrors the class-level attributes with new instances and returns null for kinds the class does
/// not carry.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName) {
case AttributeEnum.Serializable: 
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: 
return new System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponseList"){Namespace="", IsNullable=false};
case AttributeEnum.DataContract: 
return new IMWSDataContract();
}
return null;
}//end getClassAttribute

}//end ServiceCommcell_CreateOrganizationResponseList

}
