/*
 * Pairs a cloudRegion string with a nested Office365AzureAdApp object, and exposes both as
 * serializable properties and through the numeric field-id interface it inherits from
 * CSMessageBase. Every property setter stores the value and raises a matching public Specified
 * flag, and the id-based getter returns that flag, so a caller can tell an unset member from one
 * set to null. A caller resolves a name with getNameToFieldId, then passes the id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Each of these first switches on the id's last
 * decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureAdAppDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAdAppDetails : CSMessageBase {
        
        private string cloudRegionField;
        
        /// <summary>
        /// Starts false and is raised by the cloudRegion setter, even when null is assigned;
        /// nothing here lowers it again. It is public, so other code can write it directly without
        /// touching the value.
        /// </summary>
        public bool cloudRegionFieldSpecified;
        
        private Office365AzureAdApp appDetailsField;
        
        public bool appDetailsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assign through this property rather than the field,
        /// because only the setter marks the member as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read view of cloudRegionFieldSpecified; the setter body is empty, so any value
        /// assigned here is discarded.
        /// </summary>
        public bool iscloudRegionSet {
            get {
                return this.cloudRegionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365AzureAdApp appDetails {
            get {
                return this.appDetailsField;
            }
            set {
                this.appDetailsField = value;
                this.appDetailsFieldSpecified = true;
            }
        }
        
        public bool isappDetailsSet {
            get {
                return this.appDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the id-based layer by its name, its namespace string and a fixed
        /// number, which is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdAppDetails", "PrireVio", 2029930867);
        }
        
        /// <summary>
        /// Puts the member's value into fieldValue and returns its Specified flag. For example,
        /// 10401161 % 10 is 1, so the id enters case 1 and then matches on the full id. An id with
        /// any other last digit, or an unknown id ending in 1, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            return this.cloudRegionFieldSpecified;
                        case 5871841:
                            // When appDetails is null, the caller still receives a new, empty
                            // Office365AzureAdApp rather than null, and the false return marks it
                            // as absent; the new object is not stored here.
                            if (this.appDetails == null) {
                                fieldValue = new Office365AzureAdApp();
                                return false;
                            } else {
                                fieldValue = this.appDetails;
                            }
                            return this.appDetailsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised; an unknown id is
        /// ignored without error. The casts throw InvalidCastException for a value of another type,
        /// while null is accepted and still marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            this.cloudRegion = ((string)(fieldValue));
                            return;
                        case 5871841:
                            this.appDetails = ((Office365AzureAdApp)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here has an element instance to supply, so the switch falls through and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other name returns 0, and 0 matches
        /// no case in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudRegion":
                    return 10401161;
                case "appDetails":
                    return 5871841;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the member name, its kind (String for the
        /// attribute, Class for the nested object) and its id; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            return new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.String,10401161,false,false);
                        case 5871841:
                            return new XmlManagedMsg.Fdef("appDetails",XmlManagedMsg.PrimitiveType.Class,5871841,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a newly built list on every call, so a caller can change it without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("cloudRegion",XmlManagedMsg.PrimitiveType.String,10401161,false,false),
                        new XmlManagedMsg.Fdef("appDetails",XmlManagedMsg.PrimitiveType.Class,5871841,false,false)});
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. cloudRegion answers xmlAttribute,
        /// appDetails answers xmlElement with unqualified form, and both answer imwsDataMember. Any
        /// other pairing of id and attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5871841:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, including the root element name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.csharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("CVModels_AzureAdAppDetails") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
