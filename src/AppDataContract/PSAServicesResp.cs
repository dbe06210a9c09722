/*
 * Models a response whose only part is a list of PSAService entries, tracked by a public specified
 * flag that its setter raises. It reuses field id 624956 for psaServices, the same id
 * PSAServicesReq gives its list, so ids are looked up per class rather than across classes. The
 * CSMessageBase overrides expose the list through that id, and getElementInstance supplies new
 * PSAService entries for a reader to add.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAServicesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSAServicesResp : CSMessageBase {
        
        /// <summary>
        /// The list is held by reference, so entries added later are seen without raising the flag
        /// again.
        /// </summary>
        private System.Collections.Generic.List<PSAService> psaServicesField;

        /// <summary>
        /// This flag is raised by the setter even for a null or empty list.
        /// </summary>
        public bool psaServicesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("psaServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSAService")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PSAService> psaServices {
            get {
                return this.psaServicesField;
            }
            set {
                this.psaServicesField = value;
                this.psaServicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are discarded.
        /// </summary>
        public bool ispsaServicesSet {
           get { return this.psaServicesFieldSpecified; }
           set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAServicesResp", "AppDataContract", 503975692); 
        } 
    
        /// <summary>
        /// A null list yields a new empty List&lt;PSAService&gt; and false. An assigned list, even
        /// an empty one, is returned with its flag, and unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            switch (fieldId) { 
                case 624956: 
                    if ((this.psaServices == null)) {
                        fieldValue = new List<PSAService>();
                        return false;
                    }
                    fieldValue = this.psaServices;
                    return this.psaServicesFieldSpecified;
                default: break;
            }
            return false;
        }
    
        /// <summary>
        /// Assigns through the property, so the flag is raised. Objects other than a
        /// List&lt;PSAService&gt; or null make the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId) { 
                case 624956: 
                    this.psaServices = ((System.Collections.Generic.List<PSAService>)(fieldValue));
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// Each call returns one new, empty PSAService, and the caller must add it to psaServices
        /// itself.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                case 624956: return new PSAService();
                default: break;
            }
            return null;
        } 
    
        /// <summary>
        /// The name match is case-sensitive, and any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "psaServices":
                    return 624956;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true because psaServices is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 624956:
                    return new XmlManagedMsg.Fdef("psaServices", (XmlManagedMsg.PrimitiveType) (13), 624956, true, false);
                default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("psaServices", (XmlManagedMsg.PrimitiveType) (13), 624956, true, false)};
        }

        /// <summary>
        /// The list id answers the XmlElement, list and data-member kinds. Every other id or kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 624956:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("psaServices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.CsmCollectionBaseClassAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.PSAService");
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
        /// Mirrors the class declaration: root element App_PSAServicesResp with an empty namespace,
        /// and null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CsmSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsmXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAServicesResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CsmDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        } 
    }
}
