/*
 * Defines a message that carries an operator company entity and its cloud service details. The
 * message is reachable in two ways: through attributed properties for the XML and data-contract
 * serializers, and through the id-keyed field interface inherited from CSMessageBase. Every
 * property setter stores the value and also raises a matching public Specified flag, so whether a
 * field was ever assigned is tracked apart from its value. The override methods let generic code
 * find a field by name or numeric id, read and write it, and get its descriptor and serializer
 * attributes. Each numeric id is repeated in several methods and must stay identical in all of
 * them.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These class attributes make Api_CompanyCloudServiceDetails, with no namespace, the
    /// XmlSerializer root element. getClassAttribute rebuilds the same settings on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CompanyCloudServiceDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class CompanyCloudServiceDetails : AppDataContract.CSMessageBase {
        
        private CvEntitiesDataContract.ProviderEntity operatorCompanyField;
        
        private AppDataContract.CloudServiceDetails cloudServiceDetailsField;
        
        /// <summary>
        /// Starts false and becomes true on any assignment through operatorCompany, including an
        /// assignment of null. Being public, it can also be set or reset directly.
        /// </summary>
        public bool operatorCompanyFieldSpecified;
        
        public bool cloudServiceDetailsFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ProviderEntity operatorCompany {
            get {
                return this.operatorCompanyField;
            }
            set {
                this.operatorCompanyField = value;
                // Assigning null still marks the field as specified. getFieldValue reports false
                // in that case anyway, because it tests for null before it looks at the flag.
                this.operatorCompanyFieldSpecified = true;
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.CloudServiceDetails cloudServiceDetails {
            get {
                return this.cloudServiceDetailsField;
            }
            set {
                this.cloudServiceDetailsField = value;
                this.cloudServiceDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments have no effect because the setter body is empty. The flag changes only
        /// through operatorCompany or through the public field.
        /// </summary>
        public bool isoperatorCompanySet {
            get {
                return this.operatorCompanyFieldSpecified;
            }
            set {
            }
        }
        
        public bool iscloudServiceDetailsSet {
            get {
                return this.cloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompanyCloudServiceDetails", "ApiDataContract", 1994079173);
        }
        
        /// <summary>
        /// The switch on the last decimal digit narrows the candidate fields, then the equality
        /// test confirms the exact id. For example, 1369954 % 10 is 4 and matches
        /// cloudServiceDetails, while an id such as 14 also gives 4 but fails the check and returns
        /// false. fieldValue receives the current value, and the return value is the field's
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if((fieldId == 1369954))
                    {
                        // When the property is null, the caller still receives a usable empty
                        // CloudServiceDetails, but the false result says there is no real value.
                        // The stored field stays null.
                        if((cloudServiceDetails == null))
                        {
                            fieldValue = (new AppDataContract.CloudServiceDetails());
                            return false;
                        }

                        fieldValue = cloudServiceDetails;
                        return cloudServiceDetailsFieldSpecified;
                    }

                    return false;
                case 9:
                    if((fieldId == 12151609))
                    {
                        if((operatorCompany == null))
                        {
                            fieldValue = (new CvEntitiesDataContract.ProviderEntity());
                            return false;
                        }

                        fieldValue = operatorCompany;
                        return operatorCompanyFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the public property, so the Specified flag is set as a side effect.
        /// Unknown ids are ignored silently, and a value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if((fieldId == 1369954))
                    {
                        cloudServiceDetails = ((AppDataContract.CloudServiceDetails)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if((fieldId == 12151609))
                    {
                        operatorCompany = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name yields 0, and since 0 % 10
        /// is 0, which is not a handled case, every id-based method treats the field as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operatorCompany":
                    return 12151609;
                case "cloudServiceDetails":
                    return 1369954;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the field name, type kind msg for a nested message, and
        /// the id. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if((fieldId == 1369954))
                    {
                        return (new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.msg, 1369954U, false, false));
                    }

                    return null;
                case 9:
                    if((fieldId == 12151609))
                    {
                        return (new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.msg, 12151609U, false, false));
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Holds the same descriptors as getFieldDef in a single list. A new or renamed field must
        /// be added here as well as in each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new List<Fdef>{
                    new XmlManagedMsg.Fdef("operatorCompany", XmlManagedMsg.PrimitiveType.msg, 12151609U, false, false), 
                    new XmlManagedMsg.Fdef("cloudServiceDetails", XmlManagedMsg.PrimitiveType.msg, 1369954U, false, false)});
        }
        
        /// <summary>
        /// Builds new attribute objects that match what is declared on the properties: XmlElement
        /// with unqualified form for either field, or an IMWSDataMember marker. Any other attribute
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if((fieldId == 1369954))
                    {
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_3 = new XmlManagedMsg.IMWSDataMember();
                                return attr_3;
                            default:
                                return null;
                        }
                    }

                    return null;
                case 9:
                    if((fieldId == 12151609))
                    {
                        System.Xml.Serialization.XmlElementAttribute attr_4 = new System.Xml.Serialization.XmlElementAttribute();
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr_4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_4;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember attr_6 = new XmlManagedMsg.IMWSDataMember();
                                return attr_6;
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute instances for the class-level settings. The XmlRoot instance
        /// repeats the root name, the empty namespace and IsNullable false from the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr_7 = new System.SerializableAttribute();
                    return attr_7;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attr_8 = new System.Xml.Serialization.XmlRootAttribute("Api_CompanyCloudServiceDetails");
                    attr_8.Namespace = "";
                    attr_8.IsNullable = false;
                    return attr_8;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr_9 = new XmlManagedMsg.IMWSDataContract();
                    return attr_9;
                default:
                    return null;
            }
        }
    }
}
