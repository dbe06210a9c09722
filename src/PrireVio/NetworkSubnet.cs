/*
 * Carries a subnet id and a network value as two optional strings in a CSMessageBase message. Each
 * string has a private backing field and a public flag that the property setter raises, so an
 * assigned null differs from a field never touched. Generic message code finds the fields by
 * numeric id: getNameToFieldId gives the id, and the get/set/definition/attribute methods dispatch
 * on the id's last digit and then its exact value. getAllFields, getClassDef and getClassAttribute
 * repeat the declared shape and attributes as metadata.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;


namespace PrireVio {
    /// <summary>
    /// XmlSerializer writes the object as a CVModels_NetworkSubnet element with subnetId and
    /// network as attributes. Only the two DataMember properties take part in data-contract
    /// serialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSubnet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NetworkSubnet :  CSMessageBase {
        
        private string subnetIdField;
        /// <summary>
        /// Raised by the subnetId setter and never lowered by this class; only a direct write to
        /// this public field clears it.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string networkField;
        public bool networkFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue then returns true with a
                // null value.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag; reading it equals
        /// reading subnetIdFieldSpecified.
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
        public string network {
            get {
                return this.networkField;
            }
            set {
                // Like subnetId, any assignment, null included, marks network as set.
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here has no effect; the flag changes only through the network setter or the
        /// public field.
        /// </summary>
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor each call with the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("NetworkSubnet","PrireVio",2016730891);
        }
        /// <summary>
        /// Returns the assigned flag and writes the current value to fieldValue for a known id,
        /// even when that value was never set. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            // The last digit picks the case: 14215512 % 10 = 2 for subnetId and 14768686 % 10 = 6
            // for network. The exact comparison then rejects other ids sharing that digit, such as
            // 12.
            switch (fieldId%10){
                case 2:
                    if ((fieldId==14215512)){ 
                        fieldValue=this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==14768686)){ 
                        fieldValue=this.network;
                        return this.networkFieldSpecified;
                    }
                    return false;
                default: return false;

            }
        }
        /// <summary>
        /// Routes through the property setters, so the flag is raised as well. A non-string value
        /// throws at the cast, null is stored and counted as set, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId%10){
                case 2:
                    if ((fieldId==14215512)){ 
                        this.subnetId=((string)fieldValue);
                    }
                    break;
                case 6:
                    if ((fieldId==14768686)){ 
                        this.network=((string)fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId%10){
                default:
                    return null;

            }
        }
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which no other method here
        /// matches. subnetId maps to the same id that NetworkVPCSubnet uses for its subnetId.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName){
            switch (fieldName){
                case "subnetId":
                    return 14215512;

                case "network":
                    return 14768686;

                default: return 0;

            }
        }
        /// <summary>
        /// A new string-typed Fdef per call for the two known ids; anything else is null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10){
                case 2:
                    if ((fieldId==14215512)){
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.xmString, 14215512, false, false);
                    } 
                    return null;
                case 6:
                    if ((fieldId==14768686)){
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.xmString, 14768686, false, false);
                    } 
                    return null;
                default: return null;

            }
        }
        /// <summary>
        /// A new list each call, listing subnetId before network as declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){ 
            return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.xmString, 14215512, false, false), new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.xmString, 14768686, false, false)};
        }
        /// <summary>
        /// For a known id, returns a fresh XmlAttribute or IMWSDataMember matching the property's
        /// declared attributes. Other attribute kinds, and all unknown ids, yield null.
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
                case 6:
                    if ((fieldId==14768686)) {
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
        /// Rebuilds the three class attributes; the XmlRoot values must stay equal to the ones
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.xseSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xseXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSubnet") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.xseDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        /// <summary>
        /// Starts with both values null and both flags false.
        /// </summary>
        public NetworkSubnet() {}
         
    }
}
