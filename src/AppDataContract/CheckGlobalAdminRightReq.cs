/*
 * Carries a request with two values, a cloud region and a user credential, each paired with a
 * public flag that turns true when its property is assigned. The typed properties and the
 * CSMessageBase overrides reach the same fields; the overrides find them by numeric id, first by
 * its last decimal digit and then by exact value. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute report each field's type and XML mapping, in step with the declared
 * attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract {


    /// <summary>
    /// This class represents the Signature for Request of Microsoft exchange online web service CheckGlobalAdminRight
    /// </summary>
    /// <remarks>
    /// Request Name: CheckGlobalAdminRightReq
    /// ClassNo: 518891622
    /// </remarks>
    [Serializable]
    [XmlRoot("App_CheckGlobalAdminRightReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CheckGlobalAdminRightReq : CSMessageBase {
        /// <summary>
        /// Both flags start false and turn true only when the property setters run or the public
        /// field is written directly. getFieldValue returns them as its result.
        /// </summary>
        public bool cloudRegionFieldSpecified;

        public bool userCredentialFieldSpecified;

        private MSCloudRegion cloudRegionField;

        /// <summary>
        /// Holds the credential as a nested object. It starts null, and assigning null still marks
        /// userCredentialFieldSpecified.
        /// </summary>
        private CommonDataContract.UserPassword userCredentialField;

        /// <summary>
        /// Written as an XML attribute of the root element. It uses the same field id, 10401161, as
        /// the cloudRegion of AzureAdAppReadyReq.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            // Discards the assigned value, so the flag changes only through the property setter or
            // the public field.
            set {
                // Do Nothing
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userCredential {
            get {
                return this.userCredentialField;
            }
            set {
                this.userCredentialField = value;
                this.userCredentialFieldSpecified = true;
            }
        }

        public bool isuserCredentialSet {
            get {
                return this.userCredentialFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and the
        /// class number given in the remarks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckGlobalAdminRightReq", "AppDataContract", 518891622);
        }

        /// <summary>
        /// Example: 3976834 % 10 is 4, which selects userCredential. The result is the flag, so a
        /// known but unset field returns false with its current value. Unknown or negative ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return cloudRegionFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 3976834:
                            // A null credential yields a new empty UserPassword and false, even if
                            // the flag is true. This path never hands back null.
                            if (this.userCredential == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userCredential;
                                return userCredentialFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so matched ids also set the flag. A value of the wrong
        /// type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 3976834:
                            this.userCredential = ((CommonDataContract.UserPassword)(fieldValue));
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. Other names, including null, give 0, which every id
        /// lookup here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudRegion":
                    return 10401161;
                case "userCredential":
                    return 3976834;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for each known id; only cloudRegion passes true as the last argument.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            return new XmlManagedMsg.Fdef("cloudRegion", PrimitiveType.E_enum, 10401161, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3976834:
                            return new XmlManagedMsg.Fdef("userCredential", PrimitiveType.E_struct, 3976834, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the same Fdef arguments that getFieldDef gives for
        /// each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("cloudRegion", PrimitiveType.E_enum, 10401161, false, true),
                new Fdef("userCredential", PrimitiveType.E_struct, 3976834, false, false)
            };
        }

        /// <summary>
        /// cloudRegion answers cSharpXml_Attribute, and userCredential answers cSharpXml_XmlElement
        /// with unqualified form. Both answer dotNetXml_IMWSDataMember; any other pairing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_Attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3976834:
                            switch (attributeName) {
                                case AttributeEnum.cSharpXml_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                #region Ignore Java JAXB Attributes
                                // Ignore Java JAXB Attributes.
                                case AttributeEnum.javaXml_XmlList: return null;
                                #endregion Ignore Java JAXB Attributes
                                #region Ignore Json Serialization Attributes
                                // Ignore Json Serialization Attributes.
                                case AttributeEnum.jsonXml_SerializeName: return null;
                                case AttributeEnum.jsonXml_SerializeIgnore: return null;
                                #endregion Ignore Json Serialization Attributes
                                case AttributeEnum.dotNetXml_IMWSDataMember: return new IMWSDataMember(); 
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, and XmlRoot with the same root name, empty
        /// namespace and IsNullable false. dotNetXml_IMWSDataContract yields a new
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cSharpXml_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.cSharpXml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckGlobalAdminRightReq") { Namespace = "", IsNullable = false };
                #region Ignore Java JAXB Attributes
                // Ignore Java JAXB Attributes.
                case AttributeEnum.javaXml_XmlRootElement:
                    return null;

                case AttributeEnum.javaXml_XmlAccessorType:
                    return null;

                case AttributeEnum.javaXml_XmlType:
                    return null;
                #endregion Ignore Java JAXB Attributes
                case AttributeEnum.dotNetXml_IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
