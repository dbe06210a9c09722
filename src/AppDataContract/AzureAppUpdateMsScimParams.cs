/*
 * Carries five optional values, three strings and two byte arrays, and exposes them both as
 * properties and through numeric field ids by overriding CSMessageBase. Each setter raises a
 * companion Specified flag, and getFieldValue returns that flag, so a caller can tell an unset
 * field from one holding null. setFieldValue writes through the same setters. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters describe the same five ids, so the ids must
 * stay in step across all of them.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_AzureAppUpdateMsScimParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AzureAppUpdateMsScimParams : CSMessageBase {
        /// <summary>
        /// Each backing field pairs with a public flag that starts false and is raised only by the
        /// property setter; nothing here lowers it again.
        /// </summary>
        private string appIdField;
        
        public bool appIdFieldSpecified;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private byte[] appSecretField;
        
        public bool appSecretFieldSpecified;
        
        private byte[] accessTokenField;
        
        public bool accessTokenFieldSpecified;
        
        private string adminBaseUrlField;
        
        public bool adminBaseUrlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Assigning any value, null included, marks the field specified, so getFieldValue
                // then reports true for a null.
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter discards its value, so writing false here does not unset the
        /// field.
        /// </summary>
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return tenantIdFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        /// <summary>
        /// The byte arrays are XML attributes; the metadata methods type this field and accessToken
        /// as XS_BASE64 and the other three as XS_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }
        
        public bool isappSecretSet {
            get {
                return appSecretFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet {
            get {
                return accessTokenFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adminBaseUrl {
            get {
                return this.adminBaseUrlField;
            }
            set {
                this.adminBaseUrlField = value;
                this.adminBaseUrlFieldSpecified = true;
            }
        }
        
        public bool isadminBaseUrlSet {
            get {
                return adminBaseUrlFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }

/// <summary>
/// Fixed class name, namespace and numeric class id for this message.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("AzureAppUpdateMsScimParams", "AppDataContract", 518330523);
}

public  override bool getFieldValue(int fieldId, ref object fieldValue) {
// Lookup narrows on the last decimal digit, then compares the full id: 9142044 % 10 is 4, so appId
// is found in case 4. An unmatched id returns false and leaves fieldValue untouched; this includes
// any negative id, because C# keeps the sign of the remainder.
switch (fieldId % 10) {
case 1: {
if (fieldId == 1929061) {
fieldValue = this.tenantId;
// The result is the flag, not a null test: an unset field still copies its current value into
// fieldValue but reports false.
return tenantIdFieldSpecified; }
return false;
}
case 4: {
if (fieldId == 9142044) {
fieldValue = this.appId;
return appIdFieldSpecified; }
return false;
}
// 14275317 and 2266767 both end in 7, so accessToken and adminBaseUrl share this bucket and the
// exact comparison separates them.
case 7: {
if (fieldId == 14275317) {
fieldValue = this.accessToken;
return accessTokenFieldSpecified; }
if (fieldId == 2266767) {
fieldValue = this.adminBaseUrl;
return adminBaseUrlFieldSpecified; }
return false;
}
case 9: {
if (fieldId == 9164849) {
fieldValue = this.appSecret;
return appSecretFieldSpecified; }
return false;
}
default: return false;
}
}

/// <summary>
/// Writes through the properties so the flag is raised as a side effect. A value of the wrong type
/// throws InvalidCastException; null is accepted for all five fields and still marks them
/// specified. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 1929061) {
this.tenantId = ((string)(fieldValue));
return;
}
break;
}
case 4: {
if (fieldId == 9142044) {
this.appId = ((string)(fieldValue));
return;
}
break;
}
case 7: {
if (fieldId == 14275317) {
this.accessToken = ((byte[])(fieldValue));
return;
}
if (fieldId == 2266767) {
this.adminBaseUrl = ((string)(fieldValue));
return;
}
break;
}
case 9: {
if (fieldId == 9164849) {
this.appSecret = ((byte[])(fieldValue));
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
/// Exact, case-sensitive name match; an unknown name gives 0, which no field here uses.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "appId" :
return 9142044;
case "tenantId" :
return 1929061;
case "appSecret" :
return 9164849;
case "accessToken" :
return 14275317;
case "adminBaseUrl" :
return 2266767;
default: return 0;
}
}

/// <summary>
/// Builds a new Fdef per call with the same name, type and id as getAllFields; unknown ids return
/// null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 1929061) {
return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.XS_STRING, 1929061, false, false);
}
return null;
}
case 4: {
if (fieldId == 9142044) {
return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XS_STRING, 9142044, false, false);
}
return null;
}
case 7: {
if (fieldId == 14275317) {
return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.XS_BASE64, 14275317, false, false);
}
if (fieldId == 2266767) {
return new XmlManagedMsg.Fdef("adminBaseUrl", XmlManagedMsg.PrimitiveType.XS_STRING, 2266767, false, false);
}
return null;
}
case 9: {
if (fieldId == 9164849) {
return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.XS_BASE64, 9164849, false, false);
}
return null;
}
default: return null;
}
}

/// <summary>
/// Lists the five fields in declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.XS_STRING, 9142044, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.XS_STRING, 1929061, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.XS_BASE64, 9164849, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.XS_BASE64, 14275317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("adminBaseUrl", XmlManagedMsg.PrimitiveType.XS_STRING, 2266767, false, false));
return fdefList;
}

/// <summary>
/// Every field answers xmlAttributeAttribute and dataMember with new instances matching its
/// declaration; any other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 1929061) {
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
case 4: {
if (fieldId == 9142044) {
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
case 7: {
if (fieldId == 14275317) {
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
if (fieldId == 2266767) {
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
if (fieldId == 9164849) {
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
}
// Reached when the id matches no field, whether through a case's break or an unmatched remainder.
return null;
}

/// <summary>
/// Mirrors the class declaration: XmlRoot named App_AzureAppUpdateMsScimParams with an empty
/// namespace and IsNullable false, Serializable, and a data contract marker, each built anew; other
/// kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable: {
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams");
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
