/*
 * Defines a message type that carries two 64-bit values, totalSize and count, each paired with a
 * flag recording whether it was ever assigned. The typed properties and the CSMessageBase
 * overrides reach the same fields. getNameToFieldId turns a name into a numeric id. getFieldValue,
 * setFieldValue and getFieldDef then dispatch first on the id's last decimal digit and then on the
 * exact id. Both paths write through the same setters, so either raises the flag, and a reader can
 * tell an assigned 0 from one never set.
 */
namespace ElleRix
{


    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DistributionProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributionProps :CSMessageBase {
        
        private long totalSizeField;

        /// <summary>
        /// Raised by the totalSize setter and never lowered in this class. It is public, so outside
        /// code can clear it directly. While it is false, totalSize still reads as 0.
        /// </summary>
        public  bool totalSizeFieldSpecified;

        private long countField;

        public  bool countFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                totalSizeFieldSpecified =true;
            }
        }
/// <summary>
/// The empty setter discards any assignment, so this only reports the flag and cannot change it.
/// </summary>
public bool istotalSizeSet
            {
                get { return totalSizeFieldSpecified; }
                set { }
                    }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                countFieldSpecified =true;
            }
        }
public bool iscountSet
            {
                get { return countFieldSpecified; }
                set { }
                    }
/// <summary>
/// Returns a new descriptor on each call. The class ids used by the three classes in these files
/// are distinct.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return  new XmlManagedMsg.Cdef("DistributionProps", "ElleRix", (uint)0x100000C4);}
/// <summary>
/// Both ids fall in bucket 3: 0x96ED65 is 9,891,173 and 0xA7510F is 10,965,263, and each ends in 3.
/// A matched id writes the value even when it is unset and returns the flag, so false means either
/// an unknown id or a never-assigned field. An unknown or negative id leaves fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch (fieldId % 10) {
case 3: {
if (fieldId == 0x96ED65){
fieldValue = this.totalSize;return this.totalSizeFieldSpecified;} 
if (fieldId == 0xA7510F){
fieldValue = this.count;return this.countFieldSpecified;} 
break;} 
default: break;}return false;}
/// <summary>
/// The casts unbox, so fieldValue must be a boxed long. A boxed int throws InvalidCastException,
/// and null throws NullReferenceException. An unknown id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId % 10) {
case 3: {
if (fieldId == 0x96ED65){
{this.totalSize = (long)fieldValue;} 
}
if (fieldId == 0xA7510F){
{this.count = (long)fieldValue;} 
}
break;} 
default: break;
}}
/// <summary>
/// Neither field is a list, so every id yields null.
/// </summary>
public override  object getElementInstance(int fieldId) {
switch (fieldId % 10) {
default: break;}return null;}
/// <summary>
/// Matching is exact and case-sensitive. An unknown name returns 0, which falls to the default
/// branch everywhere, so passing it on gives false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "totalSize":
return 0x96ED65;case "count":
return 0xA7510F;default:
break;}return 0;}
public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 3: {
if (fieldId == 0x96ED65){
return new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.LONG, 0x96ED65, false, false);} 
if (fieldId == 0xA7510F){
return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.LONG, 0xA7510F, false, false);} 
break;} 
default: break;}return null;}
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("totalSize", XmlManagedMsg.PrimitiveType.LONG, 0x96ED65, false, false), new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.LONG, 0xA7510F, false, false)};}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 3: {
if (fieldId == 0x96ED65){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
if (fieldId == 0xA7510F){
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return  new XmlManagedMsg.IMWSDataMember();
default: break;}}
break;} 
default: break;} 
return null;}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) { 
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return  new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_DistributionProps") {Namespace="", IsNullable=false};
case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return  new XmlManagedMsg.IMWSDataContract();
default: break;}return null;}
    }
}
