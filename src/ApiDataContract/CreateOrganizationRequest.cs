/*
 * Holds an organization-creation request with five boolean options and three nested messages. Each
 * is exposed as a typed property and also through a numeric field-id interface inherited from
 * CSMessageBase. Every property setter stores the value and raises a matching presence flag, so an
 * explicit false or null can be told apart from a value never assigned. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case from the last
 * decimal digit of the id and then compare the full id. getNameToFieldId maps property names to
 * those same ids, so adding or renaming a field means changing every one of these methods
 * together.
 */
namespace ApiDataContract
{

using XmlManagedMsg;

    
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class CreateOrganizationRequest : CSMessageBase {
    
    /// <summary>
    /// Backing value for sendEmail; like the other bool fields it starts false, so without its
    /// presence flag an unset option reads the same as an explicit false.
    /// </summary>
    private bool sendEmailField;
    
    /// <summary>
    /// Presence flag raised by the sendEmail setter and read by getFieldValue and issendEmailSet;
    /// it is public, and within this class writing it directly is the only way to lower it again.
    /// </summary>
    public bool sendEmailFieldSpecified;

    private bool isRequestFromIDPCommcellField;
    
    public bool isRequestFromIDPCommcellFieldSpecified;

    /// <summary>
    /// Nested message that stays null until assigned; assigning null through organizationInfo still
    /// raises its flag, but getFieldValue treats a null value as absent regardless of the flag.
    /// </summary>
    private OrganizationInfo organizationInfoField;
    
    public bool organizationInfoFieldSpecified;
    
    private CvEntitiesDataContract.EmailTemplateEntity emailTemplateField;
    
    public bool emailTemplateFieldSpecified;

    private bool useSystemCreatedAdminField;
    
    public bool useSystemCreatedAdminFieldSpecified;

    private SyncCompanyPropertyRequest syncPropertiesField;
    
    public bool syncPropertiesFieldSpecified;

    private bool isTrialField;
    
    public bool isTrialFieldSpecified;

    private bool sendAuthCodeField;
    
    public bool sendAuthCodeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool sendEmail{
            get {
                return this.sendEmailField;
            }
            // Any assignment, including false, marks the option as present; the setter never
            // lowers the flag, and the same pattern holds for every property setter in this class.
            set {
                this.sendEmailField = value;
                this.sendEmailFieldSpecified = true;
            }
            }
    /// <summary>
    /// The getter returns the presence flag, but the set accessor has no body, so assigning to this
    /// property leaves the flag unchanged; every is...Set property below behaves the same way.
    /// </summary>
    public bool issendEmailSet
            {
            get
                {
                return sendEmailFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRequestFromIDPCommcell{
            get {
                return this.isRequestFromIDPCommcellField;
            }
            set {
                this.isRequestFromIDPCommcellField = value;
                this.isRequestFromIDPCommcellFieldSpecified = true;
            }
            }
    public bool isisRequestFromIDPCommcellSet
            {
            get
                {
                return isRequestFromIDPCommcellFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OrganizationInfo organizationInfo{
            get {
                return this.organizationInfoField;
            }
            set {
                // The flag is raised on the next line even when value is null, so
                // isorganizationInfoSet can be true while organizationInfo is null.
                this.organizationInfoField = value;
                this.organizationInfoFieldSpecified = true;
            }
            }
    public bool isorganizationInfoSet
            {
            get
                {
                return organizationInfoFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.EmailTemplateEntity emailTemplate{
            get {
                return this.emailTemplateField;
            }
            set {
                this.emailTemplateField = value;
                this.emailTemplateFieldSpecified = true;
            }
            }
    public bool isemailTemplateSet
            {
            get
                {
                return emailTemplateFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useSystemCreatedAdmin{
            get {
                return this.useSystemCreatedAdminField;
            }
            set {
                this.useSystemCreatedAdminField = value;
                this.useSystemCreatedAdminFieldSpecified = true;
            }
            }
    public bool isuseSystemCreatedAdminSet
            {
            get
                {
                return useSystemCreatedAdminFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SyncCompanyPropertyRequest syncProperties{
            get {
                return this.syncPropertiesField;
            }
            set {
                this.syncPropertiesField = value;
                this.syncPropertiesFieldSpecified = true;
            }
            }
    public bool issyncPropertiesSet
            {
            get
                {
                return syncPropertiesFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isTrial{
            get {
                return this.isTrialField;
            }
            set {
                this.isTrialField = value;
                this.isTrialFieldSpecified = true;
            }
            }
    public bool isisTrialSet
            {
            get
                {
                return isTrialFieldSpecified;
                }
            set
                {
                }
            }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool sendAuthCode{
            get {
                return this.sendAuthCodeField;
            }
            set {
                this.sendAuthCodeField = value;
                this.sendAuthCodeFieldSpecified = true;
            }
            }
    public bool issendAuthCodeSet
            {
            get
                {
                return sendAuthCodeFieldSpecified;
                }
            set
                {
                }
            }

/// <summary>
/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed number.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("CreateOrganizationRequest","ApiDataContract",1989770016);
}

/// <summary>
/// Writes the current value of the field named by fieldId into fieldValue and returns whether it
/// counts as present. The switch key is the id's last decimal digit: 2779901 % 10 = 1 goes to case
/// 1, and the full id is then compared to rule out other ids ending in 1. An unmatched id returns
/// false and leaves fieldValue as the caller passed it, and a negative id yields a negative
/// remainder that matches no case.
/// </summary>
public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
{
int fId = fieldId%10;
switch (fId) {
case 1:
if (fieldId == 2779901/*ApiDataContract.CreateOrganizationRequest.useSystemCreatedAdmin.useSystemCreatedAdmin*/) {
	fieldValue = useSystemCreatedAdmin;
	// For bool fields the value is returned even when unset (then false), so the return value, not
	// fieldValue, tells whether it was supplied.
	return useSystemCreatedAdminFieldSpecified;
}
return false;
case 2:
if (fieldId == 2490612/*ApiDataContract.CreateOrganizationRequest.sendEmail.sendEmail*/) {
	fieldValue = sendEmail;
	return sendEmailFieldSpecified;
}
if (fieldId == 1056822/*ApiDataContract.CreateOrganizationRequest.emailTemplate.emailTemplate*/) {
	// A null message yields a fresh empty EmailTemplateEntity and false, so callers always get a
	// non-null object; the new instance is not stored in emailTemplate, and the flag is not
	// consulted on this path.
	if (emailTemplate == null) {
	fieldValue = new CvEntitiesDataContract.EmailTemplateEntity();
	return false;
} else {
	fieldValue = emailTemplate;
	return emailTemplateFieldSpecified;
}
}
return false;
case 5:
if (fieldId == 16249985/*ApiDataContract.CreateOrganizationRequest.organizationInfo.organizationInfo*/) {
	if (organizationInfo == null) {
	fieldValue = new OrganizationInfo();
	return false;
} else {
	fieldValue = organizationInfo;
	return organizationInfoFieldSpecified;
}
}
return false;
case 7:
if (fieldId == 8591197/*ApiDataContract.CreateOrganizationRequest.sendAuthCode.sendAuthCode*/) {
	fieldValue = sendAuthCode;
	return sendAuthCodeFieldSpecified;
}
return false;
case 8:
if (fieldId == 10541428/*ApiDataContract.CreateOrganizationRequest.isRequestFromIDPCommcell.isRequestFromIDPCommcell*/) {
	fieldValue = isRequestFromIDPCommcell;
	return isRequestFromIDPCommcellFieldSpecified;
}
// Case 8 holds three ids ending in 8 (10541428, 16072238 and 8436748), tested in that order, so
// reaching isTrial takes two failed comparisons first.
if (fieldId == 16072238/*ApiDataContract.CreateOrganizationRequest.syncProperties.syncProperties*/) {
	if (syncProperties == null) {
	fieldValue = new SyncCompanyPropertyRequest();
	return false;
} else {
	fieldValue = syncProperties;
	return syncPropertiesFieldSpecified;
}
}
if (fieldId == 8436748/*ApiDataContract.CreateOrganizationRequest.isTrial.isTrial*/) {
	fieldValue = isTrial;
	return isTrialFieldSpecified;
}
return false;
}
return false;
}

/// <summary>
/// Assigns through the typed properties, so each successful set also raises that field's presence
/// flag. The casts are unchecked: a null or non-bool object for a bool field throws while unboxing,
/// a wrong-typed object for a message field throws InvalidCastException, and null is accepted for
/// message fields. An unknown id changes nothing and raises no error.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue)
{
int fId = fieldId%10;
switch (fId) {
case 1:
if (fieldId == 2779901/*ApiDataContract.CreateOrganizationRequest.useSystemCreatedAdmin.useSystemCreatedAdmin*/) {
	useSystemCreatedAdmin = (bool)fieldValue;

	return;
}
break;
case 2:
if (fieldId == 2490612/*ApiDataContract.CreateOrganizationRequest.sendEmail.sendEmail*/) {
	sendEmail = (bool)fieldValue;

	return;
}
if (fieldId == 1056822/*ApiDataContract.CreateOrganizationRequest.emailTemplate.emailTemplate*/) {
	emailTemplate = (CvEntitiesDataContract.EmailTemplateEntity)fieldValue;

	return;
}
break;
case 5:
if (fieldId == 16249985/*ApiDataContract.CreateOrganizationRequest.organizationInfo.organizationInfo*/) {
	organizationInfo = (OrganizationInfo)fieldValue;

	return;
}
break;
case 7:
if (fieldId == 8591197/*ApiDataContract.CreateOrganizationRequest.sendAuthCode.sendAuthCode*/) {
	sendAuthCode = (bool)fieldValue;

	return;
}
break;
case 8:
if (fieldId == 10541428/*ApiDataContract.CreateOrganizationRequest.isRequestFromIDPCommcell.isRequestFromIDPCommcell*/) {
	isRequestFromIDPCommcell = (bool)fieldValue;

	return;
}
if (fieldId == 16072238/*ApiDataContract.CreateOrganizationRequest.syncProperties.syncProperties*/) {
	syncProperties = (SyncCompanyPropertyRequest)fieldValue;

	return;
}
if (fieldId == 8436748/*ApiDataContract.CreateOrganizationRequest.isTrial.isTrial*/) {
	isTrial = (bool)fieldValue;

	return;
}
break;
}
}//end setFieldValue

/// <summary>
/// The switch has no cases because no field of this class is a list, so every id returns null.
/// </summary>
public override System.Object getElementInstance(int fieldId)
{
int fId = fieldId%10;
switch (fId) {
}
return null;
}//end getElementInstance

/// <summary>
/// Maps a property name to its field id by exact, case-sensitive match; any other name, null
/// included, falls out of the switch and returns 0, which no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName) {
case "sendEmail":
return 2490612/*ApiDataContract.CreateOrganizationRequest.sendEmail*/;
case "isRequestFromIDPCommcell":
return 10541428/*ApiDataContract.CreateOrganizationRequest.isRequestFromIDPCommcell*/;
case "organizationInfo":
return 16249985/*ApiDataContract.CreateOrganizationRequest.organizationInfo*/;
case "emailTemplate":
return 1056822/*ApiDataContract.CreateOrganizationRequest.emailTemplate*/;
case "useSystemCreatedAdmin":
return 2779901/*ApiDataContract.CreateOrganizationRequest.useSystemCreatedAdmin*/;
case "syncProperties":
return 16072238/*ApiDataContract.CreateOrganizationRequest.syncProperties*/;
case "isTrial":
return 8436748/*ApiDataContract.CreateOrganizationRequest.isTrial*/;
case "sendAuthCode":
return 8591197/*ApiDataContract.CreateOrganizationRequest.sendAuthCode*/;
}
return 0;
}//end getNameToFieldId

/// <summary>
/// Returns a new Fdef for one field, with the five options typed Boolean and the three nested types
/// typed Message; an unknown id returns null, so callers must check before use.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
int fId = fieldId%10;
switch (fId) {
case 1:
if (fieldId == 2779901/*ApiDataContract.CreateOrganizationRequest.useSystemCreatedAdmin*/) {
	return new Fdef("useSystemCreatedAdmin",PrimitiveType.Boolean,2779901,false,false);
}
break;
case 2:
if (fieldId == 2490612/*ApiDataContract.CreateOrganizationRequest.sendEmail*/) {
	return new Fdef("sendEmail",PrimitiveType.Boolean,2490612,false,false);
}
if (fieldId == 1056822/*ApiDataContract.CreateOrganizationRequest.emailTemplate*/) {
	return new Fdef("emailTemplate",PrimitiveType.Message,1056822,false,false);
}
break;
case 5:
if (fieldId == 16249985/*ApiDataContract.CreateOrganizationRequest.organizationInfo*/) {
	return new Fdef("organizationInfo",PrimitiveType.Message,16249985,false,false);
}
break;
case 7:
if (fieldId == 8591197/*ApiDataContract.CreateOrganizationRequest.sendAuthCode*/) {
	return new Fdef("sendAuthCode",PrimitiveType.Boolean,8591197,false,false);
}
break;
case 8:
if (fieldId == 10541428/*ApiDataContract.CreateOrganizationRequest.isRequestFromIDPCommcell*/) {
	return new Fdef("isRequestFromIDPCommcell",PrimitiveType.Boolean,10541428,false,false);
}
if (fieldId == 16072238/*ApiDataContract.CreateOrganizationRequest.syncProperties*/) {
	return new Fdef("syncProperties",PrimitiveType.Message,16072238,false,false);
}
if (fieldId == 8436748/*ApiDataContract.CreateOrganizationRequest.isTrial*/) {
	return new Fdef("isTrial",PrimitiveType.Boolean,8436748,false,false);
}
break;
}
return null;
}//end getFieldDef

/// <summary>
/// Builds a new list on each call, with the five boolean fields before the three message fields
/// rather than in declaration order; the ids and types must agree with getFieldDef and
/// getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>()
{
new Fdef("sendEmail",PrimitiveType.Boolean,2490612,false,false),
new Fdef("isRequestFromIDPCommcell",PrimitiveType.Boolean,10541428,false,false),
new Fdef("useSystemCreatedAdmin",PrimitiveType.Boolean,2779901,false,false),
new Fdef("isTrial",PrimitiveType.Boolean,8436748,false,false),
new Fdef("sendAuthCode",PrimitiveType.Boolean,8591197,false,false),
new Fdef("organizationInfo",PrimitiveType.Message,16249985,false,false),
new Fdef("emailTemplate",PrimitiveType.Message,1056822,false,false),
new Fdef("syncProperties",PrimitiveType.Message,16072238,false,false)
};
}//end getAllFields
/// <summary>
/// Rebuilds for one field the attribute its property carries: XmlAttributeAttribute for boolean
/// fields, an unqualified XmlElementAttribute for message fields, and IMWSDataMember for the
/// DataMember kind. Asking a field for a kind it lacks, such as XmlElementAttribute for sendEmail,
/// leaves the inner switch unmatched and reaches the final return null, as an unknown id does.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int fId = fieldId%10;
switch (fId) {
case 1:
if (fieldId == 2779901/*ApiDataContract.CreateOrganizationRequest.useSystemCreatedAdmin*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 2:
if (fieldId == 2490612/*ApiDataContract.CreateOrganizationRequest.sendEmail*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
if (fieldId == 1056822/*ApiDataContract.CreateOrganizationRequest.emailTemplate*/) {
	switch (attributeName) {
	case AttributeEnum.XmlElementAttribute: 
	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 5:
if (fieldId == 16249985/*ApiDataContract.CreateOrganizationRequest.organizationInfo*/) {
	switch (attributeName) {
	case AttributeEnum.XmlElementAttribute: 
	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 7:
if (fieldId == 8591197/*ApiDataContract.CreateOrganizationRequest.sendAuthCode*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
break;
case 8:
if (fieldId == 10541428/*ApiDataContract.CreateOrganizationRequest.isRequestFromIDPCommcell*/) {
	switch (attributeName) {
	case AttributeEnum.XmlAttributeAttribute: 
	return new System.Xml.Serialization.XmlAttributeAttribute();
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
if (fieldId == 16072238/*ApiDataContract.CreateOrganizationRequest.syncProperties*/) {
	switch (attributeName) {
	case AttributeEnum.XmlElementAttribute: 
	return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	case AttributeEnum.DataMember: 
	return new IMWSDataMember();
}
}
if (fieldId == 8436748/*ApiDataContract.CreateOrganizationRequest.isTrial*/) {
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
/// Returns new instances matching the class-level attributes, including the root element name. The
/// DataContract kind yields IMWSDataContract, and any other kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName) {
case AttributeEnum.Serializable: 
return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute: 
return new System.Xml.Serialization.XmlRootAttribute("Api_CreateOrganizationRequest"){Namespace="", IsNullable=false};
case AttributeEnum.DataContract: 
return new IMWSDataContract();
}
return null;
}//end getClassAttribute

}//end CreateOrganizationRequest

}
