/*
 * Records an old and a new port number as optional unsigned XML attributes. Each setter raises its
 * Specified flag. The id-keyed methods reach oldPortNo as 7317289 and newPortNo as 1663970, and
 * the metadata methods type both as XS_UINT.
 */
namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SQLServerPortInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLServerPortInfo : CSMessageBase {
        /// <summary>
        /// Value-type fields default to 0, so 0 alone cannot mean unset; the Specified flag is what
        /// separates a port never assigned from one set to 0.
        /// </summary>
        private uint oldPortNoField;
        
        public bool oldPortNoFieldSpecified;
        
        private uint newPortNoField;
        
        public bool newPortNoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint oldPortNo {
            get {
                return this.oldPortNoField;
            }
            set {
                this.oldPortNoField = value;
                this.oldPortNoFieldSpecified = true;
            }
        }
        
        public bool isoldPortNoSet {
            get {
                return oldPortNoFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint newPortNo {
            get {
                return this.newPortNoField;
            }
            set {
                this.newPortNoField = value;
                this.newPortNoFieldSpecified = true;
            }
        }
        
        public bool isnewPortNoSet {
            get {
                return newPortNoFieldSpecified;
            }
            set {
                //No Op - Exists for SerializableAttribute
            }
        }

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("SQLServerPortInfo", "AppDataContract", 506490496);
}

public  override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 0: {
// 1663970 % 10 is 0 and 7317289 % 10 is 9, so the two ports land in different cases. The uint is
// boxed into fieldValue, and an unset port yields 0 with a false result.
if (fieldId == 1663970) {
fieldValue = this.newPortNo;
return newPortNoFieldSpecified; }
return false;
}
case 9: {
if (fieldId == 7317289) {
fieldValue = this.oldPortNo;
return oldPortNoFieldSpecified; }
return false;
}
default: return false;
}
}

public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 1663970) {
// Unboxing requires a boxed uint: a boxed int, even 5000, throws InvalidCastException, and a null
// throws NullReferenceException. Only a successful cast marks the port specified.
this.newPortNo = ((uint)(fieldValue));
return;
}
break;
}
case 9: {
if (fieldId == 7317289) {
this.oldPortNo = ((uint)(fieldValue));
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
/// Unknown names return 0, which no field id here uses.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "oldPortNo" :
return 7317289;
case "newPortNo" :
return 1663970;
default: return 0;
}
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 1663970) {
return new XmlManagedMsg.Fdef("newPortNo", XmlManagedMsg.PrimitiveType.XS_UINT, 1663970, false, false);
}
return null;
}
case 9: {
if (fieldId == 7317289) {
return new XmlManagedMsg.Fdef("oldPortNo", XmlManagedMsg.PrimitiveType.XS_UINT, 7317289, false, false);
}
return null;
}
default: return null;
}
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists oldPortNo then newPortNo.
            fdefList.Add(new XmlManagedMsg.Fdef("oldPortNo", XmlManagedMsg.PrimitiveType.XS_UINT, 7317289, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newPortNo", XmlManagedMsg.PrimitiveType.XS_UINT, 1663970, false, false));
return fdefList;
}

/// <summary>
/// Both ports answer xmlAttributeAttribute and dataMember only; other attribute kinds, and unknown
/// ids, return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0: {
if (fieldId == 1663970) {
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
if (fieldId == 7317289) {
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
return null;
}

/// <summary>
/// Same class attributes as the declaration, including the XmlRoot name App_SQLServerPortInfo,
/// built anew on each call; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.serializable: {
return new System.SerializableAttribute();
}
case XmlManagedMsg.AttributeEnum.xmlRootAttribute: {
System.Xml.Serialization.XmlRootAttribute xa = new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPortInfo");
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
