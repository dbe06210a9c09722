/*
 * Holds a response message with an int commcellId, two name strings and a nested
 * GenericEntityResponse, each paired with a presence flag that its property setter raises. The
 * field-id methods inherited from CSMessageBase read, write and describe these four fields by
 * numeric id. They dispatch on the id's last decimal digit and then check the exact id.
 * ServiceCommcell_CreateOrganizationResponseList holds instances of this class as its elements,
 * and its getElementInstance creates them.
 */
namespace ApiDataContract
{

using XmlManagedMsg;

    
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class ServiceCommcell_CreateOrganizationResponse : CSMessageBase {
    
    /// <summary>
    /// Starts at 0, so only commcellIdFieldSpecified tells an explicit 0 from a value never
    /// assigned.
    /// </summary>
    private int commcellIdField;
    
    public bool commcellIdFieldSpecified;

    private AppDataContract.GenericEntityResponse responseField;
    
    public bool responseFieldSpecified;

    /// <summary>
    /// Starts null, and assigning null through companyName still raises the flag. getFieldValue
    /// then reports null as present, unlike response, whose null is always reported as absent.
    /// </summary>
    private string companyNameField;
    
    public bool companyNameFieldSpecified;

    private string commcellNameField;
    
    public bool commcellNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellId{
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
            }
    /// <summary>
    /// The set accessor has no body, so assigning to this or any other is...Set property here
    /// leaves the flag unchanged; only the typed setter or the public flag field changes it.
    /// </summary>
    public bool iscommcellIdSet
            {
            get
                {
                return commcellIdFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.GenericEntityResponse response{
            get {
                return this.responseField;
            }
            set {
                // The flag is raised on the next line even when value is null.
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
            }
    public bool isresponseSet
            {
            get
                {
                return responseFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string companyName{
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
            }
    public bool iscompanyNameSet
            {
            get
                {
                return companyNameFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string commcellName{
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
            }
    public bool iscommcellNameSet
            {
            get
                {
                return commcellNameFieldSpecified;
                }
            set
                {
                }
            }

public override Cdef getClassDef()
{
    return new Cdef("ServiceCommcell_CreateOrganizationResponse","ApiDataContract",1984210796);
}

/// <summary>
/// The four ids end in different digits (11510952 → 2, 11998273 → 3, 11270185 → 5, 9493017 → 7), so
/// each case holds a single comparison. Any other last digit, or a negative id, returns false
/// without touching fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
int fId = fieldId%10;
switch (fId) {
case 2:
if (fieldId == 11510952/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.companyName.companyName*/) {
	fieldValue = companyName;
	return companyNameFieldSpecified;
}
return false;
case 3:
if (fieldId == 11998273/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.response.response*/) {
	// A null response yields a new empty GenericEntityResponse and false; that instance is not
	// stored in response, and the flag is not consulted.
	if (response == null) {
	fieldValue = new AppDataContract.GenericEntityResponse();
	return false;
} else {
	fieldValue = response;
	return responseFieldSpecified;
}
}
return false;
case 5:
if (fieldId == 11270185/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellId.commcellId*/) {
	fieldValue = commcellId;
	return commcellIdFieldSpecified;
}
return false;
case 7:
if (fieldId == 9493017/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellName.commcellName*/) {
	fieldValue = commcellName;
	return commcellNameFieldSpecified;
}
return false;
}
return false;
}

/// <summary>
/// Sets through the typed properties, so a match also raises the presence flag. (int)fieldValue
/// unboxes strictly: null or a boxed long for commcellId throws, while null is accepted for the
/// strings and response and still raises their flags. An unknown id does nothing.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
int fId = fieldId%10;
switch (fId) {
case 2:
if (fieldId == 11510952/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.companyName.companyName*/) {
	companyName = (string)fieldValue;

	return;
}
break;
case 3:
if (fieldId == 11998273/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.response.response*/) {
	response = (AppDataContract.GenericEntityResponse)fieldValue;

	return;
}
break;
case 5:
if (fieldId == 11270185/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellId.commcellId*/) {
	commcellId = (int)fieldValue;

	return;
}
break;
case 7:
if (fieldId == 9493017/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellName.commcellName*/) {
	commcellName = (string)fieldValue;

	return;
}
break;
}
}//end setFieldValue

/// <summary>
/// With no list fields the switch is empty, so every id returns null.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
int fId = fieldId%10;
switch (fId) {
}
return null;
}//end getElementInstance

/// <summary>
/// Exact, case-sensitive name match; any other name, including null, returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
case "commcellId":
return 11270185/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellId*/;
case "response":
return 11998273/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.response*/;
case "companyName":
return 11510952/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.companyName*/;
case "commcellName":
return 9493017/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellName*/;
}
return 0;
}//end getNameToFieldId

/// <summary>
/// Reports commcellId as Int32, the two names as String and response as Message, each in a new
/// Fdef; unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
int fId = fieldId%10;
switch (fId) {
case 2:
if (fieldId == 11510952/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.companyName*/) {
	return new Fdef("companyName",PrimitiveType.String,11510952,false,false);
}
break;
case 3:
if (fieldId == 11998273/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.response*/) {
	return new Fdef("response",PrimitiveType.Message,11998273,false,false);
}
break;
case 5:
if (fieldId == 11270185/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellId*/) {
	return new Fdef("commcellId",PrimitiveType.Int32,11270185,false,false);
}
break;
case 7:
if (fieldId == 9493017/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellName*/) {
	return new Fdef("commcellName",PrimitiveType.String,9493017,false,false);
}
break;
}
return null;
}//end getFieldDef

/// <summary>
/// Builds a new list on each call, with commcellId and the two strings before the response message.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>()
{
new Fdef("commcellId",PrimitiveType.Int32,11270185,false,false),
new Fdef("companyName",PrimitiveType.String,11510952,false,false),
new Fdef("commcellName",PrimitiveType.String,9493017,false,false),
new Fdef("response",PrimitiveType.Message,11998273,false,false)
};
}//end getAllFields
/// <summary>
/// commcellId and both strings answer the XmlAttributeAttribute kind, response answers an
/// unqualified XmlElementAttribute, and all four answer the DataMember kind with IMWSDataMember;
/// any other kind or id ends at return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int fId = fieldId%10;
switch (fId) {
case 2:
if (fieldId == 11510952/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.companyName*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 3:
if (fieldId == 11998273/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.response*/) {
	switch (attributeName) {
	case AttributeEnum.XmlElementAttribute: 
	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 5:
if (fieldId == 11270185/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellId*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 7:
if (fieldId == 9493017/*ApiDataContract.ServiceCommcell_CreateOrganizationResponse.commcellName*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
}
return null;}//end getFieldAttribute
/// <summary>
/// Mirrors the class-level attributes with new instances, returning IMWSDataContract for the
/// DataContract kind and null for kinds the class does not carry.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName) {
case AttributeEnum.Serializable: 
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: 
return new System.Xml.Serialization.XmlRootAttribute("Api_ServiceCommcell_CreateOrganizationResponse"){Namespace="", IsNullable=false};
case AttributeEnum.DataContract: 
return new IMWSDataContract();
}
return null;
}//end getClassAttribute

}//end ServiceCommcell_CreateOrganizationResponse

}
