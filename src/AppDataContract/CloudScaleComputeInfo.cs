/*
 * Carries a host name and a process id, a CVAS_ScaleTargetType value, and three nested
 * configuration objects (Amazon, GCP, Azure) as a message readable and writable through typed
 * properties or numeric field ids. Setters raise public Specified flags, and read-only isXSet
 * properties expose them. The CSMessageBase overrides route reads and writes by id, using id
 * modulo 10 to choose a branch and an exact comparison to choose the field. awsRegionConfig nests
 * a complete CVAS_Amazon_RegionConfig message, so the id-based access can descend into it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract { 
[Serializable]
[XmlRoot("App_CloudScaleComputeInfo",Namespace="",IsNullable=false)]
[DataContract]
public class CloudScaleComputeInfo:  CSMessageBase { 
	[XmlAttribute]
	[DataMember]
	public string computeMangledHostName {
		get {
			return computeMangledHostNameField;
		}
		set {
			computeMangledHostNameField = (string)value;
			computeMangledHostNameFieldSpecified = true;
		}
	}
	private string computeMangledHostNameField;
	/// <summary>
	/// Starts false and is raised only by the setter or by direct assignment, marking the host name
	/// as explicitly given.
	/// </summary>
	public bool computeMangledHostNameFieldSpecified;
	[XmlAttribute]
	[DataMember]
	public long computeProcessPID {
		get {
			return computeProcessPIDField;
		}
		set {
			computeProcessPIDField = (long)value;
			computeProcessPIDFieldSpecified = true;
		}
	}
	private long computeProcessPIDField;
	public bool computeProcessPIDFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_Amazon_RegionConfig  awsRegionConfig {
		get {
			return awsRegionConfigField;
		}
		set {
			awsRegionConfigField = value;
			awsRegionConfigFieldSpecified = true;
		}
	}
	private  CVAS_Amazon_RegionConfig  awsRegionConfigField;
	public bool awsRegionConfigFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_GCPRegionConfig  gcpRegionConfig {
		get {
			return gcpRegionConfigField;
		}
		set {
			gcpRegionConfigField = value;
			gcpRegionConfigFieldSpecified = true;
		}
	}
	private  CVAS_GCPRegionConfig  gcpRegionConfigField;
	public bool gcpRegionConfigFieldSpecified;
	/// <summary>
	/// Written as an XML attribute; XmlSerializer writes an enum attribute using the enum member's
	/// name.
	/// </summary>
	[XmlAttribute]
	[DataMember]
	public  CVAS_ScaleTargetType  type {
		get {
			return typeField;
		}
		set {
			typeField = value;
			typeFieldSpecified = true;
		}
	}
	private  CVAS_ScaleTargetType  typeField;
	public bool typeFieldSpecified;
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember]
	public  CVAS_AzureResourceConfig  azureResoureConfig {
		get {
			return azureResoureConfigField;
		}
		set {
			azureResoureConfigField = value;
			azureResoureConfigFieldSpecified = true;
		}
	}
	private  CVAS_AzureResourceConfig  azureResoureConfigField;
	public bool azureResoureConfigFieldSpecified;
	/// <summary>
	/// The empty setter means assignments here are discarded; the same holds for each isXSet
	/// property below.
	/// </summary>
	public bool iscomputeMangledHostNameSet {
   	 get {
        	return computeMangledHostNameFieldSpecified;
 	}
    	set {
	}
	}
	public bool iscomputeProcessPIDSet {
   	 get {
        	return computeProcessPIDFieldSpecified;
 	}
    	set {
	}
	}
	public bool isawsRegionConfigSet {
   	 get {
        	return awsRegionConfigFieldSpecified;
 	}
    	set {
	}
	}
	public bool isgcpRegionConfigSet {
   	 get {
        	return gcpRegionConfigFieldSpecified;
 	}
    	set {
	}
	}
	public bool istypeSet {
   	 get {
        	return typeFieldSpecified;
 	}
    	set {
	}
	}
	public bool isazureResoureConfigSet {
   	 get {
        	return azureResoureConfigFieldSpecified;
 	}
    	set {
	}
	}
/// <summary>
/// Returns a new descriptor on each call with the class name, the namespace and the fixed number
/// 519610896.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("CloudScaleComputeInfo","AppDataContract",519610896);
}
/// <summary>
/// The host name, PID and type return their current value with their flag. The three configuration
/// objects return a fresh empty instance and false when null, and their flag otherwise. Unknown ids
/// return false without touching fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId%10) { 
case 0:
// When never set, type holds default(CVAS_ScaleTargetType), so only the returned flag says whether
// the value counts.
if(fieldId==3575610){ fieldValue = (CVAS_ScaleTargetType)type;
return typeFieldSpecified;
}
 return false;
case 1:
// A null awsRegionConfig yields a new CVAS_Amazon_RegionConfig whose own Specified flags are all
// false, together with false.
if(fieldId==772851){ if (awsRegionConfig==null) {
		fieldValue = (CVAS_Amazon_RegionConfig)new CVAS_Amazon_RegionConfig();
	return false;
}
fieldValue = (CVAS_Amazon_RegionConfig)awsRegionConfig;
return awsRegionConfigFieldSpecified;
}
 return false;
case 2:
if(fieldId==5469322){ if (gcpRegionConfig==null) {
		fieldValue = (CVAS_GCPRegionConfig)new CVAS_GCPRegionConfig();
	return false;
}
fieldValue = (CVAS_GCPRegionConfig)gcpRegionConfig;
return gcpRegionConfigFieldSpecified;
}
 return false;
// 12841356 % 10 = 6 shares case 6 with 10120666, so the host name comparison runs and fails before
// azureResoureConfig is matched.
case 6:
if(fieldId==10120666){ fieldValue = (string)computeMangledHostName;
return computeMangledHostNameFieldSpecified;
}
if(fieldId==12841356){ if (azureResoureConfig==null) {
		fieldValue = (CVAS_AzureResourceConfig)new CVAS_AzureResourceConfig();
	return false;
}
fieldValue = (CVAS_AzureResourceConfig)azureResoureConfig;
return azureResoureConfigFieldSpecified;
}
 return false;
case 9:
if(fieldId==16488499){ fieldValue = (long)computeProcessPID;
return computeProcessPIDFieldSpecified;
}
 return false;
}
return false;
}
/// <summary>
/// Each branch assigns through the property, so the Specified flag is raised. A null for
/// computeProcessPID or type throws when unboxed, a value of the wrong type throws
/// InvalidCastException, and an unknown id is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) { 
case 0:
if(fieldId==3575610){ type = (CVAS_ScaleTargetType)fieldValue;
return;
}
break;
case 1:
if(fieldId==772851){ awsRegionConfig = (CVAS_Amazon_RegionConfig)fieldValue;
return;
}
break;
case 2:
if(fieldId==5469322){ gcpRegionConfig = (CVAS_GCPRegionConfig)fieldValue;
return;
}
break;
case 6:
if(fieldId==10120666){ computeMangledHostName = (string)fieldValue;
return;
}
if(fieldId==12841356){ azureResoureConfig = (CVAS_AzureResourceConfig)fieldValue;
return;
}
break;
case 9:
if(fieldId==16488499){ computeProcessPID = (long)fieldValue;
return;
}
break;
}
}
/// <summary>
/// No member here is a list, so the switch has no cases and every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId%10) { 
}
return null;
}
/// <summary>
/// Unknown names return 0, which matches no id in case 0 (only 3575610), so later lookups with it
/// fail.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) { 
case "computeMangledHostName": return 10120666;
case "computeProcessPID": return 16488499;
case "awsRegionConfig": return 772851;
case "gcpRegionConfig": return 5469322;
case "type": return 3575610;
case "azureResoureConfig": return 12841356;
}
return 0;
}
/// <summary>
/// type is the only ENUM descriptor and the only one whose fifth argument is true;
/// computeProcessPID is the LONG one, and no descriptor here has the fourth argument true.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
switch (fieldId%10) { 
case 0:
if(fieldId==3575610){ return new Fdef("type",XmlManagedMsg.PrimitiveType.ENUM,3575610,false,true);
}
return null;
case 1:
if(fieldId==772851){ return new Fdef("awsRegionConfig",XmlManagedMsg.PrimitiveType.CLASS,772851,false,false);
}
return null;
case 2:
if(fieldId==5469322){ return new Fdef("gcpRegionConfig",XmlManagedMsg.PrimitiveType.CLASS,5469322,false,false);
}
return null;
case 6:
if(fieldId==10120666){ return new Fdef("computeMangledHostName",XmlManagedMsg.PrimitiveType.STRING,10120666,false,false);
}
if(fieldId==12841356){ return new Fdef("azureResoureConfig",XmlManagedMsg.PrimitiveType.CLASS,12841356,false,false);
}
return null;
case 9:
if(fieldId==16488499){ return new Fdef("computeProcessPID",XmlManagedMsg.PrimitiveType.LONG,16488499,false,false);
}
return null;
}
return null;
}
/// <summary>
/// The three XML attributes (host name, PID, type) come first, then the three configuration
/// elements; six descriptors match the capacity.
/// </summary>
public override List<Fdef> getAllFields() {
var fieldCap = new List<Fdef>(6);
fieldCap.Add(new Fdef("computeMangledHostName",XmlManagedMsg.PrimitiveType.STRING,10120666,false,false));
fieldCap.Add(new Fdef("computeProcessPID",XmlManagedMsg.PrimitiveType.LONG,16488499,false,false));
fieldCap.Add(new Fdef("type",XmlManagedMsg.PrimitiveType.ENUM,3575610,false,true));
fieldCap.Add(new Fdef("awsRegionConfig",XmlManagedMsg.PrimitiveType.CLASS,772851,false,false));
fieldCap.Add(new Fdef("gcpRegionConfig",XmlManagedMsg.PrimitiveType.CLASS,5469322,false,false));
fieldCap.Add(new Fdef("azureResoureConfig",XmlManagedMsg.PrimitiveType.CLASS,12841356,false,false));
return fieldCap;}
/// <summary>
/// Attribute-mapped members answer XmlAttributeAttribute, the configuration elements answer
/// XmlElementAttribute with unqualified form, and every member answers IMWSDataMember; any other
/// kind or id returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
switch (fieldId%10) {
case 0:
if (fieldId!=3575610) break;
switch (attributeName) { 
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 1:
if (fieldId!=772851) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 2:
if (fieldId!=5469322) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 6:
// If 10120666 matches but the attribute kind does not, break exits to the final return null
// instead of testing 12841356.
if (fieldId==10120666) { 
switch (attributeName) { 
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;}
if (fieldId!=12841356) break;
switch (attributeName) { 
case AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){
Form=XmlSchemaForm.Unqualified};
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
case 9:
if (fieldId!=16488499) break;
switch (attributeName) { 
case AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.IMWSDataMember:
return new IMWSDataMember();
}
break;
}
return null;
}
/// <summary>
/// Mirrors the class-level Serializable, XmlRoot and DataContract attributes, with the root name
/// App_CloudScaleComputeInfo and an empty namespace; other kinds return null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
switch (attributeName) { 
case AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
return new XmlRootAttribute("App_CloudScaleComputeInfo"){
Namespace="",
IsNullable=false};
case AttributeEnum.IMWSDataContract:
return new IMWSDataContract();
}
return null;
}
}
}
