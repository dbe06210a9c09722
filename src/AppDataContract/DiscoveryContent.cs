/*
 * Defines a message that carries an integer mode and a list of DiscoveryContentAssoc entries, and
 * records whether each one has been set. Every property setter also raises a public presence flag.
 * The CSMessageBase overrides let generic code reach the fields by numeric id: getNameToFieldId
 * turns a name into an id, and the other overrides dispatch on that id. Each dispatcher switches
 * first on the id's last decimal digit and then on the full id, so the ids in every method and in
 * getAllFields must match exactly. Ids that match nothing give false or null, or change nothing.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name and settings declared here are the same ones getClassAttribute builds, so
    /// changing one without the other makes the two descriptions disagree.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContent", Namespace="", IsNullable=false)]
    public class DiscoveryContent : CSMessageBase {
        private int modeField;
        
        private System.Collections.Generic.List<DiscoveryContentAssoc> scDiscoveryContentField;
        
        /// <summary>
        /// The presence flags are public fields, so callers can raise or clear them directly as
        /// well as through the property setters, and getFieldValue returns them as its result.
        /// </summary>
        public bool modeFieldSpecified;
        
        public bool scDiscoveryContentFieldSpecified;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                // Any assignment, even of 0, marks mode as present, so presence cannot be inferred
                // from the value itself.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag; the setter body is empty, so assigning through this property
        /// leaves modeFieldSpecified as it was.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("AppDataContract.DiscoveryContentAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("scDiscoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DiscoveryContentAssoc> scDiscoveryContent {
            get {
                return this.scDiscoveryContentField;
            }
            set {
                // Assigning null still sets the flag to true, but getFieldValue returns false for
                // a null list because it checks for null before reading the flag.
                this.scDiscoveryContentField = value;
                this.scDiscoveryContentFieldSpecified = true;
            }
        }
        
        public bool isscDiscoveryContentSet {
            get {
                return this.scDiscoveryContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by short name and namespace together with a fixed number that every
        /// call returns unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiscoveryContent", "AppDataContract", 508347593);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. For example, id 3357091
        /// gives 3357091 % 10 = 1, enters the first bucket, matches mode, and returns the current
        /// int (0 if never assigned) along with modeFieldSpecified. An id whose last digit matches
        /// but whose full value does not returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: // AppDataContract.DiscoveryContent.mode
                            fieldValue= this.mode;
                            return this.modeFieldSpecified;
                    default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8794905: // AppDataContract.DiscoveryContent.scDiscoveryContent
                            // A missing list comes back as a new empty list, so callers never
                            // receive null, while the false result tells them nothing was set; the
                            // instance's own field stays null.
                            if ((this.scDiscoveryContent == null)) {
                                fieldValue = new System.Collections.Generic.List<DiscoveryContentAssoc>();
                                return false;
                            }
                            fieldValue = this.scDiscoveryContent;
                            return this.scDiscoveryContentFieldSpecified;
                    default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching presence flag is raised as a side
        /// effect; an unknown id reaches break and nothing changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: // AppDataContract.DiscoveryContent.mode
                            // Unboxes the object, so a null or a boxed value of another type
                            // throws here.
                            this.mode = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8794905: // AppDataContract.DiscoveryContent.scDiscoveryContent
                            this.scDiscoveryContent = ((System.Collections.Generic.List<DiscoveryContentAssoc>)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for building list entries. Only the list field has one, so
        /// the mode id and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 8794905: // AppDataContract.DiscoveryContent.scDiscoveryContent
                            return new DiscoveryContentAssoc();
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is by exact, case-sensitive string. An unknown name yields 0, and since 0 % 10
        /// = 0 fits no bucket in the dispatchers, that id reads as false or null and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091; // AppDataContract.DiscoveryContent.mode
                case "scDiscoveryContent":
                    return 8794905; // AppDataContract.DiscoveryContent.scDiscoveryContent
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh descriptor on each call; the list field passes true as the fourth
        /// argument where mode passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: // AppDataContract.DiscoveryContent.mode
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false);
                    default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8794905: // AppDataContract.DiscoveryContent.scDiscoveryContent
                            return new XmlManagedMsg.Fdef("scDiscoveryContent", XmlManagedMsg.PrimitiveType.MSG, 8794905, true, false);
                    default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must carry the same names, kinds, ids and flags as getFieldDef, because both describe
        /// the same two fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT, 3357091, false, false), new XmlManagedMsg.Fdef("scDiscoveryContent", XmlManagedMsg.PrimitiveType.MSG, 8794905, true, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: mode as an XML attribute, and
        /// scDiscoveryContent as an unqualified element with a list marker. Attribute kinds not
        /// listed for a field return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091: // AppDataContract.DiscoveryContent.mode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8794905: // AppDataContract.DiscoveryContent.scDiscoveryContent
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementType:
                                    return new XmlElementAttribute("scDiscoveryContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new ListAttribute("AppMsg.DiscoveryContentAssoc");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new IMWSDataMember();
                        default:
                                    return null;
                            }
                    default:
                            return null;
                    }
            }
            // Reached when the id's last digit is neither 1 nor 5, because the outer switch has no
            // default.
            return null;
        }
        
        /// <summary>
        /// Creates a new instance of the requested class-level attribute on each call; any kind not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new XmlRootAttribute("App_DiscoveryContent") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
