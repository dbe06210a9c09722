/*
 * A wrapper around one optional list of client-info objects, exposed as a serializable property
 * and through overrides keyed by an integer field id. The setter stores the list and raises a
 * public presence flag, which getFieldValue returns. getNameToFieldId gives the single id.
 * getElementInstance supplies blank items so a reader can fill the list one element at a time. The
 * id-based overrides check the id's last digit, 6, before comparing it exactly.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebPackageAvailableClientInfoList", Namespace="", IsNullable=false)]
    [DataContract]
    public class WebPackageAvailableClientInfoList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The public flag beside it records presence and may also be set
        /// directly.
        /// </summary>
        private List<WebPackageAvailableClientInfo> webPackageAvailableClientField;
        public bool webPackageAvailableClientFieldSpecified;

    #region attribute accessor
        
        [System.Xml.Serialization.XmlElementAttribute("webPackageAvailableClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.WebPackageAvailableClientInfo")]
        [DataMember()]
        public List<WebPackageAvailableClientInfo> webPackageAvailableClient {
            get {
                return this.webPackageAvailableClientField;
            }
            // Raises the flag even for a null list; getFieldValue still reports a null list as
            // absent.
            set {
                this.webPackageAvailableClientField = value;
                this.webPackageAvailableClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so this only reads the flag.
        /// </summary>
        public bool iswebPackageAvailableClientSet {
            get {
                return this.webPackageAvailableClientFieldSpecified;
            }
            set {
            }
        }

    #endregion

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebPackageAvailableClientInfoList", "AppDataContract", 504800174);
        }

        /// <summary>
        /// A null list yields a new empty list and false, so the caller always gets an object.
        /// Otherwise it returns the stored list itself along with its flag. An unknown id returns
        /// false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 433986 ends in 6, so only ids ending in 6 reach the exact compare.
            int occurence = fieldId % 10;
            switch (occurence) {
                case 6:
                    if (fieldId == 433986) {
                        if (webPackageAvailableClient == null) {
                            fieldValue = new List<WebPackageAvailableClientInfo>();
                            return false;
                        }
                        fieldValue = webPackageAvailableClient;
                        return webPackageAvailableClientFieldSpecified;
                    }
                    break;
            } 
            return false;
        }

        /// <summary>
        /// A wrongly typed value throws InvalidCastException. A null is stored and still marks the
        /// field present, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 6:
                    if (fieldId == 433986) {
                        this.webPackageAvailableClient = ((List<WebPackageAvailableClientInfo>)(fieldValue));
                    }
                    break;
            } 
        }

        /// <summary>
        /// Returns a blank WebPackageAvailableClientInfo for the list's id and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 6:
                    if (fieldId == 433986) {
                        return new WebPackageAvailableClientInfo();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "webPackageAvailableClient":
                    return 433986;
            } 
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 6:
                    if (fieldId == 433986) {
                        return new XmlManagedMsg.Fdef("webPackageAvailableClient", PrimitiveType.Complex, 433986, true, false);
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Builds a new one-item list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("webPackageAvailableClient", PrimitiveType.Complex, 433986, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the field's attribute as a new instance: XmlElementAttribute with the element
        /// name, ListAttribute, or DataMemberAttribute as IMWSDataMember. Any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 6:
                    switch (fieldId) {
                        case 433986:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("webPackageAvailableClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.WebPackageAvailableClientInfo");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances, with the data contract as IMWSDataContract;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_WebPackageAvailableClientInfoList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default:; break; }
            return null;
        }
    }
}
