/*
 * Pairs an unsigned 64-bit policy id with a list of strings called createdCores, and exposes both
 * through CSMessageBase's numeric field-id methods. policyId is written as an XML attribute, while
 * each list entry becomes its own unqualified createdCores element. Both setters mark their field
 * as supplied, and setFieldValue assigns through them. Lookups take the id's last digit, 1 for
 * policyId and 8 for createdCores, then compare the full value. policyId uses the same id and type
 * as in GetMonitoringPoliciesBasicPropertyListReq.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_updateCreatedCoresReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class updateCreatedCoresReq : CSMessageBase{

        /// <summary>
        /// A ulong starts at 0, so only the flag separates an unset id from an explicit 0.
        /// </summary>
        private ulong policyIdField;

        public bool policyIdFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// are visible here.
        /// </summary>
        private System.Collections.Generic.List<string> createdCoresField;

        public bool createdCoresFieldSpecified;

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
        /// The empty setter discards assignments; the flag changes only through the policyId setter
        /// or the public field.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("createdCores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<System.String> createdCores {
            get {
                return this.createdCoresField;
            }
            set {
                this.createdCoresField = value;
                this.createdCoresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only mirror as ispolicyIdSet, for createdCores.
        /// </summary>
        public bool iscreatedCoresSet {
            get {
                return this.createdCoresFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("updateCreatedCoresReq","LogMonitoringDataContract", 598179401);}
        /// <summary>
        /// Returns whether the requested field was supplied and passes its value back through
        /// fieldValue. An unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isSet = true;
            switch(fieldId % 10){
            case 1:{
                if(fieldId == 10037741){
                    // The value is boxed as ulong, so callers must unbox it as ulong, not as int
                    // or long.
                    fieldValue = (ulong) this.policyId;
                    isSet = this.policyIdFieldSpecified;
                }else{
                    isSet = false;
                }
                break;
            }
            case 8:{
                if(fieldId == 14214828){
                    // A null list comes back as a new empty List<string> with false. That list is
                    // not stored, so adding to it does not change this message.
                    if(this.createdCores == null){
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        isSet = false;
                    }else{
                        fieldValue = this.createdCores;
                        isSet = this.createdCoresFieldSpecified;
                    }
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
        /// Assigns through the properties, so the flags are set; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 1:{
                if(fieldId == 10037741){
                // Needs a boxed ulong: another boxed numeric type throws InvalidCastException, and
                // null throws NullReferenceException.
                this.policyId = (ulong)fieldValue;
                }
                break;
            }
            case 8:{
                if(fieldId == 14214828){
                // Accepts only List<string> or null; other collections, such as string[], throw
                // InvalidCastException.
                this.createdCores = (System.Collections.Generic.List<System.String>)fieldValue;
                }
                break;
            }
            default:
                break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, including createdCores.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive name match; unknown names return 0, which every lookup treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "policyId":return 10037741;
                case "createdCores":return 14214828;
                default:return 0;
            }
        }
        /// <summary>
        /// createdCores is String with the fourth argument true, as for the PROPERTY list in
        /// INSTANCE; policyId is ULongLong with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 1:{
                    if(fieldId == 10037741){
                        return new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.ULongLong,10037741,false, false);
                    }
                    return null;
                }
                case 8:{
                    if(fieldId == 14214828){
                        return new XmlManagedMsg.Fdef("createdCores",XmlManagedMsg.PrimitiveType.String,14214828,true, false);
                    }
                    return null;
                }
                default:return null;
            }
        }
        /// <summary>
        /// Lists policyId before createdCores, the order in which they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("policyId",XmlManagedMsg.PrimitiveType.ULongLong,10037741,false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdCores",XmlManagedMsg.PrimitiveType.String,14214828,true, false));
            return fields;
        }
        /// <summary>
        /// policyId answers XmlAttribute and DataMember. createdCores answers XmlElement, named
        /// createdCores with Unqualified form, plus ListElement with "String" and DataMember. Other
        /// kinds and ids return null.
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
                case 8:{
                    if(fieldId == 14214828){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                System.Xml.Serialization.XmlElementAttribute attribVal = new System.Xml.Serialization.XmlElementAttribute("createdCores");
                                attribVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribVal;}
                            case XmlManagedMsg.AttributeEnum.ListElement:{
                                return new XmlManagedMsg.ListAttribute("String");}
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
        /// Returns new copies of the class attributes, rooted at
        /// LogMonitoring_updateCreatedCoresReq with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    XmlRootAttribute attribVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_updateCreatedCoresReq");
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
