/*
 * Holds four optional parts of a request: a server CredentialRecordInfo, a
 * GetCredentialInfoListReq, a record CredentialRecordInfo and an ExternalCredVaultOperationType.
 * The three object parts are XML elements and the enum is an XML attribute, and each property
 * setter raises its Specified flag. Callers read and write the parts by numeric id through
 * getFieldValue and setFieldValue, which go through the same properties. getFieldDef, getAllFields
 * and the attribute getters give the matching metadata, so the ids must agree across all of them.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetExternalCredentialRecordInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetExternalCredentialRecordInfoReq : CSMessageBase {
        private CredentialRecordInfo serverInfoField;
        
        public bool serverInfoFieldSpecified;
        
        private GetCredentialInfoListReq getListRequestField;
        
        public bool getListRequestFieldSpecified;
        
        private CredentialRecordInfo recordInfoField;
        
        public bool recordInfoFieldSpecified;
        
        private ExternalCredVaultOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CredentialRecordInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                this.serverInfoFieldSpecified = true;
            }
        }
        
        public bool isserverInfoSet {
            get {
                return serverInfoFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetCredentialInfoListReq getListRequest {
            get {
                return this.getListRequestField;
            }
            set {
                this.getListRequestField = value;
                this.getListRequestFieldSpecified = true;
            }
        }
        
        public bool isgetListRequestSet {
            get {
                return getListRequestFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CredentialRecordInfo recordInfo {
            get {
                return this.recordInfoField;
            }
            set {
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }
        
        public bool isrecordInfoSet {
            get {
                return recordInfoFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ExternalCredVaultOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("GetExternalCredentialRecordInfoReq", "AppDataContract", 503904775);
}

public  override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 2469521) {
// For an object field that is null, fieldValue receives a new empty instance of the field's type
// and the method returns false, even if the flag was raised by assigning null; otherwise the
// Specified flag is returned.
if ((this.serverInfo == null)) {
fieldValue = new CredentialRecordInfo();
return false; }
fieldValue = this.serverInfo;
return serverInfoFieldSpecified; }
return false;
}
case 3: {
if (fieldId == 8113473) {
// 8113473 % 10 is 3, so operationType sits alone in case 3. The enum is boxed into fieldValue; if
// it was never set, it holds the enum's default value and the method returns false.
fieldValue = this.operationType;
return operationTypeFieldSpecified; }
return false;
}
case 9: {
// 12505819 and 13153439 both end in 9, so getListRequest and recordInfo share this bucket.
// serverInfo and recordInfo have the same type but different ids, so only the exact comparison
// keeps them apart.
if (fieldId == 12505819) {
if ((this.getListRequest == null)) {
fieldValue = new GetCredentialInfoListReq();
return false; }
fieldValue = this.getListRequest;
return getListRequestFieldSpecified; }
if (fieldId == 13153439) {
if ((this.recordInfo == null)) {
fieldValue = new CredentialRecordInfo();
return false; }
fieldValue = this.recordInfo;
return recordInfoFieldSpecified; }
return false;
}
default: return false;
}
}

public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 2469521) {
this.serverInfo = ((CredentialRecordInfo)(fieldValue));
return;
}
break;
}
case 3: {
if (fieldId == 8113473) {
// Unboxing into the enum throws NullReferenceException for a null fieldValue and
// InvalidCastException for a boxed value of an unrelated type. The three object fields, by
// contrast, accept null and still mark themselves specified.
this.operationType = ((ExternalCredVaultOperationType)(fieldValue));
return;
}
break;
}
case 9: {
if (fieldId == 12505819) {
this.getListRequest = ((GetCredentialInfoListReq)(fieldValue));
return;
}
if (fieldId == 13153439) {
this.recordInfo = ((CredentialRecordInfo)(fieldValue));
return;
}
break;
}
}
}

/// <summary>
/// Returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: return null;
}
}

/// <summary>
/// Exact, case-sensitive names; 0 for anything unknown.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "serverInfo" :
return 2469521;
case "getListRequest" :
return 12505819;
case "recordInfo" :
return 13153439;
case "operationType" :
return 8113473;
default: return 0;
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 2469521) {
return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.XS_OBJECT, 2469521, false, false);
}
return null;
}
case 3: {
if (fieldId == 8113473) {
// operationType is the only field in this file whose Fdef passes true as the last argument. It is
// also the only one typed E_CREDVAULTOPERATIONTYPE rather than XS_OBJECT, and getAllFields repeats
// both.
return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.E_CREDVAULTOPERATIONTYPE, 8113473, false, true);
}
return null;
}
case 9: {
if (fieldId == 12505819) {
return new XmlManagedMsg.Fdef("getListRequest", XmlManagedMsg.PrimitiveType.XS_OBJECT, 12505819, false, false);
}
if (fieldId == 13153439) {
return new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.XS_OBJECT, 13153439, false, false);
}
return null;
}
default: return null;
}
}

/// <summary>
/// Lists operationType first and the three elements after it, which differs from the declaration
/// order; callers that walk this list see that order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.E_CREDVAULTOPERATIONTYPE, 8113473, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.XS_OBJECT, 2469521, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("getListRequest", XmlManagedMsg.PrimitiveType.XS_OBJECT, 12505819, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.XS_OBJECT, 13153439, false, false));
return fdefList;
}

/// <summary>
/// Object fields answer xmlElementAttribute with Form Unqualified, and operationType answers
/// xmlAttributeAttribute. Each also answers dataMember, and asking a field for the other XML kind
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 2469521) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xa;
}
case XmlManagedMsg.AttributeEnum.dataMember: {
return new XmlManagedMsg.IMWSDataMember();
}
default: return null;
}
}
break;
}
case 3: {
if (fieldId == 8113473) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: {
return new System.Xml.Serialization.XmlAttributeAttribute();
}
case XmlManagedMsg.AttributeEnum.dataMember: {
return new XmlManagedMsg.IMWSDataMember();
}
default: return null;
}
}
break;
}
case 9: {
if (fieldId == 12505819) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xa;
}
case XmlManagedMsg.AttributeEnum.dataMember: {
return new XmlManagedMsg.IMWSDataMember();
}
default: return null;
}
}
if (fieldId == 13153439) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElementAttribute: {
System.Xml.Serialization.XmlElementAttribute xa = new System.Xml.Serialization.XmlElementAttribute();
            xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            return xa;
}
case XmlManagedMsg.AttributeEnum.dataMember: {
return new XmlManagedMsg.IMWSDataMember();
}
default: return null;
}
}
break;
}
}
return null;
}

/// <summary>
/// Class-level attributes mirror the declaration: XmlRoot named
/// App_GetExternalCredentialRecordInfoReq with an empty namespace and IsNullable false,
/// Serializable, and a data contract marker, each as a new object; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable: {
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute("App_GetExternalCredentialRecordInfoReq");
            xa.Namespace = "";
            xa.IsNullable = false;
            return xa;
}
case XmlManagedMsg.AttributeEnum.dataContract: {
return new XmlManagedMsg.IMWSDataContract();
}
default: return null;
}
}
    }
}
