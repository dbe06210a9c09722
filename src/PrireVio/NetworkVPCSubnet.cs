/*
 * Models a subnet entry with four optional strings: a subnet id, a vpc value, a name and a private
 * IP address. Each string has a private backing field plus a public flag, and the property setter
 * raises that flag so callers can tell assignment apart from the null default. A numeric id per
 * field lets generic CSMessageBase code work without knowing the property names. getNameToFieldId
 * produces the id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * its last decimal digit before checking the whole value. getAllFields, getClassDef and
 * getClassAttribute expose the same fields and the declared attributes as metadata.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;


namespace PrireVio {
    /// <summary>
    /// XmlSerializer emits a CVModels_NetworkVPCSubnet element in no namespace whose four
    /// DataMember properties become attributes. The flags and is*Set properties stay out of the
    /// data contract because they lack DataMember.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NetworkVPCSubnet :  CSMessageBase {
        
        private string subnetIdField;
        /// <summary>
        /// Raised by the subnetId setter. No member of the class resets it, so it returns to false
        /// only if a caller writes the public field.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string vpcField;
        public bool vpcFieldSpecified;
        
        private string nameField;
        public bool nameFieldSpecified;
        
        private string privateIPaddressField;
        public bool privateIPaddressFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Assigning null still raises the flag; "set" means assigned, not non-null.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives the flag, but the empty setter ignores assignments, so this property
        /// cannot be used to mark subnetId as unset.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpc {
            get {
                return this.vpcField;
            }
            set {
                // Every assignment, null included, marks vpc as set.
                this.vpcField = value;
                this.vpcFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded, so the flag moves only through the vpc setter or
        /// vpcFieldSpecified.
        /// </summary>
        public bool isvpcSet {
            get {
                return this.vpcFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Every assignment, null included, marks name as set.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag moves only through the name setter or
        /// nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                // Every assignment, null included, marks privateIPaddress as set.
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded, so the flag moves only through the privateIPaddress setter or
        /// privateIPaddressFieldSpecified.
        /// </summary>
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("NetworkVPCSubnet","PrireVio",2027454264);
        }
        /// <summary>
        /// For a known id, fieldValue receives the property value and the result says whether that
        /// field was assigned. An unset field therefore yields null with false. An unknown id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // Each id ends in a different digit, so the remainder selects at most one field:
            // 14215512 gives 2, 3373707 gives 7, 4630218 gives 8 and 116969 gives 9. An id such as
            // 19 reaches case 9 but fails the exact test and returns false. Adding a field whose
            // id ends in a digit already used would need a second comparison inside that case.
            switch (fieldId%10){
                case 2:
                    if ((fieldId==14215512)){ 
                        fieldValue=this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId==3373707)){ 
                        fieldValue=this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==4630218)){ 
                        fieldValue=this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId==116969)){ 
                        fieldValue=this.vpc;
                        return this.vpcFieldSpecified;
                    }
                    return false;
                default: return false;

            }
        }
        /// <summary>
        /// Writes through the properties, raising the matching flag. A non-string value throws
        /// InvalidCastException at the cast, null is stored and counted as set, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if ((fieldId==14215512)){ 
                        this.subnetId=((string)fieldValue);
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)){ 
                        this.name=((string)fieldValue);
                    }
                    break;
                case 8:
                    if ((fieldId==4630218)){ 
                        this.privateIPaddress=((string)fieldValue);
                    }
                    break;
                case 9:
                    if ((fieldId==116969)){ 
                        this.vpc=((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// None of the four fields is a nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10){
                default:
                    return null;

            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup, and any other name returns 0, which matches no case
        /// elsewhere. subnetId and name reuse the ids NetworkSubnet and SecurityGroup give those
        /// names, so an id identifies a field only together with its class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName){
                case "subnetId":
                    return 14215512;

                case "vpc":
                    return 116969;

                case "name":
                    return 3373707;

                case "privateIPaddress":
                    return 4630218;

                default: return 0;

            }
        }
        /// <summary>
        /// Returns a new string-typed Fdef whose name and id agree with getNameToFieldId; an
        /// unrecognised id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10){
                case 2:
                    if ((fieldId==14215512)){
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.xmString, 14215512, false, false);
                    } 
                    return null;
                case 7:
                    if ((fieldId==3373707)){
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmString, 3373707, false, false);
                    } 
                    return null;
                case 8:
                    if ((fieldId==4630218)){
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.xmString, 4630218, false, false);
                    } 
                    return null;
                case 9:
                    if ((fieldId==116969)){
                        return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.xmString, 116969, false, false);
                    } 
                    return null;
                default: return null;

            }
        }
        /// <summary>
        /// A new list per call in declaration order (subnetId, vpc, name, privateIPaddress), unlike
        /// the digit order of the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){ 
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.xmString, 14215512, false, false), new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.xmString, 116969, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.xmString, 3373707, false, false), new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.xmString, 4630218, false, false)};
        }
        /// <summary>
        /// Recreates each property's declared attributes: XmlAttribute, and IMWSDataMember for
        /// DataMember. Any other attribute kind returns null inside the case, and an unknown id
        /// falls through the break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 2:
                    if ((fieldId==14215512)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==3373707)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==4630218)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==116969)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.xseXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.xseDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with IMWSDataContract for DataContract. The XmlRoot name,
        /// empty namespace and IsNullable=false repeat the declaration on the class and must change
        /// with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.xseSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xseXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.xseDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// All four values start null and all flags false.
        /// </summary>
        public NetworkVPCSubnet() {}
         
    }
}
