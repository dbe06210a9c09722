/*
 * Holds a content-preview request of seven fields. Four of them (credential, contents, owner-info
 * request and access node client) are serialized as XML elements, and three (region list, cloud
 * vendor and the owner-info query flag) as XML attributes. Every setter raises its own Specified
 * flag, which the id-based accessors report, so a field left at its default differs from one set
 * explicitly. Callers resolve a name with getNameToFieldId and pass the id to the other accessors.
 * Those accessors dispatch on the id's last decimal digit, then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace VirtualServerDataContract{
    [Serializable]
    [DataContract]
    [XmlRoot("VirtualServer_CloudConnectionPreviewContentRequest", Namespace="", IsNullable=false)]
    public class CloudConnectionPreviewContentRequest:CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null credential with a new empty
        /// UserPassword and reports it as unset.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;
        public bool credentialFieldSpecified;
        /// <summary>
        /// Held as one string, not as a list, and written as an XML attribute on the root element.
        /// </summary>
        private string regionListField;
        public bool regionListFieldSpecified;
        private CloudConnectionContents contentsField;
        public bool contentsFieldSpecified;
        private CloudAccountOwnerInfoRequest ownerInfoRequestField;
        public bool ownerInfoRequestFieldSpecified;
        private CommonDataContract.VSVendor cloudVendorField;
        /// <summary>
        /// An enum field starts at its zero value, so only this flag tells an explicit vendor apart
        /// from one never supplied.
        /// </summary>
        public bool cloudVendorFieldSpecified;
        private CvEntitiesDataContract.ClientEntity accessNodeClientField;
        public bool accessNodeClientFieldSpecified;
        private bool queryOwnerInfoField;
        /// <summary>
        /// queryOwnerInfo starts as false. Without this flag, an explicit false and an unset value
        /// would look the same to getFieldValue.
        /// </summary>
        public bool queryOwnerInfoFieldSpecified;
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CommonDataContract.UserPassword credential{
            get{
                return this.credentialField;
            }
            // Raises the flag even when value is null. A null credential still reads as unset
            // through getFieldValue, but iscredentialSet returns true.
            set{
                this.credentialField=value;
                this.credentialFieldSpecified=true;
                }
        }
        
        public bool iscredentialSet{
            get{
                return this.credentialFieldSpecified;
            }
            set{
                }
        }
        
        /// <summary>
        /// Because regionList is an attribute, getFieldAttribute answers XmlAttributeAttribute for
        /// its id rather than XmlElementAttribute. The two declarations must change together.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string regionList{
            get{
                return this.regionListField;
            }
            set{
                this.regionListField=value;
                this.regionListFieldSpecified=true;
                }
        }
        
        public bool isregionListSet{
            get{
                return this.regionListFieldSpecified;
            }
            set{
                }
        }
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CloudConnectionContents contents{
            get{
                return this.contentsField;
            }
            set{
                this.contentsField=value;
                this.contentsFieldSpecified=true;
                }
        }
        
        public bool iscontentsSet{
            get{
                return this.contentsFieldSpecified;
            }
            set{
                }
        }
        
        [DataMember]
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public CloudAccountOwnerInfoRequest ownerInfoRequest{
            get{
                return this.ownerInfoRequestField;
            }
            set{
                this.ownerInfoRequestField=value;
                this.ownerInfoRequestFieldSpecified=true;
                }
        }
        
        /// <summary>
        /// Mirrors ownerInfoRequestFieldSpecified. queryOwnerInfo is a separate boolean with its
        /// own flag, and nothing here ties the two together.
        /// </summary>
        public bool isownerInfoRequestSet{
            get{
                return this.ownerInfoRequestFieldSpecified;
            }
            set{
                }
        }
        
        [DataMember]
        [XmlAttribute]
        public CommonDataContract.VSVendor cloudVendor{
            get{
                return this.cloudVendorField;
            }
            // Stores whatever VSVendor value is given, including a value outside the enum's named
            // members, and flags it as specified.
            set{
                this.cloudVendorField=value;
                this.cloudVendorFieldSpecified=true;
                }
        }
        
        public bool iscloudVendorSet{
            get{
                return this.cloudVendorFieldSpecified;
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
        
        [DataMember]
        [XmlAttribute]
        public bool queryOwnerInfo{
            get{
                return this.queryOwnerInfoField;
            }
            // Assigning false still raises queryOwnerInfoFieldSpecified, so getFieldValue then
            // returns false as the value and true as the result.
            set{
                this.queryOwnerInfoField=value;
                this.queryOwnerInfoFieldSpecified=true;
                }
        }
        
        public bool isqueryOwnerInfoSet{
            get{
                return this.queryOwnerInfoFieldSpecified;
            }
            set{
                }
        }
        
        /// <summary>
        /// Returns a new descriptor for this class with its namespace and a fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudConnectionPreviewContentRequest", "VirtualServerDataContract", 452488363);
            }
        
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. String and value-type
        /// fields are returned as stored, with no substitution. An unset regionList comes back as
        /// null and an unset queryOwnerInfo as boxed false, each with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // For example, getNameToFieldId("queryOwnerInfo") gives 15114777. Its last digit is 7,
            // so it reaches case 7 and then the exact match below.
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 4450391:
                            // Struct fields never hand back null: a missing credential becomes a
                            // new empty UserPassword paired with false.
                            if ((this.credential == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                                }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId){
                        case 5747122:
                            // No null check here: a null regionList is passed through unchanged.
                            fieldValue = this.regionList;
                            return this.regionListFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId){
                        case 3103514:
                            if ((this.contents == null)) {
                                fieldValue = new CloudConnectionContents();
                                return false;
                                }
                            fieldValue = this.contents;
                            return this.contentsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId){
                        case 15114777:
                            // The bool is boxed into fieldValue, so the caller receives a new
                            // object rather than a reference to state held here.
                            fieldValue = this.queryOwnerInfo;
                            return this.queryOwnerInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId){
                        case 9125198:
                            // A missing ownerInfoRequest becomes a new empty
                            // CloudAccountOwnerInfoRequest, and the false return marks it as
                            // absent.
                            if ((this.ownerInfoRequest == null)) {
                                fieldValue = new CloudAccountOwnerInfoRequest();
                                return false;
                                }
                            fieldValue = this.ownerInfoRequest;
                            return this.ownerInfoRequestFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId){
                        case 7680989:
                            fieldValue = this.cloudVendor;
                            return this.cloudVendorFieldSpecified;
                        // 7680989 and 7252209 both end in 9, so they share this inner switch. Any
                        // new id ending in 9 must be added beside them here and in the other
                        // id-based methods.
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
        /// Routes through the public setters, so each successful assignment also raises that
        /// field's Specified flag. An unrecognised id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 4450391:
                            this.credential = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                        }
                    break;
                case 2:
                    switch (fieldId){
                        case 5747122:
                            // The cast accepts null or a string. Any other type throws
                            // InvalidCastException before regionList changes.
                            this.regionList = ((string)(fieldValue));
                            break;
                        }
                    break;
                case 4:
                    switch (fieldId){
                        case 3103514:
                            this.contents = ((CloudConnectionContents)(fieldValue));
                            break;
                        }
                    break;
                case 7:
                    switch (fieldId){
                        case 15114777:
                            // Unboxes to bool, so fieldValue must be a boxed bool. A null throws
                            // NullReferenceException instead of clearing the field.
                            this.queryOwnerInfo = ((bool)(fieldValue));
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId){
                        case 9125198:
                            this.ownerInfoRequest = ((CloudAccountOwnerInfoRequest)(fieldValue));
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId){
                        case 7680989:
                            // fieldValue must be a boxed VSVendor, and a null throws on unboxing.
                            // The cast happens before the setter, so a failed call leaves
                            // cloudVendorFieldSpecified untouched.
                            this.cloudVendor = ((CommonDataContract.VSVendor)(fieldValue));
                            break;
                        case 7252209:
                            this.accessNodeClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        }
                    break;
                }
            }
        
        /// <summary>
        /// None of the seven fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int enumAcc = fieldId % 10;
            switch (enumAcc){
                default:
                    return null;
                }
            }
        
        /// <summary>
        /// Matching is case-sensitive on the exact property names. Any other name maps to 0, an id
        /// that every other accessor rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "credential":
                    return 4450391;
                case "regionList":
                    return 5747122;
                case "contents":
                    return 3103514;
                case "ownerInfoRequest":
                    return 9125198;
                case "cloudVendor":
                    return 7680989;
                case "accessNodeClient":
                    return 7252209;
                case "queryOwnerInfo":
                    return 15114777;
                default:
                    return 0;
                }
            }
        
        /// <summary>
        /// cloudVendor is the only field typed T_ENUM and the only one whose last argument is true.
        /// The string, bool and struct fields all pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 4450391:
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.T_STRUCT, 4450391, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId){
                        case 5747122:
                            return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.T_STRING, 5747122, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId){
                        case 3103514:
                            return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.T_STRUCT, 3103514, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId){
                        case 15114777:
                            return new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 15114777, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId){
                        case 9125198:
                            return new XmlManagedMsg.Fdef("ownerInfoRequest", XmlManagedMsg.PrimitiveType.T_STRUCT, 9125198, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId){
                        case 7680989:
                            return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.T_ENUM, 7680989, false, true);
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
        /// Lists the three attribute-serialized fields first and the four element-serialized fields
        /// after, which differs from declaration order. Callers iterating this list see that
        /// sequence, and a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.T_STRING, 5747122, false, false),
                new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.T_ENUM, 7680989, false, true),
                new XmlManagedMsg.Fdef("queryOwnerInfo", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 15114777, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.T_STRUCT, 4450391, false, false),
                new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.T_STRUCT, 3103514, false, false),
                new XmlManagedMsg.Fdef("ownerInfoRequest", XmlManagedMsg.PrimitiveType.T_STRUCT, 9125198, false, false),
                new XmlManagedMsg.Fdef("accessNodeClient", XmlManagedMsg.PrimitiveType.T_STRUCT, 7252209, false, false)
};
            }
        
        /// <summary>
        /// Attribute-serialized fields answer XmlAttributeAttribute, and element fields answer
        /// XmlElementAttribute with unqualified form. Asking an attribute field for
        /// XmlElementAttribute, or an element field for XmlAttributeAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    switch (fieldId){
                        case 4450391:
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
                case 2:
                    switch (fieldId){
                        case 5747122:
                            switch (attributeName){
                                // regionList answers only XmlAttributeAttribute and the
                                // data-member marker, matching the two attributes declared on its
                                // property.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute ret = new XmlAttributeAttribute();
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
                case 4:
                    switch (fieldId){
                        case 3103514:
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
                case 7:
                    switch (fieldId){
                        case 15114777:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute ret = new XmlAttributeAttribute();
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
                case 8:
                    switch (fieldId){
                        case 9125198:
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
                case 9:
                    switch (fieldId){
                        case 7680989:
                            switch (attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute ret = new XmlAttributeAttribute();
                                    return ret;
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    XmlManagedMsg.IMWSDataMember nret = new XmlManagedMsg.IMWSDataMember();
                                    return nret;
                                default:
                                    return null;
                                }
                        // accessNodeClient shares the final digit 9 with cloudVendor. Its
                        // element-style answers therefore sit next to cloudVendor's
                        // attribute-style ones within the same outer case.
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
            // Reached by any id that matched no field, including 0 and ids whose last digit has no
            // case.
            return null;
            }
        
        /// <summary>
        /// Rebuilds the class-level attributes with the root name
        /// VirtualServer_CloudConnectionPreviewContentRequest, an empty namespace and IsNullable
        /// false. IMWSDataContract stands in for DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute ret = new SerializableAttribute();
                    return ret;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute nret = new XmlRootAttribute("VirtualServer_CloudConnectionPreviewContentRequest");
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
