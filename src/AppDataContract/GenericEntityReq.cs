/*
 * Carries the parameters of a generic entity request: a report type, an EntityType value, an
 * integer of entity filters and a free-form additional string, all written as XML attributes under
 * the root App_GenericEntityReq. Each property setter marks its field present through a public
 * flag. The id-keyed accessors use the same properties, so values written by id are flagged too.
 * The four ids fall into four different last-digit buckets (0, 2, 4 and 5), and every id-keyed
 * method switches on that digit before matching the exact id. No field is a list, so
 * getElementInstance never returns an object.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GenericEntityReq", Namespace= "", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public partial class GenericEntityReq : CSMessageBase
    {
        
        /// <summary>
        /// Value-type backing fields read as 0 (or the zero EntityType value) until assigned;
        /// additionalParamField reads as null.
        /// </summary>
        private int reportTypeField;
        
        private EntityType entityTypeField;
        
        private int entityFiltersField;
        
        private string additionalParamField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its own property setter, whatever value is
        /// assigned; nothing here lowers a flag.
        /// </summary>
        public bool reportTypeFieldSpecified = false;
        public bool entityTypeFieldSpecified = false;
        public bool entityFiltersFieldSpecified = false;
        public bool additionalParamFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                reportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reportTypeFieldSpecified; assignments are discarded, as with the other
        /// is...Set properties.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return reportTypeFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return entityTypeFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int entityFilters {
            get {
                return this.entityFiltersField;
            }
            set {
                this.entityFiltersField = value;
                entityFiltersFieldSpecified = true;
            }
        }

        public bool isentityFiltersSet {
            get {
                return entityFiltersFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }

        /// <summary>
        /// Assigning null still marks additionalParam as specified, so presence and null-ness are
        /// tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string additionalParam {
            get {
                return this.additionalParamField;
            }
            set {
                this.additionalParamField = value;
                additionalParamFieldSpecified = true;
            }
        }

        public bool isadditionalParamSet {
            get {
                return additionalParamFieldSpecified;
            }
            set {
                //ReadOnly
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericEntityReq", "AppDataContract", 513878468);
        }
        /// <summary>
        /// Buckets: 2006670 % 10 = 0 is reportType, 1847462 % 10 = 2 is additionalParam, 8438424 %
        /// 10 = 4 is entityFilters, and 10173885 % 10 = 5 is entityType. Unset value-type fields
        /// are still written out as their defaults, alongside a false return. An unset
        /// additionalParam comes back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                // The id 0, which getNameToFieldId returns for unknown names, also lands in this
                // bucket, but it matches no inner case and so returns false.
                case 0:
                {
                    switch (fieldId) {
                        case 2006670:
                        {
                            fieldValue = this.reportType;
                            return reportTypeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 2:
                {
                    switch (fieldId) {
                        case 1847462:
                        {
                            fieldValue = this.additionalParam;
                            return additionalParamFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 4:
                {
                    switch (fieldId) {
                        case 8438424:
                        {
                            fieldValue = this.entityFilters;
                            return entityFiltersFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                case 5:
                {
                    switch (fieldId) {
                        case 10173885:
                        {
                            fieldValue = this.entityType;
                            return entityTypeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast must match the field's stored type. A wrong boxed type throws
        /// InvalidCastException, and a null for reportType, entityFilters or entityType throws
        /// NullReferenceException. Only additionalParam accepts null, and it is then marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 0:
                {
                    switch (fieldId) {
                        case 2006670:
                        {
                            this.reportType = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId) {
                        case 1847462:
                        {
                            this.additionalParam = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId) {
                        case 8438424:
                        {
                            this.entityFilters = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId) {
                        case 10173885:
                        {
                            this.entityType = (EntityType)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Every field is a scalar, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Maps the four property names to their ids; any other name, including one that differs
        /// only in case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportType":
                {
                    return 2006670;
                }
                case "entityType":
                {
                    return 10173885;
                }
                case "entityFilters":
                {
                    return 8438424;
                }
                case "additionalParam":
                {
                    return 1847462;
                }
            }
            return 0;
        }
        /// <summary>
        /// entityType is the only descriptor typed Enum and the only one whose last Fdef argument
        /// is true; the other three pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 0:
                    switch (fieldId) {
                        case 2006670:
                        {
                            return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Int32, 2006670, false, false);
                        }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1847462:
                        {
                            return new XmlManagedMsg.Fdef("additionalParam", XmlManagedMsg.PrimitiveType.String, 1847462, false, false);
                        }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8438424:
                        {
                            return new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.Int32, 8438424, false, false);
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                        {
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true);
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Descriptors come in declaration order (reportType, entityType, entityFilters,
        /// additionalParam), not in digit-bucket order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var x = new List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Int32, 2006670, false, false));
            x.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.Enum, 10173885, false, true));
            x.Add(new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.Int32, 8438424, false, false));
            x.Add(new XmlManagedMsg.Fdef("additionalParam", XmlManagedMsg.PrimitiveType.String, 1847462, false, false));
            return x;
        }
        /// <summary>
        /// All four fields answer the same two kinds, XML attribute and data member. Asking for an
        /// XML element or list attribute gives null, because none of these fields is an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nodeNo = fieldId % 10;
            switch (nodeNo) {
                case 0:
                    switch (fieldId) {
                        case 2006670:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1847462:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8438424:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10173885:
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                                {
                                    return new XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.dataMemberAttributeType:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            return null;
                    }
                default:                
                    return null;
            }
        }
        /// <summary>
        /// Class-level attributes mirror the declaration, with a fresh instance on each call;
        /// unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttributeType:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityReq") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
    }
}
