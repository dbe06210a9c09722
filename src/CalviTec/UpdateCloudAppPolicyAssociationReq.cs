/*
 * Carries a request built around one CloudAppPolicyAssociation and a LaunchAutoDiscovery flag. It
 * uses the same field IDs and handling as SetCloudAppPolicyAssociationReq, minus the discovered
 * field. Each setter stores its value and raises a public ...Specified flag. The CSMessageBase
 * overrides then read, write and describe the two fields by numeric ID, choosing a case by the
 * ID's last digit before comparing the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateCloudAppPolicyAssociationReq : CSMessageBase {

        /// <summary>
        /// Serialized as an XML element; the null case is handled in getFieldValue.
        /// </summary>
        private CloudAppPolicyAssociation cloudAppAssociationField;

        public System.Boolean cloudAppAssociationFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so LaunchAutoDiscoveryFieldSpecified is what tells an explicit
        /// false from a value never set.
        /// </summary>
        private System.Boolean LaunchAutoDiscoveryField;

        public System.Boolean LaunchAutoDiscoveryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        public bool iscloudAppAssociationSet {
            get {
                return this.cloudAppAssociationFieldSpecified;
            }
            // Empty setter: assignments are discarded, and the flag follows only the
            // cloudAppAssociation setter or direct writes to the public field.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Boolean LaunchAutoDiscovery {
            get {
                return this.LaunchAutoDiscoveryField;
            }
            set {
                this.LaunchAutoDiscoveryField = value;
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }
        public bool isLaunchAutoDiscoverySet {
            get {
                return this.LaunchAutoDiscoveryFieldSpecified;
            }
            set {
                ;
            }
        }
        //constructor
        public UpdateCloudAppPolicyAssociationReq() : base() {}

        //class definition
        public override XmlManagedMsg.Cdef getClassDef()  
        {
            // Returns a new Cdef per call with this class's name, namespace and its own fixed
            // numeric code.
            return new XmlManagedMsg.Cdef("UpdateCloudAppPolicyAssociationReq", "CalviTec", 370822532);
        }

        //generic search get value by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The return value is the field's Specified flag. An ID outside the two handled here
            // returns false and leaves fieldValue untouched.
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 279861 ) {
                        // Hands back a fresh empty CloudAppPolicyAssociation instead of null and
                        // returns false to mark it as not a real value.
                        if( this.cloudAppAssociation == null ) {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppAssociation;
                        return this.cloudAppAssociationFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 4615086 ) {
                        fieldValue = this.LaunchAutoDiscovery;
                        return this.LaunchAutoDiscoveryFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //generic set value by fieldId
        public override void setFieldValue(int fieldId, object fieldValue){
            // Writes go through the properties, so the Specified flags become true. Unboxing a
            // null or non-Boolean value for 4615086 throws, and unknown IDs are ignored.
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 279861 ) {
                        this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
                    }
                    break;
                case 6:
                    if( fieldId == 4615086 ) {
                        this.LaunchAutoDiscovery = ((System.Boolean)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }

        //lookup fieldId by field name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only; others return 0, which matches no field.
            switch(fieldName) {
                case "cloudAppAssociation":
                    return 279861;
                case "LaunchAutoDiscovery":
                    return 4615086;
            }
            return 0;
        }

        // get field Definition by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 279861 ) {
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.Class, 279861, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 4615086 ) {
                        return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 4615086, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list per call; its entries must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 4615086, false, false));
            v.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.Class, 279861, false, false));
            return v;
        }

        //get field attribute by fieldId and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Returns only the kinds placed on each property: XmlElement or XmlAttribute, plus
            // IMWSDataMember. Any other kind returns null.
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 279861 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 4615086 ) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        //get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // The XmlRoot name must stay identical to the one on the class declaration.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SerializableAttr):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateCloudAppPolicyAssociationReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
