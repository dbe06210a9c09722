/*
 * Wraps one web server URL string as a message for CSMessageBase's numeric field-id methods,
 * written as an XML attribute under the root element LogMonitoring_LMCommitSolrDataOnSuccessReq.
 * The webserverUrl setter stores the text and marks it as supplied. setFieldValue assigns through
 * that setter, so both paths set the flag. getNameToFieldId maps the name to 2549336, and the
 * other lookups find it by its last digit, 6, before checking the full value.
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
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCommitSolrDataOnSuccessReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class LMCommitSolrDataOnSuccessReq : CSMessageBase{

        /// <summary>
        /// The URL is kept as given, with no format check; null is accepted.
        /// </summary>
        private string webserverUrlField;

        /// <summary>
        /// Public flag that getFieldValue returns directly; callers can clear it without touching
        /// the URL.
        /// </summary>
        public bool webserverUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webserverUrl {
            get {
                return this.webserverUrlField;
            }
            set {
                this.webserverUrlField = value;
                this.webserverUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this only mirrors the flag.
        /// </summary>
        public bool iswebserverUrlSet {
            get {
                return this.webserverUrlFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
                return new XmlManagedMsg.Cdef("LMCommitSolrDataOnSuccessReq","LogMonitoringDataContract", 603027678);}
        /// <summary>
        /// For 2549336, copies the string into fieldValue, even when null, and returns the flag.
        /// For any other id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            bool isSet = true;
            switch(fieldId % 10){
            case 6:{
                if(fieldId == 2549336){
                    fieldValue = (string) this.webserverUrl;
                    isSet = this.webserverUrlFieldSpecified;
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
            case 6:{
                if(fieldId == 2549336){
                // A non-string throws InvalidCastException; null is stored and still counts as
                // supplied.
                this.webserverUrl = (string)fieldValue;
                }
                break;
            }
            default:
                break;
            }
            return;
        }
        /// <summary>
        /// No list field exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
                return null;
            }
        }
        /// <summary>
        /// Any name other than the exact "webserverUrl" returns 0, which ends in 0 and matches no
        /// case elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "webserverUrl":return 2549336;
                default:return 0;
            }
        }
        /// <summary>
        /// Other ids ending in 6 get null rather than a definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 6:{
                    if(fieldId == 2549336){
                        return new XmlManagedMsg.Fdef("webserverUrl",XmlManagedMsg.PrimitiveType.String,2549336,false, false);
                    }
                    return null;
                }
                default:return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("webserverUrl",XmlManagedMsg.PrimitiveType.String,2549336,false, false));
            return fields;
        }
        /// <summary>
        /// Answers only for webserverUrl, with XmlAttribute, and IMWSDataMember for DataMember;
        /// everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 6:{
                    if(fieldId == 2549336){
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
        /// Returns new copies of the class attributes; the XmlRoot copy has an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    XmlRootAttribute attribVal = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMCommitSolrDataOnSuccessReq");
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
