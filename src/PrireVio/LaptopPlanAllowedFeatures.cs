/*
 * Models a set of allowed features with three boolean switches, written as XML attributes, and two
 * nested settings messages, written as child elements. Each property setter also sets a matching
 * public Specified flag, so the object records which values were assigned and which were left at
 * their defaults. The CSMessageBase overrides expose the same five fields to a generic message
 * layer by integer field id. getNameToFieldId turns a name into an id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by its exact value.
 */
namespace PrireVio {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanAllowedFeatures", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanAllowedFeatures : CSMessageBase 
    {
        
        /// <summary>
        /// Backing fields for the five properties. Code here writes them only through their
        /// property setters, so the matching Specified flag is set at the same time.
        /// </summary>
        private EdgeDriveSettingsPlan edgeDriveSettingsField;
        
        private ArchivingRules archivingRulesField;
        
        private bool edgeDriveField;
        
        private bool DLPField;
        
        private bool archivingField;

        /// <summary>
        /// Nested settings message, written as an unqualified child element. Assigning through this
        /// setter sets edgeDriveSettingsFieldSpecified to true even when the value is null, so a
        /// null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]	 
        public EdgeDriveSettingsPlan edgeDriveSettings {
            get {
                return this.edgeDriveSettingsField;
            }
            set {
                this.edgeDriveSettingsField = value;
                this.edgeDriveSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The property setter only ever writes true here, so writing false to this public field is
        /// how the value is marked unset again. Neither this flag nor isedgeDriveSettingsSet
        /// carries DataMember, so neither belongs to the data contract.
        /// </summary>
        public bool edgeDriveSettingsFieldSpecified;
        /// <summary>
        /// In practice this is read-only: the setter body is empty, so assigning to it changes
        /// nothing. The same pattern repeats for every field below.
        /// </summary>
        public bool isedgeDriveSettingsSet {
            get {
                return this.edgeDriveSettingsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]	 
        public ArchivingRules archivingRules {
            get {
                return this.archivingRulesField;
            }
            set {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        public bool archivingRulesFieldSpecified;
        public bool isarchivingRulesSet {
            get {
                return this.archivingRulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// edgeDrive, DLP and archiving are written as XML attributes. A bool defaults to false, so
        /// only the Specified flag separates an explicit false from a value that was never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public bool edgeDrive {
            get {
                return this.edgeDriveField;
            }
            set {
                this.edgeDriveField = value;
                this.edgeDriveFieldSpecified = true;
            }
        }
        public bool edgeDriveFieldSpecified;
        public bool isedgeDriveSet {
            get {
                return this.edgeDriveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public bool DLP {
            get {
                return this.DLPField;
            }
            set {
                this.DLPField = value;
                this.DLPFieldSpecified = true;
            }
        }
        public bool DLPFieldSpecified;
        public bool isDLPSet {
            get {
                return this.DLPFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]	 
        public bool archiving {
            get {
                return this.archivingField;
            }
            set {
                this.archivingField = value;
                this.archivingFieldSpecified = true;
            }
        }
        public bool archivingFieldSpecified;
        public bool isarchivingSet {
            get {
                return this.archivingFieldSpecified;
            }
            set {
            }
        }


        #region CSMessageBaseoverride
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanAllowedFeatures", "PrireVio", 2018383682);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. For an unknown id,
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the id's last digit, then on the exact id. For example, 14961101
            // % 10 is 1, so it reaches the first inner switch and yields edgeDrive, while 67784 %
            // 10 is 4 and lands in the second. All ids here end in 1 or 4, so any other remainder
            // falls straight to the default.
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case  14961101: { fieldValue = this.edgeDrive ; return edgeDriveFieldSpecified;  }
                        case  11785471: { fieldValue = this.archiving ; return archivingFieldSpecified;  }
                        default: return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        // For a null nested message, the caller gets a new empty
                        // EdgeDriveSettingsPlan and false, even when the flag is true, so it never
                        // receives a null. The new instance is not stored on this object.
                        case  11881744: {if(this.edgeDriveSettings==null){ fieldValue = new EdgeDriveSettingsPlan (); return false; } fieldValue = this.edgeDriveSettings ; return edgeDriveSettingsFieldSpecified;  }
                        case  7260984: {if(this.archivingRules==null){ fieldValue = new ArchivingRules (); return false; } fieldValue = this.archivingRules ; return archivingRulesFieldSpecified;  }
                        case  67784: { fieldValue = this.DLP ; return DLPFieldSpecified;  }
                        default: return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, which also sets that field's Specified
        /// flag. Unknown ids are ignored without error. The casts need the exact type: a string
        /// passed for a bool field throws InvalidCastException, and a null passed for a bool field
        /// also throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case  14961101: { this.edgeDrive = (bool)fieldValue; break; }
                        case  11785471: { this.archiving = (bool)fieldValue; break; }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        // The message fields accept null, and a null still marks them as
                        // specified.
                        case  11881744: { this.edgeDriveSettings = (EdgeDriveSettingsPlan)fieldValue; break; }
                        case  7260984: { this.archivingRules = (ArchivingRules)fieldValue; break; }
                        case  67784: { this.DLP = (bool)fieldValue; break; }
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default: return null; 
            }
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive, and any other name
        /// yields 0, an id that no field here uses, so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "edgeDriveSettings": return 11881744;
                case "archivingRules": return 7260984;
                case "edgeDrive": return 14961101;
                case "DLP": return 67784;
                case "archiving": return 11785471;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns the name, primitive type and id of one field, using the same two-level dispatch
        /// as getFieldValue. Booleans are typed _fexBool and nested settings _fexMessage, and
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case  14961101: return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType._fexBool, 14961101, false, false);
                        case  11785471: return new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType._fexBool, 11785471, false, false);
                        default: return null; 
                    }
                case 4:
                    switch(fieldId)
                    {
                        case  11881744: return new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType._fexMessage, 11881744, false, false);
                        case  7260984: return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType._fexMessage, 7260984, false, false);
                        case  67784: return new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType._fexBool, 67784, false, false);
                        default: return null; 
                    }
                default: return null; 
            }
        }
        /// <summary>
        /// Lists all five field definitions, with the booleans before the nested messages rather
        /// than in declaration order. Each entry repeats what getFieldDef returns for the same id,
        /// so a new field has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType._fexBool, 14961101, false, false),
            new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType._fexBool, 67784, false, false),
            new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType._fexBool, 11785471, false, false),
            new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType._fexMessage, 11881744, false, false),
            new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType._fexMessage, 7260984, false, false)};

        }
        /// <summary>
        /// Rebuilds the serialization attributes of one field on request. Boolean fields answer
        /// xmlAttribute_e and message fields answer xmlElement_e, and both answer dataMember_e with
        /// an IMWSDataMember. Any other pairing, such as asking a boolean for xmlElement_e, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 ) {
                case 1:
                    switch(fieldId)
                    {
                        case  14961101: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case  11785471: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                case 4:
                    switch(fieldId)
                    {
                        case  11881744: 
                            switch(attributeName)
                            {
                                // The unqualified form matches the XmlElementAttribute on the
                                // edgeDriveSettings property.
                                case XmlManagedMsg.AttributeEnum.xmlElement_e : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case  7260984: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement_e : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        case  67784: 
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute_e : return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember_e : return new XmlManagedMsg.IMWSDataMember();
                                default : return null;
                            }
                        default: return null; 
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns attributes for serializable_e, xmlRoot_e and dataContract_e, using the same root
        /// name and empty namespace as the attributes on the class. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable_e : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot_e : return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanAllowedFeatures"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract_e : return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }
        #endregion CSMessageBaseoverride
    }
}
