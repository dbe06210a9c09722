/*
 * Holds a response message made of a list of entities, a block of counts and an error object, each
 * with a flag raised by its property setter. As in the other message classes here, the properties
 * feed the XML and data-contract serializers. The overrides give the same three fields by numeric
 * id, branching on the id's last digit before comparing the full value. No code ties the three
 * fields together, so a response may carry entities, counts and error in any combination, and each
 * reads as absent until its flag is true.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// The root name Api_CompanyAssociatedEntitiesResp is also hard-coded in getClassAttribute, and
    /// the two must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute ("Api_CompanyAssociatedEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class CompanyAssociatedEntitiesResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it but does not store
        /// that list back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified = false;
        
        private CompanyEntitiesCount entitiesCountField;
        
        public bool entitiesCountFieldSpecified = false;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized without a wrapper, as one entities element per GenericEntity in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get {
                return this.entitiesField;}
            set {
                this.entitiesField = value; entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            // Writes are ignored; clear entitiesFieldSpecified directly to mark the list as unset
            // again.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CompanyEntitiesCount entitiesCount
        {
            get { return this.entitiesCountField; }
            // Setting entitiesCount leaves entities and its flag untouched, so counts and list are
            // tracked separately.
            set { this.entitiesCountField = value; entitiesCountFieldSpecified = true; }
        }
        public bool isentitiesCountSet
        {
            get { return this.entitiesCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            // Assigning null still raises errorFieldSpecified, but getFieldValue then returns an
            // empty GenericResp with false.
            set { this.errorField = value; errorFieldSpecified = true; }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef () { 
            // Same shape as the request's class definition, with this class's own name and its own
            // fixed number.
            return new XmlManagedMsg.Cdef ("CompanyAssociatedEntitiesResp", "ApiDataContract", 1980582932); 
        }
        /// <summary>
        /// Two of the three ids end in 4, so case 4 picks between entitiesCount and error by exact
        /// id; entities alone sits under 9, because 11814849 % 10 is 9.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1821134) {
                        // A null entitiesCount yields a new CompanyEntitiesCount whose flags are
                        // all false, so the caller gets an empty, unset block rather than null.
                        if (entitiesCount == null) {
                            fieldValue = new CompanyEntitiesCount();
                            return false;
                        }
                        fieldValue = this.entitiesCount;
                        return this.entitiesCountFieldSpecified;
                    } else if (fieldId == 12898824) {
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11814849) {
                        if (entities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast must match the declared type exactly; a List with another element type, for
        /// instance, throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1821134) {
                        this.entitiesCount = (CompanyEntitiesCount) fieldValue;
                        return;
                    } else if (fieldId == 12898824) {
                        this.error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new, empty GenericEntity on every call for the entities id, so each list item
        /// gets its own object; other ids return null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// entities maps to 11814849, the same id CompanyEntitiesCount uses for its own entities
        /// field, so an id only identifies a field together with the class that reads it.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "entities":
                    return 11814849;
                case "entitiesCount":
                    return 1821134;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// entities is the only descriptor here with the list flag set, and none has the enum flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1821134) {
                        return new XmlManagedMsg.Fdef ("entitiesCount", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 1821134u, false, false);
                    } else if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 12898824u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 11814849u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The order matches declaration order, since this class has no XML-attribute fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){new XmlManagedMsg.Fdef ("entities", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 11814849u, true, false), new XmlManagedMsg.Fdef ("entitiesCount", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 1821134u, false, false), new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CLASS_IMWS, 12898824u, false, false)};
        }
        /// <summary>
        /// XML_LIST is answered only for entities; the two class-typed fields give element and
        /// data-member attributes and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 1821134) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    } else if (fieldId == 12898824) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute () { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute ("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum.XML_LIST):
                                return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.GenericEntity");
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute ();
                case (XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute () { Namespace = "", IsNullable = false, ElementName="Api_CompanyAssociatedEntitiesResp" };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        
        #region Generated Class, Rename
        /// <summary>
        /// All three flags start false, so a newly built response reports no entities, no counts
        /// and no error.
        /// </summary>
        public CompanyAssociatedEntitiesResp () : base () {
        }
    #endregion
    }
}
#pragma warning restore 1591
