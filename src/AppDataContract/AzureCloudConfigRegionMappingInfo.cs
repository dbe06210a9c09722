/*
 * Carries one source-region and one target-region string as a serializable message, readable
 * either through typed properties or through the integer field-id methods that CSMessageBase
 * declares. Each property setter raises a matching Specified flag, and getFieldValue returns that
 * flag so a caller can tell a field that was never assigned from one that was. Every id-based
 * method dispatches first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all repeat the same two ids and names, so adding or renaming
 * a field means editing each of them.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element is App_AzureCloudConfigRegionMappingInfo with an empty namespace, and
    /// getClassAttribute rebuilds these same three attributes by hand, so a change here must be
    /// repeated there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRegionMappingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigRegionMappingInfo : CSMessageBase {
        
        private string sourceRegionField;
        
        /// <summary>
        /// Becomes true on the first assignment through sourceRegion, even when null is assigned.
        /// Nothing in the class clears it, so from then on getFieldValue reports the field as
        /// present.
        /// </summary>
        public bool sourceRegionFieldSpecified;
        
        private string targetRegionField;
        
        public bool targetRegionFieldSpecified;

        /// <summary>
        /// sourceRegion property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceRegion {
            get {
                return this.sourceRegionField;
            }
            set {
                this.sourceRegionField = value;
                this.sourceRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property
        /// neither marks nor unmarks the field.
        /// </summary>
        public bool issourceRegionSet {
            get {
                return this.sourceRegionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// targetRegion property
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }

        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set {
                ;
            }
        }

        /// \returns some typed indication of the message
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class by name, namespace and a fixed number. The number is opaque here
            // and must stay exactly as written.
            return new XmlManagedMsg.Cdef("AzureCloudConfigRegionMappingInfo", "AppDataContract", 511822848);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue ) {
            // The last digit of the id picks the outer case: 9943791 % 10 = 1 reaches
            // sourceRegion, and 3822565 % 10 = 5 reaches targetRegion. The inner switch then
            // demands the exact id, so 11 also reaches case 1 but matches nothing there.
            switch(fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 9943791: // sourceRegion
                        fieldValue = this.sourceRegion;

                        // fieldValue is written before the flag is checked, so an unassigned field
                        // yields null together with false.
                        return this.sourceRegionFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3822565: // targetRegion
                        fieldValue = this.targetRegion;

                        return this.targetRegionFieldSpecified;
                }
                break;
            }

            // For an unknown id, fieldValue keeps whatever the caller passed in.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue ) {
            switch(fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 9943791:
                    // A non-string value throws InvalidCastException. A null value is stored and
                    // still marks the field as specified. Unknown ids are ignored without error.
                    this.sourceRegion = (string)fieldValue;
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3822565:
                    this.targetRegion = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // The class has no list fields, so the switch has no cases and every id yields null.
            switch(fieldId % 10) {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName ) {
            switch(fieldName) {
                case "sourceRegion":
                return 9943791;
                case "targetRegion":
                return 3822565;
            }

            // Names match case-sensitively. An unknown name gives 0, and since 0 % 10 = 0 has no
            // case, the other methods treat id 0 as unknown.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ) {
            switch(fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 9943791: // sourceRegion
                    // Arguments are name, type, id and two flags. Across this document the first
                    // flag is true exactly for List-typed properties, so it is false for both
                    // strings here.
                    return new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.String, 9943791, false, false);
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3822565: // targetRegion
                    return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// A new list is built on each call, holding the same definitions getFieldDef returns for
        /// each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("sourceRegion", XmlManagedMsg.PrimitiveType.String, 9943791, false, false),
                new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.String, 3822565, false, false)};
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes declared on each property. Any other
        /// attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 9943791: // sourceRegion
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 3822565: // targetRegion
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new instances on every call. The root name
        /// and settings must stay identical to the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRegionMappingInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
