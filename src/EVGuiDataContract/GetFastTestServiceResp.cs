/*
 * Defines a response message carrying one optional string, the test service response. A flag
 * records whether it was assigned. Overrides expose the member by a fixed number: getNameToFieldId
 * gives the number, and the other methods switch on its last digit and then on the exact value to
 * read, write, describe it or return its attributes.
 */
namespace EVGuiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetFastTestServiceResp : CSMessageBase
    {
        
		/// <summary>
		/// Any write through the property raises the flag, even null. Only a direct assignment to
		/// the public field clears it.
		/// </summary>
		private string testServiceRespField;
        public bool testServiceRespFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string testServiceResp {
            get {
                return this.testServiceRespField;
            }
            set {
                this.testServiceRespField = value;
                this.testServiceRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are discarded, so this property only reports the flag.
        /// </summary>
        public bool istestServiceRespSet
        {
			get { return this.testServiceRespFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetFastTestServiceResp", "EVGuiDataContract", 224103713); }
/// <summary>
/// 12544051 % 10 is 1, which selects case 1 before the exact comparison. The result is the flag,
/// not whether the string is non-null. Unknown numbers return false and leave fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10)
{
case 1:
if(fieldId == 12544051)
{ fieldValue = this.testServiceResp; return this.testServiceRespFieldSpecified; }
return false;

default: return false;
}
}

/// <summary>
/// Null is accepted and still marks the member as set. A value of another type throws on the cast.
/// Unknown numbers do nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10)
{
case 1:
if(fieldId == 12544051)
{ testServiceResp = (System.String)fieldValue; return;}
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
/// Names are matched exactly. Anything else returns 0, which the numeric lookups treat as unknown.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName)
{
case "testServiceResp": return 12544051;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10)
{
case 1:
if(fieldId == 12544051)
{ return new XmlManagedMsg.Fdef("testServiceResp", XmlManagedMsg.PrimitiveType.dtStringF, 12544051, false, false); }
return null;

default: return null;
}
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("testServiceResp", XmlManagedMsg.PrimitiveType.dtStringF, 12544051, false, false)
};
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10)
{
case 1:
if(fieldId == 12544051)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

default: return null;
}
}
/// <summary>
/// Returns a new attribute on each call, matching the class declaration, and null for unhandled
/// kinds.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceResp"){Namespace = "", IsNullable = false};
default: return null; } }
    }
}
