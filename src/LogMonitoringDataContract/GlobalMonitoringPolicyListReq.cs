/*
 * Bundles a web service URL string with a CommonDataContract.UserPassword object into one message.
 * The message can be used through plain properties or through the numeric field-id methods of
 * CSMessageBase. The URL is written as an XML attribute, and userInfo as an unqualified child
 * element. Each setter marks its field as supplied, and setFieldValue assigns through those
 * setters. Lookups switch on the id's last digit and then compare the exact value: 1632025 falls
 * in case 5 and 9346286 in case 6.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GlobalMonitoringPolicyListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GlobalMonitoringPolicyListReq : CSMessageBase{

        /// <summary>
        /// May hold null; assigning null still marks the field as supplied.
        /// </summary>
        private string webServiceUrlField;

        public bool webServiceUrlFieldSpecified;

        private CommonDataContract.UserPassword userInfoField;

        /// <summary>
        /// Public flag returned by getFieldValue when userInfo is not null. Setting userInfo to
        /// null through the property leaves it true.
        /// </summary>
        public bool userInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the webServiceUrl
        /// setter or the public field.
        /// </summary>
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only mirror of the flag as iswebServiceUrlSet.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("GlobalMonitoringPolicyListReq","LogMonitoringDataContract", 597825251);}
        /// <summary>
        /// Returns whether the requested field was supplied and hands back its value through
        /// fieldValue. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isSet = true;
            switch(fieldId % 10){
            case 5:{
                if(fieldId == 1632025){
                    // The cast to object makes this a reference check, bypassing any == operator
                    // UserPassword might define. When null, callers get a new empty UserPassword
                    // with false, so this id never yields a null object.
                    if((object)this.userInfo == null){
                        fieldValue = new CommonDataContract.UserPassword();
                        isSet = false;
                    }else{
                        fieldValue = this.userInfo;
                        isSet = this.userInfoFieldSpecified;
                    }
                }else{
                    isSet = false;
                }
                break;
            }
            case 6:{
                if(fieldId == 9346286){
                    // The string is returned even when null; unlike the userInfo branch, only the
                    // flag decides the result.
                    fieldValue = (string) this.webServiceUrl;
                    isSet = this.webServiceUrlFieldSpecified;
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
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 5:{
                if(fieldId == 1632025){
                // A value of another type throws InvalidCastException. Null casts without error
                // and is stored as a supplied null.
                this.userInfo = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            }
            case 6:{
                if(fieldId == 9346286){
                // Same cast rule: a non-string throws, and null is stored with the flag set.
                this.webServiceUrl = (string)fieldValue;
                }
                break;
            }
            default:
                break;
            }
            return;
        }
        /// <summary>
        /// Neither field is a list, so there is no element to create and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on the exact property names; any other name returns 0, which no
        /// lookup accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "webServiceUrl":return 9346286;
                case "userInfo":return 1632025;
                default:return 0;
            }
        }
        /// <summary>
        /// userInfo is described as Class and webServiceUrl as String, both with the fourth
        /// argument false. Ids that land in a case but differ get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 5:{
                    if(fieldId == 1632025){
                        return new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.Class,1632025,false, false);
                    }
                    return null;
                }
                case 6:{
                    if(fieldId == 9346286){
                        return new XmlManagedMsg.Fdef("webServiceUrl",XmlManagedMsg.PrimitiveType.String,9346286,false, false);
                    }
                    return null;
                }
                default:return null;
            }
        }
        /// <summary>
        /// Lists webServiceUrl before userInfo, the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("webServiceUrl",XmlManagedMsg.PrimitiveType.String,9346286,false, false));
            fields.Add(new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.Class,1632025,false, false));
            return fields;
        }
        /// <summary>
        /// Each field answers only for the attribute kinds it carries. userInfo gets XmlElement
        /// with Unqualified form, webServiceUrl gets XmlAttribute, and both get IMWSDataMember for
        /// DataMember. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:{
                    if(fieldId == 1632025){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:{
                                System.Xml.Serialization.XmlElementAttribute attribVal = new System.Xml.Serialization.XmlElementAttribute();
                                attribVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribVal;}
                            case XmlManagedMsg.AttributeEnum.DataMember:{
                                return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:{
                    if(fieldId == 9346286){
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
        /// Returns new copies of the class attributes; the XmlRoot copy sets the empty namespace
        /// and IsNullable false explicitly.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    XmlRootAttribute attribVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GlobalMonitoringPolicyListReq");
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
