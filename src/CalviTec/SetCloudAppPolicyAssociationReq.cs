/*
 * Carries a request built around one CloudAppPolicyAssociation plus two Boolean settings,
 * discovered and LaunchAutoDiscovery. Each property setter stores its value and sets a public
 * ...Specified flag, so a field counts as present once assigned, even to false or null. The
 * CSMessageBase overrides give ID-based access: getNameToFieldId turns a name into a numeric ID,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the field by the ID's
 * last digit and then its exact value. The returned attribute objects mirror those declared on the
 * class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetCloudAppPolicyAssociationReq : CSMessageBase {

        /// <summary>
        /// The one field of this class serialized as an XML element; the two Booleans are XML
        /// attributes.
        /// </summary>
        private CloudAppPolicyAssociation cloudAppAssociationField;

        public System.Boolean cloudAppAssociationFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so only discoveredFieldSpecified tells an explicit false from
        /// a value never set.
        /// </summary>
        private System.Boolean discoveredField;

        public System.Boolean discoveredFieldSpecified;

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
            // Empty setter: any assignment here is discarded, and the flag changes only through
            // the cloudAppAssociation setter or by writing the public field.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Boolean discovered {
            get {
                return this.discoveredField;
            }
            // Assigning false still marks the field specified, so readers must check
            // isdiscoveredSet as well as the value.
            set {
                this.discoveredField = value;
                this.discoveredFieldSpecified = true;
            }
        }
        public bool isdiscoveredSet {
            get {
                return this.discoveredFieldSpecified;
            }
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
        public SetCloudAppPolicyAssociationReq() : base() {}

        //class definition
        public override XmlManagedMsg.Cdef getClassDef()  
        {
            return new XmlManagedMsg.Cdef("SetCloudAppPolicyAssociationReq", "CalviTec", 371744093);
        }

        //generic search get value by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Example: 279861 % 10 is 1, so case 1 compares the exact ID and matches
            // cloudAppAssociation. The return value is the Specified flag, not whether the ID was
            // found. An unknown ID returns false and leaves fieldValue unchanged.
            switch(fieldId % 10) {
                case 1:
                    if( fieldId == 279861 ) {
                        // When no association is held, callers receive a new empty
                        // CloudAppPolicyAssociation instead of null, and false marks it as not a
                        // real value.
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
                case 8:
                    if( fieldId == 667208 ) {
                        fieldValue = this.discovered;
                        return this.discoveredFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        //generic set value by fieldId
        public override void setFieldValue(int fieldId, object fieldValue){
            // Unknown IDs are ignored without error. A null or non-Boolean value for the two
            // Boolean IDs throws when unboxed, and a non-matching object for cloudAppAssociation
            // throws InvalidCastException.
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
                case 8:
                    if( fieldId == 667208 ) {
                        this.discovered = ((System.Boolean)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            }
            return null;
        }

        //lookup fieldId by field name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only; any other name returns 0, which no field here uses
            // as its ID.
            switch(fieldName) {
                case "cloudAppAssociation":
                    return 279861;
                case "discovered":
                    return 667208;
                case "LaunchAutoDiscovery":
                    return 4615086;
            }
            return 0;
        }

        // get field Definition by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Returns a new Fdef per call, or null for an unknown ID. Its entries must match those
            // built in getAllFields.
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
                case 8:
                    if( fieldId == 667208 ) {
                        return new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.Boolean, 667208, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list each call, ordered with the two Booleans first and
        /// cloudAppAssociation last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> v = new List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.Boolean, 667208, false, false));
            v.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 4615086, false, false));
            v.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.Class, 279861, false, false));
            return v;
        }

        //get field attribute by fieldId and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // cloudAppAssociation answers XmlElement and IMWSDataMember, and the Booleans answer
            // XmlAttribute and IMWSDataMember. Any other kind of request returns null.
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
                case 8:
                    if( fieldId == 667208 ) {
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
            // The XmlRoot name returned here must stay identical to the one on the class
            // declaration.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SerializableAttr):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppPolicyAssociationReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
