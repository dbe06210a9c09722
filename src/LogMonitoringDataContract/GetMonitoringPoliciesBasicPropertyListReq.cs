/*
 * Holds one unsigned 64-bit policy id as a message that can be read and written through ordinary
 * properties or through the numeric field-id methods that CSMessageBase declares. Assigning
 * policyId also records that it was supplied, and setFieldValue goes through that same setter, so
 * both paths leave the flag in the same state. getNameToFieldId maps the name to 10037741. Every
 * other lookup finds that id by switching on its last decimal digit and then comparing the whole
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace LogMonitoringDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesBasicPropertyListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetMonitoringPoliciesBasicPropertyListReq : CSMessageBase{

        /// <summary>
        /// A ulong starts at 0, so only the Specified flag tells an unset id from an explicit 0.
        /// </summary>
        private ulong policyIdField;

        /// <summary>
        /// Public field, so callers can change it without touching the value; getFieldValue reports
        /// it as it stands.
        /// </summary>
        public bool policyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only mirrors the flag.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("GetMonitoringPoliciesBasicPropertyListReq","LogMonitoringDataContract", 590141995);}
        /// <summary>
        /// For the known id, copies the value into fieldValue and returns the flag. For any other
        /// id it returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isSet = true;
            // 10037741 % 10 is 1, so only case 1 can match; the exact test rejects other ids
            // ending in 1. An id of 0 from an unknown name falls to default.
            switch(fieldId % 10){
            case 1:{
                if(fieldId == 10037741){
                    fieldValue = (ulong) this.policyId;
                    isSet = this.policyIdFieldSpecified;
                }else{
                    isSet = false;
                }
                break;
            }
            default:
                isSet = false;
                break;
            }
            return isSet;
        }
        /// <summary>
        /// Assigns through the property, so a successful set also marks the field as supplied;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 1:{
                if(fieldId == 10037741){
                // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException.
                this.policyId = (ulong)fieldValue;
                }
                break;
            }
            default:
                break;
            }
            return;
        }
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
                return null;
            }
        }
        /// <summary>
        /// Any unrecognised name yields 0, which ends in 0 and so matches no case in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "policyId":return 10037741;
                default:return 0;
            }
        }
        /// <summary>
        /// Ids that end in 1 but are not 10037741 get null rather than a definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:{
                    if(fieldId == 10037741){
                        return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.ULongLong,10037741,false, false);
                    }
                    return null;
                }
                default:return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.ULongLong,10037741,false, false));
            return fields;
        }
        /// <summary>
        /// Builds fresh attribute objects for policyId only: XmlAttribute, and IMWSDataMember for
        /// DataMember. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 1:{
                    if(fieldId == 10037741){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes as new objects; the XmlRoot copy repeats the element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    XmlRootAttribute attribVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPoliciesBasicPropertyListReq");
                    attribVal.Namespace = "";
                    attribVal.IsNullable = false;
                    return attribVal;}
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:{
                    return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }

    }
}
