/*
 * Models a request carrying a list of PSAService entries together with a psaType value. Both parts
 * are tracked by public specified flags that their setters raise. The CSMessageBase overrides
 * route by numeric id. When a reader fills the list, getElementInstance supplies a new PSAService
 * for each entry. The list goes out as repeated psaServices child elements, while psaType becomes
 * an XML attribute of the request element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAServicesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSAServicesReq : CSMessageBase {
        
        /// <summary>
        /// The list is kept by reference, so entries added to it later are seen without raising the
        /// flag again.
        /// </summary>
        private System.Collections.Generic.List<PSAService> psaServicesField;

        public bool psaServicesFieldSpecified;
        
        /// <summary>
        /// This part is not null-checked in getFieldValue, so its value is handed out even before
        /// assignment, and only psaTypeFieldSpecified tells the two cases apart.
        /// </summary>
        private PSAType psaTypeField;

        public bool psaTypeFieldSpecified;
        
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
        /// The setter is empty, so writes here are discarded. The same holds for ispsaTypeSet.
        /// </summary>
        public bool ispsaServicesSet {
           get { return this.psaServicesFieldSpecified; }
           set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PSAType psaType {
            get {
                return this.psaTypeField;
            }
            set {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }

        public bool ispsaTypeSet {
           get { return this.psaTypeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PSAServicesReq", "AppDataContract", 510373346); 
        } 
    
        /// <summary>
        /// A null list comes back as a new empty List&lt;PSAService&gt; with false. An assigned
        /// list, even an empty one, returns its flag, and psaType returns its boxed value with its
        /// flag. Unknown ids return false and leave fieldValue unchanged.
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
                case 7743256: 
                    fieldValue = this.psaType;
                    return this.psaTypeFieldSpecified;
                default: break;
            }
            return false;
        }
    
        /// <summary>
        /// Writes go through the properties, so both flags are raised. A value of the wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch (fieldId) { 
                case 624956: 
                    this.psaServices = ((System.Collections.Generic.List<PSAService>)(fieldValue));
                    break;
                case 7743256: 
                    this.psaType = ((AppDataContract.PSAType)(fieldValue));
                    break;
                default: break;
            }
        }
    
        /// <summary>
        /// For the list id, each call returns one new PSAService, and the caller is left to add it
        /// to psaServices. psaType and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId) { 
                case 624956: return new PSAService();
                default: break;
            }
            return null;
        } 
    
        /// <summary>
        /// The name match is case-sensitive, and unknown names yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
                case "psaServices":
                    return 624956;
                case "psaType":
                    return 7743256;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// psaServices is the list field, with the fourth argument true and type code 13. psaType
        /// has code 17 and the fifth argument true, matching psaServiceStatus in PSAService.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 624956:
                    return new XmlManagedMsg.Fdef("psaServices", (XmlManagedMsg.PrimitiveType) (13), 624956, true, false);
                case 7743256:
                    return new XmlManagedMsg.Fdef("psaType", (XmlManagedMsg.PrimitiveType) (17), 7743256, false, true);
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Puts psaType before psaServices, the reverse of declaration and switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("psaType", (XmlManagedMsg.PrimitiveType) (17), 7743256, false, true), new XmlManagedMsg.Fdef("psaServices", (XmlManagedMsg.PrimitiveType) (13), 624956, true, false)};
        }

        /// <summary>
        /// The list id answers the XmlElement, list and data-member kinds, while psaType answers
        /// the XmlAttribute and data-member kinds. Any other pairing returns null.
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
                case 7743256:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CsmXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class declaration: root element App_PSAServicesReq with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CsmSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsmXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAServicesReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.CsmDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        } 
    }
}
