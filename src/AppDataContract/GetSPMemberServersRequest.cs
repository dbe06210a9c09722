/*
 * Request message carrying a SharePoint version and a generic entity, exposed as properties and
 * through the CSMessageBase id-keyed accessors. spVersion starts at ALL_VERSIONS even though its
 * Specified flag starts false. Callers must therefore read the flag, rather than compare the
 * value, to tell an explicit choice from the default. Field ids are bucketed by their last digit
 * (1 for entity, 9 for spVersion) before the full comparison, and the class attributes include a
 * stored procedure name.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSPMemberServersRequest : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute; setting it raises spVersionFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointVersion spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        
        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Object field serialized as an unqualified element; assigning null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Initialized to ALL_VERSIONS rather than the enum's zero value, so an untouched message
        /// reports ALL_VERSIONS from getFieldValue together with false.
        /// </summary>
        private SharePointVersion spVersionField = SharePointVersion.ALL_VERSIONS;
        
        public bool spVersionFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSPMemberServersRequest", "AppDataContract", 506611916);
        }
        
        /// <summary>
        /// Example: 10347491 % 10 is 1, which selects case 1 and the entity branch, where a null
        /// entity comes back as a new GenericEntity with false and is not stored. 7287739 ends in 9
        /// and returns spVersion with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: 
                    
            if ((fieldId == 10347491)) { // entity
                if (((object)this.entity) == null) {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                } else {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
            }
            break;
                case 9: 
                    
            if ((fieldId == 7287739)) { // spVersion
                fieldValue = this.spVersion;
                return this.spVersionFieldSpecified;
            }
            break;
            }
            return false;
        }

        
        /// <summary>
        /// Casts straight into the properties, which set the flags. A null spVersion throws
        /// NullReferenceException on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: 
                    
                if ((fieldId != 10347491)) { // entity
                    break;
                }
                this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                return;
            	case 9: 
                    if ((fieldId == 7287739)) { // spVersion
                        this.spVersion = ((SharePointVersion)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        
        /// <summary>
        /// Case-sensitive mapping; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spVersion":
                    return 7287739;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        
        /// <summary>
        /// entity is DEFINED with false, false while spVersion is NAMEDINT with false, true, the
        /// same pairs used by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: 
                    
            if ((fieldId == 10347491)) { // entity
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DEFINED, 10347491, false, false);
            }
            break;
                case 9: 
                    
            if ((fieldId == 7287739)) { // spVersion
                return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.NAMEDINT, 7287739, false, true);
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds a new list on each call, in declaration order: spVersion, then entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.NAMEDINT, 7287739, false, true));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.DEFINED, 10347491, false, false));
            return fields;
        }

        
        /// <summary>
        /// entity answers XMLELEMENT and spVersion answers XMLATTRIBUTE, matching their property
        /// attributes. Both answer CVWSDATAMEMBER, and everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: 
                    
            if ((fieldId == 10347491)) { // entity
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
                case 9: 
                    
            if ((fieldId == 7287739)) { // spVersion
                switch (attributeName) {
                    

                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                    };

                    case XmlManagedMsg.AttributeEnum.CVWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            }
            return null;
        }

        
        /// <summary>
        /// STOREDPROCEDURE returns the name AppGetSharePointMemberServers, which, unlike in
        /// GetOnePassMemberServersRequest, differs from the class name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CS_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersRequest") {
                Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute() 
                {
                name = "AppGetSharePointMemberServers"
                };
            }
            return null;
        }
    }
}
