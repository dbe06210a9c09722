/*
 * Defines a message carrying an optional list of attribute entries and an optional application id.
 * Each member has a flag that its property setter raises. Overrides expose both members by fixed
 * numbers: getNameToFieldId gives the number, and the other methods switch on its last digit and
 * then on the exact value. getElementInstance supplies new list entries for the list member, and
 * getFieldDef and getAllFields describe both members.
 */
namespace EVGuiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_InstanceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class InstanceProperties : CSMessageBase
    {
        
		/// <summary>
		/// The list is held by reference. Adding or removing entries in it leaves the flag
		/// unchanged; only assigning a whole list through the property raises it.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyListField;
        public bool propertyListFieldSpecified;
		private AppId appIdField;
        public bool appIdFieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so only a direct assignment to the public field clears the flag.
        /// </summary>
        public bool ispropertyListSet
        {
			get { return this.propertyListFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
			get { return this.appIdFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InstanceProperties", "EVGuiDataContract", 225231816); }
/// <summary>
/// Numbers ending in 4 select the id, and numbers ending in 7 select the list. For example, 7671827
/// % 10 is 7.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10)
{
case 4:
if(fieldId == 9142044)
{ if(this.appId == null)
         { fieldValue = new AppId(); return false;}
else { fieldValue = this.appId; return this.appIdFieldSpecified;} }
return false;

case 7:
// A null list is reported as a new empty list with false, so the caller never receives null here.
if(fieldId == 7671827)
{ if(this.propertyList == null)
         { fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>(); return false;}
else { fieldValue = this.propertyList; return this.propertyListFieldSpecified;} }
return false;

default: return false;
}
}

/// <summary>
/// Each cast throws for the wrong type. A null assignment is stored and raises the flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10)
{
case 4:
if(fieldId == 9142044)
{ appId = (AppId)fieldValue; return;}
break;

case 7:
if(fieldId == 7671827)
{ propertyList = (System.Collections.Generic.List<AppDataContract.AttributeInfo>)fieldValue; return;}
break;

}
}
/// <summary>
/// Only the list member has an element type. Each call returns a new entry, and every other number
/// gets null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10)
{
case 7:
if(fieldId == 7671827)
{ return new AppDataContract.AttributeInfo();}
// Breaks out of the switch for a number ending in 7 that is not the list. The trailing return then
// yields null.
break;

default: return null;
}
return null;
}
/// <summary>
/// Names are matched exactly. An unknown name gives 0, which no numeric lookup handles.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName)
{
case "propertyList": return 7671827;
case "appId": return 9142044;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10)
{
case 4:
if(fieldId == 9142044)
{ return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.complexType, 9142044, false, false); }
return null;

case 7:
// Differs from the id's descriptor only in its fourth argument being true. This is the same member
// for which getElementInstance supplies entries.
if(fieldId == 7671827)
{ return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.complexType, 7671827, true, false); }
return null;

default: return null;
}
}
/// <summary>
/// Returns a new list on each call, with the list member first and the id second.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.complexType, 7671827, true, false)
, new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.complexType, 9142044, false, false)
};
}
/// <summary>
/// Builds new attribute objects on each call. Kinds a member doesn't declare return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10)
{
case 4:
if(fieldId == 9142044)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

case 7:
if(fieldId == 7671827)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{
ElementName = "propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

default: return null;
}
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_InstanceProperties"){Namespace = "", IsNullable = false};
default: return null; } }
    }
}
