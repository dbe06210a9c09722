/*
 * Holds the fields of a message that updates a FusionCompute hypervisor group, and exposes them
 * both as ordinary properties and through numeric field ids. Each property setter stores its value
 * and raises a paired public Specified flag, and the is...Set properties read those flags back.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) first branch on the last decimal digit of the id and then compare the full
 * id. Every id they use must therefore agree with getNameToFieldId and getAllFields. setFieldValue
 * writes through the property setters, so a value written by id also raises its flag.
 */
namespace PrireVio{
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
/// <summary>
///Represents a request to update a FusionCompute hypervisor group.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupFusionCompute", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateHypervisorGroupFusionCompute: CSMessageBase{
/// <summary>
/// Backing store for activityControl. Each backing field below is paired with a public Specified
/// flag. Only the matching property setter sets that flag to true, and nothing in this class resets
/// it to false.
/// </summary>
private ActivityControlOptions activityControlField;

/// <summary>
/// The flag is public, so outside code can clear or set it directly without touching the value. The
/// is...Set properties only read it.
/// </summary>
public bool activityControlFieldSpecified;
private hypervisorSettings settingsField;

public bool settingsFieldSpecified;
private VMHypervisorSecurityProp securityField;

public bool securityFieldSpecified;
private string passwordField;

public bool passwordFieldSpecified;
private string newNameField;

public bool newNameFieldSpecified;
/// <summary>
/// A plain bool defaults to false, so an explicit false and a value never assigned look the same
/// here. Only skipCredentialValidationFieldSpecified tells them apart.
/// </summary>
private bool skipCredentialValidationField;

public bool skipCredentialValidationFieldSpecified;
private IdName credentialsField;

public bool credentialsFieldSpecified;
private string fusionComputeVRMField;

public bool fusionComputeVRMFieldSpecified;
/// <summary>
/// Stays null until accessNodes is assigned. getFieldValue relies on that null to report the list
/// as unset.
/// </summary>
private List <accessNodeModel> accessNodesField;

public bool accessNodesFieldSpecified;
private string hypervisorTypeField;

public bool hypervisorTypeFieldSpecified;
private string userNameField;

public bool userNameFieldSpecified;
private IdName ixtetecUnixMediaAgentField;

public bool ixtetecUnixMediaAgentFieldSpecified;
/// <summary>
///Gets or sets the activityControl.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public ActivityControlOptions activityControl
{
    get{ return this.activityControlField;}
    // Assigning null still sets the flag to true. getFieldValue later reports such a null complex
    // value as unset, whatever the flag says.
    set{this.activityControlField = value;
    this.activityControlFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether activityControl is specified.
/// </summary>
public bool isactivityControlSet
{
    get{return activityControlFieldSpecified;}
    // The setter discards its value, and every is...Set property below does the same. Their flags
    // change only when the matching data property is assigned.
    set{}
}

/// <summary>
///Gets or sets the settings.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public hypervisorSettings settings
{
    get{ return this.settingsField;}
    set{this.settingsField = value;
    this.settingsFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether settings is specified.
/// </summary>
public bool issettingsSet
{
    get{return settingsFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the security.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public VMHypervisorSecurityProp security
{
    get{ return this.securityField;}
    set{this.securityField = value;
    this.securityFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether security is specified.
/// </summary>
public bool issecuritySet
{
    get{return securityFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the password.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string password
{
    get{ return this.passwordField;}
    // password is marked as an XML attribute, so it is written as a string attribute of the root
    // element rather than as a child element.
    set{this.passwordField = value;
    this.passwordFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether password is specified.
/// </summary>
public bool ispasswordSet
{
    get{return passwordFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the newName.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string newName
{
    get{ return this.newNameField;}
    set{this.newNameField = value;
    this.newNameFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether newName is specified.
/// </summary>
public bool isnewNameSet
{
    get{return newNameFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the skipCredentialValidation.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool skipCredentialValidation
{
    get{ return this.skipCredentialValidationField;}
    // Assigning false still marks the field as specified, which is how an explicit false is told
    // apart from the default.
    set{this.skipCredentialValidationField = value;
    this.skipCredentialValidationFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether skipCredentialValidation is specified.
/// </summary>
public bool isskipCredentialValidationSet
{
    get{return skipCredentialValidationFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the credentials.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName credentials
{
    get{ return this.credentialsField;}
    set{this.credentialsField = value;
    this.credentialsFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether credentials is specified.
/// </summary>
public bool iscredentialsSet
{
    get{return credentialsFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the fusionComputeVRM.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string fusionComputeVRM
{
    get{ return this.fusionComputeVRMField;}
    set{this.fusionComputeVRMField = value;
    this.fusionComputeVRMFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether fusionComputeVRM is specified.
/// </summary>
public bool isfusionComputeVRMSet
{
    get{return fusionComputeVRMFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the accessNodes.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("PrireVio.accessNodeModel")]
[System.Runtime.Serialization.DataMemberAttribute()]
public List <accessNodeModel> accessNodes
{
    get{ return this.accessNodesField;}
    // The list reference is stored as given and not copied. Later changes to the caller's list
    // show up in this message.
    set{this.accessNodesField = value;
    this.accessNodesFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether accessNodes is specified.
/// </summary>
public bool isaccessNodesSet
{
    get{return accessNodesFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the hypervisorType.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string hypervisorType
{
    get{ return this.hypervisorTypeField;}
    set{this.hypervisorTypeField = value;
    this.hypervisorTypeFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether hypervisorType is specified.
/// </summary>
public bool ishypervisorTypeSet
{
    get{return hypervisorTypeFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the userName.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string userName
{
    get{ return this.userNameField;}
    set{this.userNameField = value;
    this.userNameFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether userName is specified.
/// </summary>
public bool isuserNameSet
{
    get{return userNameFieldSpecified;}
    set{}
}

/// <summary>
///Gets or sets the ixtetecUnixMediaAgent.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public IdName ixtetecUnixMediaAgent
{
    get{ return this.ixtetecUnixMediaAgentField;}
    set{this.ixtetecUnixMediaAgentField = value;
    this.ixtetecUnixMediaAgentFieldSpecified = true;
   }
}

/// <summary>
///Gets or sets a value indicating whether ixtetecUnixMediaAgent is specified.
/// </summary>
public bool isfbrUnixMediaAgentSet
{
    // Despite its name, this property reports the flag of ixtetecUnixMediaAgent.
    get{return ixtetecUnixMediaAgentFieldSpecified;}
    set{}
}
/// <summary>Returns class definition.</summary>
public override XmlManagedMsg.Cdef getClassDef()
{
// Builds the class definition from the class name, the namespace PrireVio and a fixed numeric
// value.
return(new XmlManagedMsg.Cdef("UpdateHypervisorGroupFusionCompute", "PrireVio", 2029817940));
}
/// <summary>Returns the value of a given field by id.</summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Dispatches on the last decimal digit of the id. For example, 9026203 % 10 = 3 selects case 3,
// where the full-id check picks password. A negative id gives a negative remainder in C#, falls to
// default, and returns false.
switch(fieldId % 10) 
{
case 2:{
if(fieldId == 936782){
// A null complex value hands back a fresh empty instance but returns false. The caller gets a
// non-null object, yet is told that nothing was set.
if( this.activityControl == null){fieldValue = new ActivityControlOptions(); return false;}
fieldValue = this.activityControl;
return activityControlFieldSpecified;
}
return false;   
 }
case 3:{
if(fieldId == 8567843){
if( this.settings == null){fieldValue = new hypervisorSettings(); return false;}
fieldValue = this.settings;
return settingsFieldSpecified;
}
if(fieldId == 9026203){
// String fields are returned as they are, possibly null, together with their flag. There is no
// null substitution like the one used for complex fields.
fieldValue = this.password;
return passwordFieldSpecified;
}
if(fieldId == 16304203){
fieldValue = this.newName;
return newNameFieldSpecified;
}
return false;   
 }
case 4:{
if(fieldId == 9598784){
if( this.security == null){fieldValue = new VMHypervisorSecurityProp(); return false;}
fieldValue = this.security;
return securityFieldSpecified;
}
if(fieldId == 1768694){
fieldValue = this.userName;
return userNameFieldSpecified;
}
return false;   
 }
case 5:{
if(fieldId == 7090255){
// The bool is boxed into fieldValue. The result is the flag, because the value alone cannot show
// whether it was set.
fieldValue = this.skipCredentialValidation;
return skipCredentialValidationFieldSpecified;
}
if(fieldId == 73215){
if( this.ixtetecUnixMediaAgent == null){fieldValue = new IdName(); return false;}
fieldValue = this.ixtetecUnixMediaAgent;
return ixtetecUnixMediaAgentFieldSpecified;
}
return false;   
 }
case 6:{
if(fieldId == 13129886){
fieldValue = this.fusionComputeVRM;
return fusionComputeVRMFieldSpecified;
}
return false;   
 }
case 8:{
if(fieldId == 3744508){
if( this.credentials == null){fieldValue = new IdName(); return false;}
fieldValue = this.credentials;
return credentialsFieldSpecified;
}
return false;   
 }
case 9:{
if(fieldId == 8727469){
// When accessNodes is null, the caller gets a new empty list and false, so callers can iterate
// without a null check.
if( this.accessNodes == null){fieldValue = new List<accessNodeModel>(); return false;}
fieldValue = this.accessNodes;
return accessNodesFieldSpecified;
}
if(fieldId == 14340849){
fieldValue = this.hypervisorType;
return hypervisorTypeFieldSpecified;
}
return false;   
 }
default:
{
// Ids ending in 0, 1 or 7 match no field and return false. fieldValue is left exactly as the
// caller passed it.
return(false);
}
}
}
/// <summary>Sets the value of a given field by id.</summary>
public override void setFieldValue(int fieldId, object fieldValue) 
{
// Unknown ids are ignored silently. For known ids, a value of the wrong runtime type throws
// InvalidCastException at the cast.
switch(fieldId % 10) 
{
case 2:{
if(fieldId == 936782){
this.activityControl = (ActivityControlOptions)fieldValue;
}
break;
 }
case 3:{
if(fieldId == 8567843){
// Assignment goes through the property, so settingsFieldSpecified becomes true even when
// fieldValue is null.
settings = (hypervisorSettings)fieldValue;
}
if(fieldId == 9026203){
password = (string)fieldValue;
}
if(fieldId == 16304203){
newName = (string)fieldValue;
}
break;
 }
case 4:{
if(fieldId == 9598784){
security = (VMHypervisorSecurityProp)fieldValue;
}
if(fieldId == 1768694){
userName = (string)fieldValue;
}
break;
 }
case 5:{
if(fieldId == 7090255){
// Unboxing a null fieldValue to bool throws NullReferenceException, so this field cannot be
// cleared by passing null.
skipCredentialValidation = (bool)fieldValue;
}
if(fieldId == 73215){
ixtetecUnixMediaAgent = (IdName)fieldValue;
}
break;
 }
case 6:{
if(fieldId == 13129886){
fusionComputeVRM = (string)fieldValue;
}
break;
 }
case 8:{
if(fieldId == 3744508){
credentials = (IdName)fieldValue;
}
break;
 }
case 9:{
if(fieldId == 8727469){
// The list is cast and stored by reference, as the accessNodes setter does.
accessNodes = (List<accessNodeModel>)fieldValue;
}
if(fieldId == 14340849){
hypervisorType = (string)fieldValue;
}
break;
 }
default: 
{ 
break;
 }
}
}
/// <summary>Returns an element instance of a given Id field.</summary>
public override object getElementInstance(int fieldId) 
{
// accessNodes is the only list field, so it is the only id that yields an element instance. A new
// accessNodeModel is returned for filling during list reading, and any other id gets null.
if(fieldId % 10 == 9)
{
if(fieldId == 8727469){
return new accessNodeModel();}return null; 
}
return null;
}
/// <summary>Returns field id for a given field name.</summary>
public override int getNameToFieldId(string fieldName) 
{
// Matches property names exactly and case-sensitively. These ids are the same ones that the
// id-based methods compare against.
switch(fieldName) 
{
case "activityControl":{
return 936782;}case "settings":{
return 8567843;}case "security":{
return 9598784;}case "password":{
return 9026203;}case "newName":{
return 16304203;}case "skipCredentialValidation":{
return 7090255;}case "credentials":{
return 3744508;}case "fusionComputeVRM":{
return 13129886;}case "accessNodes":{
return 8727469;}case "hypervisorType":{
return 14340849;}case "userName":{
return 1768694;}case "ixtetecUnixMediaAgent":{
return 73215;}default: 
{ 
break;
 }
}
// An unknown name maps to 0. Since 0 % 10 = 0 reaches the default branch everywhere, such an id
// reads as unset, writes nothing, and has no definition.
return 0;
}
/// <summary>Returns field definition for a given field id.</summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
// Uses the same last-digit dispatch as getFieldValue. Each definition carries the field name, its
// primitive kind and the id as an unsigned value.
switch (fieldId % 10)
{
case 2:{
if (fieldId == 936782)
{
            return(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Complex, 936782u));
}
break;
 }
case 3:{
if (fieldId == 8567843)
{
            return(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Complex, 8567843u));
}
if (fieldId == 9026203)
{
            return(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u));
}
if (fieldId == 16304203)
{
            return(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u));
}
break;
 }
case 4:{
if (fieldId == 9598784)
{
            return(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784u));
}
if (fieldId == 1768694)
{
            return(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u));
}
break;
 }
case 5:{
if (fieldId == 7090255)
{
            return(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255u));
}
if (fieldId == 73215)
{
            return(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Complex, 73215u));
}
break;
 }
case 6:{
if (fieldId == 13129886)
{
            return(new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.String, 13129886u));
}
break;
 }
case 8:{
if (fieldId == 3744508)
{
            return(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508u));
}
break;
 }
case 9:{
if (fieldId == 8727469)
{
            // accessNodes is the only definition built with two extra flags. getAllFields must
            // pass the same pair for this field.
            return(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469u, true, false));
}
if (fieldId == 14340849)
{
            return(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u));
}
break;
 }
default: 
{ 
break;
 }
}
 return(null); 
}
/// <summary>Returns all fields.</summary>
public override List<Fdef> getAllFields()
{
// A new list of all 12 field definitions is built on each call. The scalar attribute fields come
// first, followed by the complex element fields.
var allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203u));
allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u));
allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255u));
allFields.Add(new XmlManagedMsg.Fdef("fusionComputeVRM", XmlManagedMsg.PrimitiveType.String, 13129886u));
allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849u));
allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u));
allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Complex, 936782u));
allFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Complex, 8567843u));
allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Complex, 9598784u));
allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Complex, 3744508u));
allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Complex, 8727469u, true, false));
allFields.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.Complex, 73215u));
return(allFields);
}
/// <summary>Returns attribute for a given field Id.</summary>
/// <param name="fieldId">Field Id.</param>
/// <param name="attributeName">One from the list of AttributeEnum list.</param>
/// <returns>Returns XmlElementAttribute, etc.</returns>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Returns the attribute that matches how each property is declared. Asking for a kind the field
// does not carry, such as XmlAttribute for activityControl, falls through to null.
switch (fieldId % 10) {
case 2:{
if(fieldId == 936782)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
// Element fields report XmlElementAttribute with unqualified form, matching the attribute on the
// property. DataMember is answered with IMWSDataMember rather than the DataMemberAttribute that
// the property carries.
return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
case 3:{
if(fieldId == 8567843)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
if(fieldId == 9026203)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
// Attribute-serialized fields answer only XmlAttribute and DataMember. A request for XmlElement
// returns null.
return(new System.Xml.Serialization.XmlAttributeAttribute());
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
if(fieldId == 16304203)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return(new System.Xml.Serialization.XmlAttributeAttribute());
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
case 4:{
if(fieldId == 9598784)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
if(fieldId == 1768694)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return(new System.Xml.Serialization.XmlAttributeAttribute());
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
case 5:{
if(fieldId == 7090255)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return(new System.Xml.Serialization.XmlAttributeAttribute());
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
if(fieldId == 73215)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
case 6:{
if(fieldId == 13129886)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return(new System.Xml.Serialization.XmlAttributeAttribute());
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
case 8:{
if(fieldId == 3744508)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
case 9:{
if(fieldId == 8727469)
{
switch (attributeName)
{
case AttributeEnum.XmlElement:
// The element name is given explicitly here, as it is on the accessNodes property, so each list
// item is written as an accessNodes element.
return(new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
case AttributeEnum.List:
return(new ListAttribute(
"DraveMex.accessNodeModel"));
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
if(fieldId == 14340849)
{
switch (attributeName)
{
case AttributeEnum.XmlAttribute:
return(new System.Xml.Serialization.XmlAttributeAttribute());
case AttributeEnum.DataMember:
return(new XmlManagedMsg.IMWSDataMember());
default:
break;
}
}
break;
 }
default: 
{ 
break;
}
}
return(null); 
}
/// <summary>Returns class attributes.</summary>
/// <param name="attributeName">One from the list of AttributeEnum list.</param>
/// <returns>Returns SerializableAttribute, etc.</returns>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
// Mirrors the class-level declarations for the kinds Serializable, XmlRoot and DataContract. Any
// other kind returns null.
switch (attributeName)
{
case AttributeEnum.Serializable:
return(new System.SerializableAttribute());
case AttributeEnum.XmlRoot:
// The root name, the empty namespace and IsNullable false match the XmlRoot attribute on the
// class, so both paths describe the same root element.
return(new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupFusionCompute") {Namespace = "", IsNullable = false});
 case AttributeEnum.DataContract:
// DataContract is answered with IMWSDataContract rather than the DataContractAttribute declared on
// the class.
return(new XmlManagedMsg.IMWSDataContract());default: 
{ 
return(null); 
}
}
}
}
}
