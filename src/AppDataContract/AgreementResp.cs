/*
 * Wraps a list of Agreement entries as a response message whose only part is an agreements list.
 * That list is tracked by a public specified flag, and its setter raises the flag. The
 * CSMessageBase overrides reach the list by a single numeric id. getElementInstance supplies new
 * Agreement objects for each list entry a reader needs to fill.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgreementResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AgreementResp : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference, so changes made to the list a caller passed in are seen
        /// through agreements without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<Agreement> agreementsField;

        /// <summary>
        /// This flag is raised by the agreements setter even when the list assigned is null or
        /// empty.
        /// </summary>
        public bool agreementsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agreements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Agreement")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Agreement> agreements {
            get {
                return this.agreementsField;
            }
            set {
                this.agreementsField = value;
                this.agreementsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are discarded.
        /// </summary>
        public bool isagreementsSet {
           get { return this.agreementsFieldSpecified; }
           set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AgreementResp", "AppDataContract", 511917274); 
        } 
    
        /// <summary>
        /// A null list comes back as a new empty List&lt;Agreement&gt; with false. An assigned
        /// list, even an empty one, comes back with the flag, so an empty list still reads as set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId) { 
                case 61353: 
                    if ((this.agreements == null)) {
                        fieldValue = new List<Agreement>();
                        return false;
                    }
                    fieldValue = this.agreements;
                    return this.agreementsFieldSpecified;
                default: break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the property, so the flag is raised. Anything other than a
        /// List&lt;Agreement&gt; or null makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId) { 
                case 61353: 
                    this.agreements = ((System.Collections.Generic.List<Agreement>)(fieldValue));
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// For the list id this returns one new, empty Agreement per call. The caller receives the
        /// element but not the list, so adding it to agreements is the caller's job.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                case 61353: return new Agreement();
                default: break;
            }
            return null;
        } 
    
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "agreements":
                    return 61353;
                default: break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 61353:
                    // The fourth argument is true here, and it is true only for list-typed fields
                    // across these message classes.
                    return new XmlManagedMsg.Fdef("agreements", (XmlManagedMsg.PrimitiveType) (13), 61353, true, false);
                default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("agreements", (XmlManagedMsg.PrimitiveType) (13), 61353, true, false)};
        }

        /// <summary>
        /// Answers the XmlElement, list and data-member kinds for the agreements id. Every other id
        /// or kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 61353:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("agreements"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.CsmCollectionBaseClassAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.Agreement");
                        case XmlManagedMsg.AttributeEnum.CsmDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: root element App_AgreementResp with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CsmSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsmXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgreementResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CsmDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        } 
    }
}
