/*
 * Defines a request message naming two client entities, each optional. Each entity has a flag that
 * its property setter raises. The class attributes include a stored procedure name. Overrides
 * expose both clients by fixed numbers: getNameToFieldId gives the number, and the other methods
 * switch on its last digit and then on the exact value to read, write, describe the clients or
 * return their attributes.
 */
namespace EVGuiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MergeVMClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MergeVMClientsReq : CSMessageBase
    {
        
		/// <summary>
		/// client2 is declared before client1, and getAllFields keeps that order.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity client2Field;
        public bool client2FieldSpecified;
		private CvEntitiesDataContract.ClientEntity client1Field;
        public bool client1FieldSpecified;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client2 {
            get {
                return this.client2Field;
            }
            set {
                this.client2Field = value;
                this.client2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so this only reports the flag.
        /// </summary>
        public bool isclient2Set
        {
			get { return this.client2FieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client1 {
            get {
                return this.client1Field;
            }
            set {
                this.client1Field = value;
                this.client1FieldSpecified = true;
            }
        }
        public bool isclient1Set
        {
			get { return this.client1FieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MergeVMClientsReq", "EVGuiDataContract", 223615909); }
/// <summary>
/// The two numbers differ only in their last digit. 4949446 % 10 is 6, which selects client1, and
/// 4949447 % 10 is 7, which selects client2. A null client is returned as a new empty entity with
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10)
{
case 6:
if(fieldId == 4949446)
{ if(this.client1 == null)
         { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
else { fieldValue = this.client1; return this.client1FieldSpecified;} }
return false;

case 7:
if(fieldId == 4949447)
{ if(this.client2 == null)
         { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
else { fieldValue = this.client2; return this.client2FieldSpecified;} }
return false;

default: return false;
}
}

/// <summary>
/// A wrong type throws on the cast. Null is stored and raises the flag, yet getFieldValue then
/// reports the client as unset.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10)
{
case 6:
if(fieldId == 4949446)
{ client1 = (CvEntitiesDataContract.ClientEntity)fieldValue; return;}
break;

case 7:
if(fieldId == 4949447)
{ client2 = (CvEntitiesDataContract.ClientEntity)fieldValue; return;}
break;

}
}
/// <summary>
/// Neither client is a list, so every number yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10)
{
default: return null;
}
}
/// <summary>
/// Matching is exact and case-sensitive. An unknown name gives 0, which falls to the default in
/// every numeric switch.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName)
{
case "client2": return 4949447;
case "client1": return 4949446;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10)
{
case 6:
if(fieldId == 4949446)
{ return new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.complexType, 4949446, false, false); }
return null;

case 7:
if(fieldId == 4949447)
{ return new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.complexType, 4949447, false, false); }
return null;

default: return null;
}
}
/// <summary>
/// Returns a new list on each call, with client2 before client1.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("client2", XmlManagedMsg.PrimitiveType.complexType, 4949447, false, false)
, new XmlManagedMsg.Fdef("client1", XmlManagedMsg.PrimitiveType.complexType, 4949446, false, false)
};
}
/// <summary>
/// Both clients answer only as unqualified XML elements or as data members. Other kinds return
/// null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10)
{
case 6:
if(fieldId == 4949446)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

case 7:
if(fieldId == 4949447)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

default: return null;
}
}
/// <summary>
/// Also answers the stored procedure kind, with an attribute whose name is MergeVMClients. Other
/// unhandled kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MergeVMClientsReq"){Namespace = "", IsNullable = false};
case XmlManagedMsg.AttributeEnum.IMWSStoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute{name = "MergeVMClients"};
default: return null; } }
    }
}
