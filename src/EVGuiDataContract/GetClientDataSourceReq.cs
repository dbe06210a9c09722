/*
 * Defines a request message with four optional members: a job id, a client id, an index server id
 * and a subclient entity. Each member is a private value paired with a public flag, and the
 * property setter raises that flag. A set of overrides exposes the members by number instead of by
 * name. Callers map a name to its number with getNameToFieldId. They then read, write, describe or
 * fetch attributes through the other overrides, each of which switches on the number's last digit
 * and then tests the exact number. Unknown numbers fall through to false, null or no action.
 */
namespace EVGuiDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetClientDataSourceReq : CSMessageBase
    {
        
		/// <summary>
		/// Each backing field pairs with a public flag. The flag turns true on any write through
		/// the property, even a write of zero or null. No property path turns it back to false;
		/// only assigning the public flag field directly clears it.
		/// </summary>
		private ulong jobIdField;
        public bool jobIdFieldSpecified;
		private int clientIdField;
        public bool clientIdFieldSpecified;
		private int indexServerIdField;
        public bool indexServerIdFieldSpecified;
		private CvEntitiesDataContract.SubClientEntity subcliententityField;
        public bool subcliententityFieldSpecified;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for jobId. The empty setter discards writes, so assigning false here
        /// leaves the flag and the value unchanged.
        /// </summary>
        public bool isjobIdSet
        {
			get { return this.jobIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexServerId {
            get {
                return this.indexServerIdField;
            }
            set {
                this.indexServerIdField = value;
                this.indexServerIdFieldSpecified = true;
            }
        }
        public bool isindexServerIdSet
        {
			get { return this.indexServerIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subcliententity {
            get {
                return this.subcliententityField;
            }
            set {
                this.subcliententityField = value;
                this.subcliententityFieldSpecified = true;
            }
        }
        public bool issubcliententitySet
        {
			get { return this.subcliententityFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Builds a new descriptor on each call, from the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientDataSourceReq", "EVGuiDataContract", 229627096); }
/// <summary>
/// Returns the member's current value through the ref parameter, and returns its flag as the
/// result. For example, 633272 % 10 is 2, so case 2 is taken, and the exact test then picks jobId.
/// A number that matches no member leaves fieldValue untouched and returns false. This includes 0,
/// and negative numbers, whose remainder is zero or negative in C#.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 633272)
{ fieldValue = this.jobId; return this.jobIdFieldSpecified; }
if(fieldId == 8654512)
{ fieldValue = this.indexServerId; return this.indexServerIdFieldSpecified; }
return false;

case 6:
if(fieldId == 2438726)
{ fieldValue = this.clientId; return this.clientIdFieldSpecified; }
// A null subclient entity is never handed out. The caller gets a fresh empty entity, and false,
// even if the flag was raised by assigning null.
if(fieldId == 1438126)
{ if(this.subcliententity == null)
         { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
else { fieldValue = this.subcliententity; return this.subcliententityFieldSpecified;} }
return false;

default: return false;
}
}

/// <summary>
/// Writes through the public properties, so every successful write also raises that member's flag.
/// The casts unbox exactly, so the caller must pass the matching type. A boxed int for jobId, or
/// null for any of the three numeric members, throws. Unknown numbers are ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 633272)
{ jobId = (System.UInt64)fieldValue; return ;}
if(fieldId == 8654512)
{ indexServerId = (System.Int32)fieldValue; return ;}
break;

case 6:
if(fieldId == 2438726)
{ clientId = (System.Int32)fieldValue; return ;}
if(fieldId == 1438126)
{ subcliententity = (CvEntitiesDataContract.SubClientEntity)fieldValue; return ;}
break;

}
}
/// <summary>
/// No member here is a list, so every number yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
switch(fieldId % 10)
{
default: return null;
}
}
/// <summary>
/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 hits no case in the
/// other lookups, so they report nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch(fieldName)
{
case "jobId": return 633272;
case "clientId": return 2438726;
case "indexServerId": return 8654512;
case "subcliententity": return 1438126;
default: return 0;
}
}
/// <summary>
/// Uses the same two-step dispatch as getFieldValue. Each call builds a new descriptor, and an
/// unknown number gets null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 633272)
{ return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.dtUint32, 633272, false, false); }
if(fieldId == 8654512)
{ return new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.dtInt32F, 8654512, false, false); }
return null;

case 6:
if(fieldId == 2438726)
{ return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.dtInt32F, 2438726, false, false); }
if(fieldId == 1438126)
{ return new XmlManagedMsg.Fdef("subcliententity", XmlManagedMsg.PrimitiveType.complexType, 1438126, false, false); }
return null;

default: return null;
}
}
/// <summary>
/// Returns a new list on each call, holding the same descriptors as getFieldDef, in field
/// declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.dtUint32, 633272, false, false)
, new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.dtInt32F, 2438726, false, false)
, new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.dtInt32F, 8654512, false, false)
, new XmlManagedMsg.Fdef("subcliententity", XmlManagedMsg.PrimitiveType.complexType, 1438126, false, false)
};
}
/// <summary>
/// Recreates, on request, the attributes declared on each property. The three numeric members
/// answer as XML attributes, and the subclient entity answers as an unqualified element. Asking for
/// any other kind, or with an unknown number, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10)
{
case 2:
if(fieldId == 633272)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
if(fieldId == 8654512)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

case 6:
if(fieldId == 2438726)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
if(fieldId == 1438126)
{ switch(attributeName) {
case XmlManagedMsg.AttributeEnum.XmlType_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
default: return null; } }
return null;

default: return null;
}
}
/// <summary>
/// Mirrors the class attributes: the root name, an empty namespace and a non-nullable root. Other
/// kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlType_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceReq"){Namespace = "", IsNullable = false};
default: return null; } }
    }
}
