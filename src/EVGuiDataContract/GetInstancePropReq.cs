/*
 * Defines a request message with one optional member, an application id. A flag is raised when the
 * id is assigned through its property. Overrides expose the member by a fixed number for code that
 * works generically: getNameToFieldId finds the number, and the other methods switch on its last
 * digit and then the exact value to read, write, describe it or return its attributes.
 */
namespace EVGuiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetInstancePropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetInstancePropReq : CSMessageBase
    {
        
		/// <summary>
		/// The flag turns true on every property write, null included. Only writing the public flag
		/// field directly resets it.
		/// </summary>
		private AppId appIdField;
        public bool appIdFieldSpecified;
        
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
        /// <summary>
        /// Writes to this property are discarded, so it only reports the flag.
        /// </summary>
        public bool isappIdSet
        {
			get { return this.appIdFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetInstancePropReq", "EVGuiDataContract", 219868624); }
/// <summary>
/// 9142044 % 10 is 4, so case 4 is taken. When the id is null, the caller receives a new empty
/// AppId and false, never null.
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

default: return false;
}
}

/// <summary>
/// The cast throws for a value that is not an AppId. Null is stored and still raises the flag,
/// after which getFieldValue reports the member as unset.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10)
{
case 4:
if(fieldId == 9142044)
{ appId = (AppId)fieldValue; return;}
break;

}
}
/// <summary>
/// No member is a list, so every number yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10)
{
default: return null;
}
}
/// <summary>
/// An unknown name returns 0, which matches no case in the numeric lookups.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName)
{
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

default: return null;
}
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.complexType, 9142044, false, false)
};
}
/// <summary>
/// The id answers only as an unqualified XML element or as a data member. Other kinds get null.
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

default: return null;
}
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetInstancePropReq"){Namespace = "", IsNullable = false};
default: return null; } }
    }
}
