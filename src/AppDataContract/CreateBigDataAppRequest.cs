/*
 * Holds four request fields, three single message objects and one list of ClientEntity items, each
 * with a public flag that its setter raises. It implements the CSMessageBase hooks for reading,
 * writing and describing them by numeric id. Names reach ids through getNameToFieldId, and the id
 * methods switch on fieldId % 10 before the exact id; cockroachdbConfig and dataAccessNodes both
 * end in 5 and share one bucket. The list field is handled apart from the rest: getElementInstance
 * supplies a new ClientEntity for it, its Fdef is the only one with true as the fourth argument,
 * and getFieldAttribute adds a listAttribute answer for it.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name
    /// App_CreateBigDataAppRequest, its empty namespace and IsNullable false have to match in both
    /// places. Only the DataMember properties enter data-contract serialization.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateBigDataAppRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateBigDataAppRequest : CSMessageBase {
        
        /// <summary>
        /// Backing value for cockroachdbConfig, null until assigned. Its flag below is raised by
        /// the property setter and never cleared by this class.
        /// </summary>
        private CockroachDBConfig cockroachdbConfigField;
        
        public bool cockroachdbConfigFieldSpecified;
        
        /// <summary>
        /// clientName and plan keep the same names and ids as in CreateAIAppRequest, so resolving
        /// them by name gives the same ids in both classes.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the list reference as given, so later changes
        /// made to that list through another reference are seen here.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;
        
        public bool dataAccessNodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CockroachDBConfig cockroachdbConfig {
            get {
                return this.cockroachdbConfigField;
            }
            set {
                this.cockroachdbConfigField = value;
                this.cockroachdbConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool iscockroachdbConfigSet {
            get {
                return this.cockroachdbConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each ClientEntity as its
        /// own dataAccessNodes element directly under the root, with no wrapping element. The id
        /// 6051235 is the one CreateAIAppRequest also uses for its dataAccessNodes, though there
        /// the field is a single DataAccessNodes object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateBigDataAppRequest", "AppDataContract", 506720220);
        }

        /// <summary>
        /// Copies a field into fieldValue by id and returns whether it counts as set, using the
        /// same two-level switch as the other id methods. Null fields come back as new empty
        /// objects with false. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSpecified = false;
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            if (this.clientName == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                break;
                            }
                            fieldValue = this.clientName;
                            isSpecified = this.clientNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // 7683125 and 6051235 both leave remainder 5, so the inner switch, not the
                        // bucket, tells cockroachdbConfig from dataAccessNodes.
                        case 7683125:
                            if (this.cockroachdbConfig == null)
                            {
                                fieldValue = new CockroachDBConfig();
                                break;
                            }
                            fieldValue = this.cockroachdbConfig;
                            isSpecified = this.cockroachdbConfigFieldSpecified;
                            break;
                        case 6051235:
                            // A null list is reported as a new empty List of ClientEntity with
                            // false. An assigned empty list is non-null, so it is returned itself
                            // with its raised flag, which lets a caller tell it apart from an
                            // unset one.
                            if (this.dataAccessNodes == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                break;
                            }
                            fieldValue = this.dataAccessNodes;
                            isSpecified = this.dataAccessNodesFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            if (this.plan == null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                break;
                            }
                            fieldValue = this.plan;
                            isSpecified = this.planFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return isSpecified;
        }

        /// <summary>
        /// Assigns a field by id through its property, which raises its flag. For dataAccessNodes
        /// the value is cast to List of ClientEntity, so an array or other collection type throws
        /// InvalidCastException. null is accepted and marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7683125:
                            this.cockroachdbConfig = (CockroachDBConfig)fieldValue;
                            break;
                        case 6051235:
                            this.dataAccessNodes = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new ClientEntity, the list's item type, for dataAccessNodes and null for every
        /// other id, including the three single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6051235:
                            return new CvEntitiesDataContract.ClientEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which falls in no bucket here
        /// because none of these ids ends in 0, so the id methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cockroachdbConfig":
                    return 7683125;
                case "clientName":
                    return 11732214;
                case "plan":
                    return 3443497;
                case "dataAccessNodes":
                    return 6051235;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null. Each entry has to stay identical to its
        /// counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", PrimitiveType.MESSAGE, 11732214, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7683125:
                            return new Fdef("cockroachdbConfig", PrimitiveType.MESSAGE, 7683125, false, false);
                        case 6051235:
                            // The only Fdef here with true as the fourth argument, and it belongs
                            // to the one List-typed field.
                            return new Fdef("dataAccessNodes", PrimitiveType.MESSAGE, 6051235, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call, in declaration order, with the same four entries getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("cockroachdbConfig", PrimitiveType.MESSAGE, 7683125, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.MESSAGE, 11732214, false, false));
            allFields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
            allFields.Add(new Fdef("dataAccessNodes", PrimitiveType.MESSAGE, 6051235, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one id and attribute kind, the attribute on the matching property. All
        /// four fields answer with an unqualified xmlElement and an iMWSDataMember marker, and
        /// dataAccessNodes also answers listAttribute. Unknown ids and other kinds return null, and
        /// a new instance is made on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7683125:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 6051235:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        // The element name is given explicitly, as on the
                                        // property, so list items keep the dataAccessNodes element
                                        // name.
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes");
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.listAttribute:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3443497:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        var candidateAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        candidateAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return candidateAttribute;
                                    }
                                case AttributeEnum.iMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: SerializableAttribute, the XmlRoot with the same
        /// name, namespace and nullability as the declaration, and the IMWSDataContract marker.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        var candidateAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CreateBigDataAppRequest");
                        candidateAttribute.Namespace = "";
                        candidateAttribute.IsNullable = false;
                        return candidateAttribute;
                    }
                case AttributeEnum.iMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    break;
            }
            return null;
        }

        
    }
}
