/*
 * Carries two optional values as a request message, an int clientId and a string usageMap. Each
 * setter stores the value and raises a paired specified flag. The ID-based overrides from
 * CSMessageBase read those flags when reporting values. Callers map names to IDs with
 * getNameToFieldId, then use getFieldValue, setFieldValue and getFieldDef. All switch-based
 * methods and getAllFields list the same two IDs, so they must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiDataContract {
    /// <summary>
    /// The root element is Api_UpdateMongoDBClientMapReq; getClassAttribute returns matching
    /// settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMongoDBClientMapReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMongoDBClientMapReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; the paired flag separates unset from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned and returned as is by getFieldValue.
        /// </summary>
        private string usageMapField;
        
        public bool usageMapFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing; the flag follows only the clientId setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usageMap {
            get {
                return this.usageMapField;
            }
            set {
                this.usageMapField = value;
                this.usageMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing; assigning usageMap, even to null, is the only way to
        /// raise its flag.
        /// </summary>
        public bool isusageMapSet {
            get {
                return this.usageMapFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateMongoDBClientMapReq", "ApiDataContract", 1980505910);
        }

        /// <summary>
        /// The IDs end in different digits (2438726 in 6, 11976699 in 9), so each case checks one
        /// exact ID. For example, 11976699 % 10 = 9 selects usageMap, while 19 also lands in case 9
        /// but fails the check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false; 
                }
                case 9: {
                    if (fieldId == 11976699) {
                        fieldValue = this.usageMap;
                        return this.usageMapFieldSpecified;
                    }
                    return false; 
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// clientId needs a boxed int: null throws NullReferenceException and other types throw
        /// InvalidCastException. usageMap takes null or a string. IDs that fail the exact check
        /// return without changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    return; 
                }
                case 9: {
                    if (fieldId == 11976699) {
                        this.usageMap = ((string)(fieldValue));
                    }
                    return; 
                }
            }
        }

        /// <summary>
        /// No list fields, so every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {   
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, and no switch in this class has a case for 0 % 10.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "usageMap":
                    return 11976699;   
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The type code for usageMap differs from clientId's, matching their string and int
        /// properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false);
                    }
                    return null; 
                }
                case 9: {
                    if (fieldId == 11976699) {
                        return new XmlManagedMsg.Fdef("usageMap", (XmlManagedMsg.PrimitiveType)8, 11976699, false, false);
                    }
                    return null; 
                }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
 		    return new List<Fdef>() {
                new Fdef("clientId", (XmlManagedMsg.PrimitiveType)1, 2438726, false, false)
                ,new Fdef("usageMap", (XmlManagedMsg.PrimitiveType)8, 11976699, false, false)
                       };
        }

        /// <summary>
        /// Both fields are exposed as XML attributes with IMWSDataMember. Other kinds or IDs return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 6: {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                }
                case 9: {
                    if (fieldId == 11976699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot are answered; every other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("Api_UpdateMongoDBClientMapReq") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }
    }
}
