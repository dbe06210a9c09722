/*
 * Defines a request message carrying one optional string, a test service URL. A flag records
 * whether it was assigned. Overrides expose the member by a fixed number: getNameToFieldId maps
 * the name to that number, and the other methods dispatch on it to read, write, describe or return
 * attributes.
 */
namespace EVGuiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetFastTestServiceReq : CSMessageBase
    {
        
		/// <summary>
		/// The flag turns true on any write through the property, null included. Only assigning the
		/// public field directly clears it.
		/// </summary>
		private string testServiceUrlField;
        public bool testServiceUrlFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string testServiceUrl {
            get {
                return this.testServiceUrlField;
            }
            set {
                this.testServiceUrlField = value;
                this.testServiceUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards writes, so the flag can't be cleared through this property.
        /// </summary>
        public bool istestServiceUrlSet
        {
			get { return this.testServiceUrlFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetFastTestServiceReq", "EVGuiDataContract", 228038957); }
/// <summary>
/// 10690732 % 10 is 2, so case 2 is taken, and the exact test then confirms the member. A null
/// string is returned as null together with the flag's value. Any other number returns false and
/// leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 10690732)
{ fieldValue = this.testServiceUrl; return this.testServiceUrlFieldSpecified; }
return false;

default: return false;
}
}

/// <summary>
/// A null argument casts to a null string and still raises the flag. A non-string argument throws.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 10690732)
{ testServiceUrl = (System.String)fieldValue; return;}
break;

}
}
public override object getElementInstance(int fieldId) {
switch(fieldId % 10)
{
default: return null;
}
}
/// <summary>
/// An unknown or differently cased name returns 0, which no other lookup matches.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName)
{
case "testServiceUrl": return 10690732;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 10690732)
{ return new XmlManagedMsg.Fdef("testServiceUrl", XmlManagedMsg.PrimitiveType.dtStringF, 10690732, false, false); }
return null;

default: return null;
}
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("testServiceUrl", XmlManagedMsg.PrimitiveType.dtStringF, 10690732, false, false)
};
}
/// <summary>
/// Only the XML attribute kind and the data member kind are answered. Anything else returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 10690732)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
case XmlManagedMsg.AttributeEnum.XmlType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceReq"){Namespace = "", IsNullable = false};
default: return null; } }
    }
}
