/*
 * Carries a request naming two client entities, a cloud connection client and an access node
 * client, and exposes them as attributed properties for XML and data-contract serialization as
 * well as through the numeric field-id interface inherited from CSMessageBase. Each property
 * setter also raises a public Specified flag, and the id-based getter returns that flag so a
 * caller can tell an assigned field from an untouched one. getNameToFieldId turns a name into the
 * id that the other id-based methods expect. Each of those methods switches first on the id's last
 * decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace VirtualServerDataContract{
    [Serializable]
    [DataContract]
    [XmlRoot("VirtualServer_CloudConnectionDiscoveryRequest", Namespace="", IsNullable=false)]
    public class CloudConnectionDiscoveryRequest:CSMessageBase {
        private CvEntitiesDataContract.ClientEntity cloudConnectionClientField;
        /// <summary>
        /// Set to true by the first assignment through the property setter, even an assignment of
        /// null. Nothing in this class resets it, but as a public field it can be written directly.
        /// </summary>
        public bool cloudConnectionClientFieldSpecified;
        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        public bool accessNodeClientFieldSpecified;
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity cloudConnectionClient{
            get{
                return this.cloudConnectionClientField;
            }
            set{
                this.cloudConnectionClientField=value;
                this.cloudConnectionClientFieldSpecified=true;
                }
        }
        
        /// <summary>
        /// Reports whether cloudConnectionClient has gone through its setter since construction,
        /// reading the same flag that getFieldValue returns for id 2513054.
        /// </summary>
        public bool iscloudConnectionClientSet{
            get{
                return this.cloudConnectionClientFieldSpecified;
            }
            set{
                }
        }
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity accessNodeClient{
            get{
                return this.accessNodeClientField;
            }
            set{
                this.accessNodeClientField=value;
                this.accessNodeClientFieldSpecified=true;
                }
        }
        
        public bool isaccessNodeClientSet{
            get{
                return this.accessNodeClientFieldSpecified;
            }
            set{
                }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudConnectionDiscoveryRequest", "VirtualServerDataContract", 447541170);
            }
        
        /// <summary>
        /// Puts the requested field into fieldValue and returns whether that field was assigned.
        /// For an id that matches no field, fieldValue is left as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by their last decimal digit before the exact match. 2513054 % 10 is
            // 4 and 7252209 % 10 is 9, so each id lands in its own case. An id of 0, which
            // getNameToFieldId returns for an unknown name, reaches no case.
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 2513054:
                            // A null client yields a fresh empty ClientEntity and false, even if
                            // the setter was called with null. The caller always receives a
                            // non-null object and must rely on the return value to know whether it
                            // was set.
                            if ((this.cloudConnectionClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                                }
                            fieldValue = this.cloudConnectionClient;
                            return this.cloudConnectionClientFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId){
                        case 7252209:
                            if ((this.accessNodeClient == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                                }
                            fieldValue = this.accessNodeClient;
                            return this.accessNodeClientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
                }
            }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 2513054:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // ClientEntity. A null passes the cast and still marks the field as
                            // specified.
                            this.cloudConnectionClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId){
                        case 7252209:
                            this.accessNodeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        }
                    break;
                }
            }
        
        /// <summary>
        /// No field of this class is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int enumAcc = fieldId % 10;
            switch (enumAcc){
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other string,
        /// including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "cloudConnectionClient":
                    return 2513054;
                case "accessNodeClient":
                    return 7252209;
                default:
                    return 0;
                }
            }
        
        /// <summary>
        /// Returns a new T_STRUCT descriptor for either known id and null otherwise. The ids here
        /// must stay identical to those in getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 2513054:
                            return new XmlManagedMsg.Fdef("cloudConnectionClient", XmlManagedMsg.PrimitiveType.T_STRUCT, 2513054, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId){
                        case 7252209:
                            return new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.T_STRUCT, 7252209, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("cloudConnectionClient", XmlManagedMsg.PrimitiveType.T_STRUCT, 2513054, false, false),
                new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.T_STRUCT, 7252209, false, false)
};
            }
        
        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. XmlElementAttribute
        /// comes back with unqualified form, and IMWSDataMember stands in for DataMemberAttribute.
        /// Any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    switch (fieldId){
                        case 2513054:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = XmlSchemaForm.Unqualified;
                                    return ret;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember nret = new XmlManagedMsg.IMWSDataMember();
                                    return nret;
                                default:
                                    return null;
                                }
                        default:
                            // An id whose last digit matches but whose full value does not breaks
                            // out to the final return of null.
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId){
                        case 7252209:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute ret = new XmlElementAttribute();
                                    ret.Form = XmlSchemaForm.Unqualified;
                                    return ret;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember nret = new XmlManagedMsg.IMWSDataMember();
                                    return nret;
                                default:
                                    return null;
                                }
                        default:
                            break;
                        }
                    break;
                }
            return null;
            }
        
        /// <summary>
        /// Mirrors the class-level attributes, giving the root element the same name with an empty
        /// namespace and IsNullable false, and substitutes IMWSDataContract for
        /// DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute ret = new SerializableAttribute();
                    return ret;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute nret = new XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryRequest");
                    nret.Namespace = "";
                    nret.IsNullable = false;
                    return nret;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract nnret = new XmlManagedMsg.IMWSDataContract();
                    return nnret;
                default:
                    return null;
                }
            }
        }
}
