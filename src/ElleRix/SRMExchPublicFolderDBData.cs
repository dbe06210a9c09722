/*
 * Defines a message type that carries nine values: three strings, four signed 64-bit integers, one
 * unsigned 64-bit integer and one int. Each value pairs a private field with a public flag that
 * its setter raises. The CSMessageBase overrides reach the same fields by numeric id, grouping ids
 * by their last decimal digit before matching the exact id. getNameToFieldId gives the id for a
 * name. getFieldDef and getAllFields describe each field's primitive type. getFieldAttribute and
 * getClassAttribute build new attribute instances for the serialization attributes on the members
 * and the class.
 */
namespace ElleRix
{


    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchPublicFolderDBData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMExchPublicFolderDBData :CSMessageBase {
        
        private string streamingDbPathField;

        /// <summary>
        /// Raised by the streamingDbPath setter, even when null is assigned, and never lowered
        /// here. Because it is public, outside code can clear it. The other eight flags in this
        /// class follow the same rule.
        /// </summary>
        public  bool streamingDbPathFieldSpecified;

        private long sizeField;

        public  bool sizeFieldSpecified;

        /// <summary>
        /// Unsigned, so getFieldDef reports ULONG and setFieldValue accepts only a boxed ulong; a
        /// value boxed as long throws instead of converting.
        /// </summary>
        private ulong dbIdField;

        public  bool dbIdFieldSpecified;

        private string dbNameField;

        public  bool dbNameFieldSpecified;

        private long maxItemsizeField;

        public  bool maxItemsizeFieldSpecified;

        /// <summary>
        /// Stored and described as an int, not a bool, so any integer is kept as given; no range is
        /// enforced.
        /// </summary>
        private int isMountedField;

        public  bool isMountedFieldSpecified;

        private string dbPathField;

        public  bool dbPathFieldSpecified;

        private long warningQuotaField;

        public  bool warningQuotaFieldSpecified;

        private long prohibitPostQuotaField;

        public  bool prohibitPostQuotaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamingDbPath {
            get {
                return this.streamingDbPathField;
            }
            set {
                this.streamingDbPathField = value;
                streamingDbPathFieldSpecified =true;
            }
        }
/// <summary>
/// The setter below discards assignments; the flag changes only through the streamingDbPath setter
/// or the public field.
/// </summary>
public bool isstreamingDbPathSet
            {
                get { return streamingDbPathFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                sizeFieldSpecified =true;
            }
        }
public bool issizeSet
            {
                get { return sizeFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                dbIdFieldSpecified =true;
            }
        }
public bool isdbIdSet
            {
                get { return dbIdFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified =true;
            }
        }
public bool isdbNameSet
            {
                get { return dbNameFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxItemsize {
            get {
                return this.maxItemsizeField;
            }
            set {
                this.maxItemsizeField = value;
                maxItemsizeFieldSpecified =true;
            }
        }
public bool ismaxItemsizeSet
            {
                get { return maxItemsizeFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                isMountedFieldSpecified =true;
            }
        }
public bool isisMountedSet
            {
                get { return isMountedFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                dbPathFieldSpecified =true;
            }
        }
public bool isdbPathSet
            {
                get { return dbPathFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long warningQuota {
            get {
                return this.warningQuotaField;
            }
            set {
                this.warningQuotaField = value;
                warningQuotaFieldSpecified =true;
            }
        }
public bool iswarningQuotaSet
            {
                get { return warningQuotaFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prohibitPostQuota {
            get {
                return this.prohibitPostQuotaField;
            }
            set {
                this.prohibitPostQuotaField = value;
                prohibitPostQuotaFieldSpecified =true;
            }
        }
public bool isprohibitPostQuotaSet
            {
                get { return prohibitPostQuotaFieldSpecified; }
                set { }
                    }
/// <summary>
/// Returns a new descriptor on each call, with the class name, its namespace and this class's fixed
/// id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return  new XmlManagedMsg.Cdef("SRMExchPublicFolderDBData", "ElleRix", (uint)0x100000C3);}
/// <summary>
/// Ids are bucketed by fieldId % 10 before the exact comparison; for example, 0x2EEE39 is
/// 3,075,641, so dbId sits in case 1. A matched field always writes its value, even null or 0, and
/// returns its flag. An unmatched id returns false with fieldValue untouched. A negative id also
/// returns false, because its remainder is negative and hits default.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 0x2EEE39){
fieldValue = this.dbId;return this.dbIdFieldSpecified; } 
break;}
case 3: {
if (fieldId == 0x35E001){
fieldValue = this.size;return this.sizeFieldSpecified; } 
break;}
case 4: {
if (fieldId == 0x5FFF18){
fieldValue = this.maxItemsize;return this.maxItemsizeFieldSpecified;} 

// 0x86EDEE is 8,842,734 and ends in 4, like maxItemsize's 0x5FFF18 (6,291,224), so the two share
// this case and are tested in turn.
if (fieldId == 0x86EDEE){
fieldValue = this.isMounted;return this.isMountedFieldSpecified;} 
break;}
case 6: {
if (fieldId == 0x10003C){
fieldValue = this.warningQuota;return this.warningQuotaFieldSpecified; } 
break;}
case 7: {
if (fieldId == 0x2E8C29){
fieldValue = this.dbName;return this.dbNameFieldSpecified; } 
break;}
case 9: {
// Three ids end in 9: 0x7528C5 is 7,678,149, 0x2F75C3 is 3,110,339 and 0x66AE99 is 6,729,369. A
// string field assigned null comes back as null with a true flag.
if (fieldId == 0x7528C5){
fieldValue = this.streamingDbPath;return this.streamingDbPathFieldSpecified;} 

if (fieldId == 0x2F75C3){
fieldValue = this.dbPath;return this.dbPathFieldSpecified;} 

if (fieldId == 0x66AE99){
fieldValue = this.prohibitPostQuota;return this.prohibitPostQuotaFieldSpecified;} 
break;} 
default: break;}return false;}
/// <summary>
/// Each cast must match the field's exact type. dbId needs a boxed ulong, isMounted a boxed int,
/// and size, maxItemsize, warningQuota and prohibitPostQuota a boxed long. Any other boxed type
/// throws InvalidCastException, and null throws for these value types. The three string fields
/// accept null and still mark themselves as set.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 0x2EEE39){
{this.dbId = (ulong)fieldValue;} 
}
break;}
case 3: {
if (fieldId == 0x35E001){
{this.size = (long)fieldValue;} 
}
break;}
case 4: {
if (fieldId == 0x5FFF18){
{this.maxItemsize = (long)fieldValue;} 
}
if (fieldId == 0x86EDEE){
{this.isMounted = (int)fieldValue;} 
}
break;}
case 6: {
if (fieldId == 0x10003C){
{this.warningQuota = (long)fieldValue;} 
}
break;}
case 7: {
if (fieldId == 0x2E8C29){
{this.dbName = (string)fieldValue;} 
}
break;}
case 9: {
if (fieldId == 0x7528C5){
{this.streamingDbPath = (string)fieldValue;} 
}
if (fieldId == 0x2F75C3){
{this.dbPath = (string)fieldValue;} 
}
if (fieldId == 0x66AE99){
{this.prohibitPostQuota = (long)fieldValue;} 
}
break;} 
default: break;
}}
public override  object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: break;}return null;}
/// <summary>
/// Names must match exactly, including case. Anything else yields 0, which no case handles, so
/// chaining it into the other lookups gives false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "streamingDbPath":
return 0x7528C5;case "size":
return 0x35E001;case "dbId":
return 0x2EEE39;case "dbName":
return 0x2E8C29;case "maxItemsize":
return 0x5FFF18;case "isMounted":
return 0x86EDEE;case "dbPath":
return 0x2F75C3;case "warningQuota":
return 0x10003C;case "prohibitPostQuota":
return 0x66AE99;default:
break;}return 0;}
/// <summary>
/// Returns a new descriptor for the id, equal in content to the entry getAllFields builds for that
/// field. The primitive type named here (STRING, LONG, ULONG or INT) must match the cast used in
/// setFieldValue.
/// </summary>
public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 0x2EEE39){
return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONG, 0x2EEE39, false, false);} 
break;} 
case 3: {
if (fieldId == 0x35E001){
return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 0x35E001, false, false);} 
break;} 
case 4: {
if (fieldId == 0x5FFF18){
return new XmlManagedMsg.Fdef("maxItemsize", XmlManagedMsg.PrimitiveType.LONG, 0x5FFF18, false, false);} 
if (fieldId == 0x86EDEE){
return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.INT, 0x86EDEE, false, false);} 
break;} 
case 6: {
if (fieldId == 0x10003C){
return new XmlManagedMsg.Fdef("warningQuota", XmlManagedMsg.PrimitiveType.LONG, 0x10003C, false, false);} 
break;} 
case 7: {
if (fieldId == 0x2E8C29){
return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 0x2E8C29, false, false);} 
break;} 
case 9: {
if (fieldId == 0x7528C5){
return new XmlManagedMsg.Fdef("streamingDbPath", XmlManagedMsg.PrimitiveType.STRING, 0x7528C5, false, false);} 
if (fieldId == 0x2F75C3){
return new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 0x2F75C3, false, false);} 
if (fieldId == 0x66AE99){
return new XmlManagedMsg.Fdef("prohibitPostQuota", XmlManagedMsg.PrimitiveType.LONG, 0x66AE99, false, false);} 
break;} 
default: break;}return null;}
/// <summary>
/// Builds a fresh list in declaration order on each call, so a caller can change it without
/// affecting later calls. Its names and ids must stay in step with getNameToFieldId and
/// getFieldDef, because the three are written separately.
/// </summary>
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("streamingDbPath", XmlManagedMsg.PrimitiveType.STRING, 0x7528C5, false, false), new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.LONG, 0x35E001, false, false), new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULONG, 0x2EEE39, false, false), new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 0x2E8C29, false, false), new XmlManagedMsg.Fdef("maxItemsize", XmlManagedMsg.PrimitiveType.LONG, 0x5FFF18, false, false), new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.INT, 0x86EDEE, false, false), new XmlManagedMsg.Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 0x2F75C3, false, false), new XmlManagedMsg.Fdef("warningQuota", XmlManagedMsg.PrimitiveType.LONG, 0x10003C, false, false), new XmlManagedMsg.Fdef("prohibitPostQuota", XmlManagedMsg.PrimitiveType.LONG, 0x66AE99, false, false)};}
/// <summary>
/// For every one of the nine ids, answers only XML_ATTRIBUTE and IMWS_DATA_MEMBER, each with a new
/// instance. Any other attribute kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 1: {
if (fieldId == 0x2EEE39){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;}
case 3: {
if (fieldId == 0x35E001){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;}
case 4: {
if (fieldId == 0x5FFF18){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
if (fieldId == 0x86EDEE){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;}
case 6: {
if (fieldId == 0x10003C){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;}
case 7: {
if (fieldId == 0x2E8C29){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;}
case 9: {
if (fieldId == 0x7528C5){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
if (fieldId == 0x2F75C3){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
if (fieldId == 0x66AE99){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;} 
default: break;} 
return null;}
/// <summary>
/// The XML root is rebuilt with the same element name, empty namespace and IsNullable false as the
/// attribute on the class; unlisted kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return  new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMExchPublicFolderDBData") {Namespace="", IsNullable=false};
case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return  new XmlManagedMsg.IMWSDataContract();
default: break;}return null;}
    }
}
