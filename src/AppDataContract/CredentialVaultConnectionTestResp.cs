/*
 * Wraps a single optional GenericResp named error in the same id-keyed message pattern. The
 * property setter marks errorFieldSpecified, and getFieldValue and setFieldValue reach the field
 * by id 12898824. The metadata and attribute methods describe that one field as an unqualified XML
 * element.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CredentialVaultConnectionTestResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CredentialVaultConnectionTestResp : CSMessageBase {
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("CredentialVaultConnectionTestResp", "AppDataContract", 505455579);
}

public  override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 4: {
if (fieldId == 12898824) {
// A null error yields a new empty GenericResp in fieldValue and false, so the caller always gets a
// non-null object. This test comes before the flag, so after error = null the flag is true yet the
// method still reports false.
if ((this.error == null)) {
fieldValue = new GenericResp();
return false; }
fieldValue = this.error;
return errorFieldSpecified; }
return false;
}
default: return false;
}
}

public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 4: {
if (fieldId == 12898824) {
// The cast accepts null or a GenericResp and throws InvalidCastException for any other type; on
// success the setter marks the field specified.
this.error = ((GenericResp)(fieldValue));
return;
}
break;
}
}
}

public override object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: return null;
}
}

/// <summary>
/// Returns 0 for any name other than error.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "error" :
return 12898824;
default: return 0;
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 4: {
if (fieldId == 12898824) {
return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XS_OBJECT, 12898824, false, false);
}
return null;
}
default: return null;
}
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XS_OBJECT, 12898824, false, false));
return fdefList;
}

/// <summary>
/// This element answers xmlElementAttribute with Form set to Unqualified, matching the property
/// declaration; xmlAttributeAttribute and any other kind return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 4: {
if (fieldId == 12898824) {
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

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable: {
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute("App_CredentialVaultConnectionTestResp");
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
