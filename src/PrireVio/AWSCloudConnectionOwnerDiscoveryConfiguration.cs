/*
 * Holds owner-discovery settings: an identityCenterRegion string and a list of ownerPermissionSets
 * strings, each paired with a Specified flag that its setter raises. XmlManager reaches both
 * through numeric IDs, and every accessor picks a case by the ID's last digit and then matches the
 * whole ID. The region is written as an XML attribute and the permission sets as repeated
 * elements, as both the property attributes and getFieldAttribute declare. getElementInstance
 * returns null for both IDs, so it offers no element factory even for the string list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.Serializable]
    [XmlRootAttribute("TorlaTia_AWSCloudConnectionOwnerDiscoveryConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AWSCloudConnectionOwnerDiscoveryConfiguration: CSMessageBase {

        /// <summary>
        /// A null or empty string still counts as specified once it has been assigned through the
        /// property.
        /// </summary>
        private string identityCenterRegionField;
        
        public bool identityCenterRegionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list by reference.
        /// </summary>
        private System.Collections.Generic.List<string> ownerPermissionSetsField;
        
        public bool ownerPermissionSetsFieldSpecified;
                
        [XmlAttributeAttribute()]
        [DataMember]
        public string identityCenterRegion {
            get { return this.identityCenterRegionField; }
            set {
                this.identityCenterRegionField = value;
                this.identityCenterRegionFieldSpecified = true;
                
            }
        }
        public bool isidentityCenterRegionSet{ 
            get{ return this.identityCenterRegionFieldSpecified; } 
            set{}
        }
        
        /// <summary>
        /// Each string is written as its own ownerPermissionSets element, with no wrapping element.
        /// </summary>
        [XmlElement("ownerPermissionSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> ownerPermissionSets {
            get { return this.ownerPermissionSetsField; }
            set {
                this.ownerPermissionSetsField = value;
                this.ownerPermissionSetsFieldSpecified = true;
                
            }
        }
        public bool isownerPermissionSetsSet{ 
            get{ return this.ownerPermissionSetsFieldSpecified; } 
            set{}
        }
        
        // Method to support de-serialization by XmlManager        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AWSCloudConnectionOwnerDiscoveryConfiguration", "PrireVio", 2023065475);
        }

        // Method to support de-serialization by XmlManager
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 5448583 % 10 = 3 selects identityCenterRegion and 8262739 % 10 = 9 selects
            // ownerPermissionSets; anything else returns false.
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 5448583)) {
                        // A null region comes back as null, unlike the list, which is replaced by
                        // an empty placeholder when it is null.
                        fieldValue = this.identityCenterRegion;
                        return this.identityCenterRegionFieldSpecified;
                    }
                    else {
                        return false;
                    }
                    break;
                case (9):
                    if ((fieldId == 8262739)) {
                        // Returns a new empty list with false, so callers can iterate fieldValue
                        // without checking it for null.
                        if ((this.ownerPermissionSets == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerPermissionSets;
                            return this.ownerPermissionSetsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                    break;
            }
            return false;
        }

        // Method to support de-serialization by XmlManager
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 5448583)) {
                        // The string cast accepts null and throws InvalidCastException for any
                        // value that is not a string.
                        this.identityCenterRegion = ((string)(fieldValue));
                    }
                    break;
                case (9):
                    if ((fieldId == 8262739)) {
                        // Replaces the stored list with the given one, or with null, and marks the
                        // field as specified in either case.
                        this.ownerPermissionSets = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        // Method to support de-serialization by XmlManager
        public override System.Object getElementInstance (int fieldId) {
            // Neither field has a case here, so every ID, including the string-list ID, yields
            // null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly; an unknown name returns 0, which no switch in this class
            // accepts.
            switch (fieldName) {
                case "identityCenterRegion":
                    return 5448583;
                case "ownerPermissionSets":
                    return 8262739;
                default:
                    return 0;
            }
        }

        // Method to support de-serialization by XmlManager
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 5448583)) {
                        return new XmlManagedMsg.Fdef("identityCenterRegion", XmlManagedMsg.PrimitiveType.StringType, ((uint)(5448583)), false, false);
                    }
                    else {
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 8262739)) {
                        // The list is tagged StringType like the region; the fourth argument set
                        // to true is what tells it apart from the scalar.
                        return new XmlManagedMsg.Fdef("ownerPermissionSets", XmlManagedMsg.PrimitiveType.StringType, ((uint)(8262739)), true, false);
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to support de-serialization by XmlManager
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call; these entries must match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("identityCenterRegion", XmlManagedMsg.PrimitiveType.StringType, ((uint)(5448583)), false, false));
            retList.Add(new XmlManagedMsg.Fdef("ownerPermissionSets", XmlManagedMsg.PrimitiveType.StringType, ((uint)(8262739)), true, false));
            return retList;
        }

        // Method to get the xsd attribute(s) for a given field ID

        #pragma warning disable CS8632
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        #pragma warning restore CS8632
            // The region gives XmlAttribute and the list gives XmlElement plus ListAttribute; both
            // give IMWSDataMember, and any other kind returns null.
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 5448583)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 8262739)) {
                        switch ((attributeName)) {
                            case (XmlManagedMsg.AttributeEnum.XmlElement):
                                return new XmlElementAttribute("ownerPermissionSets") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                // The element type name matches the ListAttribute declared on the
                                // ownerPermissionSets property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Method to get the xsd attribute(s) for a the class
        
        #pragma warning disable CS8632
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        #pragma warning restore CS8632
            // Repeats the class attributes as new objects; any other kind falls through to null.
            switch ((attributeName)) {
                case (XmlManagedMsg.AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("TorlaTia_AWSCloudConnectionOwnerDiscoveryConfiguration") {
                        Namespace="",
                        IsNullable=false
                    };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
