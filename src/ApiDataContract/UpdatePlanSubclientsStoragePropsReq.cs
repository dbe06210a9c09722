#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// XML Schema Path: %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd(Line: 22;46 -Line: 22;271)
    /// XSD Snippet:
    /// <complexType name="Api_UpdatePlanSubclientsStoragePropsReq">
    ///            <complexContent>
    ///              <extension base="api:CSMessageBase">
    ///                <attribute default="0" name="retentionDays" type="int"/>
    ///                <attribute default="0" name="syncFullVersions" type="int"/>
    ///                <attribute default="0" name="logStoragePolicy" type="int"/>
    ///                <element maxOccurs="1" minOccurs="0" name="plan" type="mbsv:Api_PlanEntity"/>
    ///              </extension>
    ///            </complexContent>
    ///          </complexType> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSubclientsStoragePropsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdatePlanSubclientsStoragePropsReq : CSMessageBase  
    {
        
        /// <summary>
        /// Backing store; stays 0 until assigned through retentionDays or setFieldValue with id
        /// 8422549.
        /// </summary>
        private int retentionDaysField;
        
        /// <summary>
        /// Raised on any assignment to retentionDays, including 0, and not reset anywhere in this
        /// class; callers can clear this public field themselves.
        /// </summary>
        public bool retentionDaysFieldSpecified;
        
        private int syncFullVersionsField;
        
        public bool syncFullVersionsFieldSpecified;
        
        private int logStoragePolicyField;
        
        public bool logStoragePolicyFieldSpecified;
        
        /// <summary>
        /// Optional nested PlanEntity; while it is null, getFieldValue reports it as unset and
        /// returns a new PlanEntity instead.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="retentionDays" type="int" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                // Raising the flag after the store means even an assignment of 0 counts as set;
                // the setters below follow the same order.
                this.retentionDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            // Writes are ignored; only the retentionDays setter or a direct write to
            // retentionDaysFieldSpecified changes what this returns.
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="syncFullVersions" type="int" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int syncFullVersions
        {
            get
            {
                return this.syncFullVersionsField;
            }
            set
            {
                this.syncFullVersionsField = value;
                this.syncFullVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issyncFullVersionsSet
        {
            get
            {
                return this.syncFullVersionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <attribute default="0" name="logStoragePolicy" type="int" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XSD Snippet:
        ///  <element maxOccurs="1" minOccurs="0" name="plan" type="mbsv:Api_PlanEntity" /> For full schema definition, search for %20%20..%20..%20..%20..%20..%20..%2FSchema%2FCommCellModel.xsd in ApiDataContract.xml
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // A null plan also raises planFieldSpecified.
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Verifies if the value has been set
        /// </summary>
        /// <returns>True or False</returns>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
            /// <summary>
            /// Gets the class ClassDef which fully describes the class and number of members it has.
            /// </summary>
            /// 
            /// <returns>
            /// A ClassDef object with the values set for this class and it's members.
            /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, the namespace name and a fixed
            // number.
            return new XmlManagedMsg.Cdef("UpdatePlanSubclientsStoragePropsReq", "ApiDataContract", 1981296687);
        } 
        
            /// <summary>
            /// Gets the Field value for the Field Id specified.
            /// </summary>
            /// 
            /// <param name="fieldId">Field Id for which the Field value is specified.</param>
            /// <param name="fieldValue">FieldValue output FieldValues stored in the object to object specified in unboxed form.</param>
            /// <returns>
            /// A True or False value indicating whether the Field Id specified and it's corresponding FieldValue has been successfully retrieved, returns false if nothing is set.
            /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit, e.g. 11560069 % 10 = 9, which fails the 8422549 test and
            // matches syncFullVersions. Remainders 0, 2 to 6 and 8, plus negative ids, return
            // false with fieldValue untouched.
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15713961))
                    {
                        // The value is written even when the flag is false, so the caller receives
                        // 0 alongside a false result for an unset member.
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    return false;
                
                case 7:
                    if ((fieldId == 3443497))
                    {
                        // Null gives the caller a fresh empty PlanEntity and false, so this branch
                        // hands back a non-null object even if plan was explicitly set to null and
                        // planFieldSpecified is true.
                        if ((this.plan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                
                // retentionDays and syncFullVersions both have ids ending in 9, so this bucket
                // checks the two ids in turn.
                case 9:
                    if ((fieldId == 8422549))
                    {
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 11560069))
                        {
                            fieldValue = this.syncFullVersions;
                            return this.syncFullVersionsFieldSpecified;
                        }
                        return false;
                    }
                
                default:
                    return false;
            }
        }

            /// <summary>
            /// Sets the FieldValue for the corresponding FieldId specified.
            /// </summary>
            /// 
            /// <param name="fieldId">Field Id for which the Field value should be set.</param>
            /// <param name="fieldValue">FieldValue which should be set for the object in unboxed form</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unknown ids fall out of the switch without change or
            // error.
            switch((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15713961))
                    {
                        // Unboxing: only a boxed int is accepted; a boxed long throws
                        // InvalidCastException and null throws NullReferenceException. The same
                        // holds for retentionDays and syncFullVersions below.
                        this.logStoragePolicy = ((int)(fieldValue));
                        return;
                    }
                    return;
                
                case 7:
                    if ((fieldId == 3443497))
                    {
                        // A null passes the reference cast and marks plan as specified; an object
                        // of another type throws InvalidCastException.
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        return;
                    }
                    return;
                
                case 9:
                    if ((fieldId == 8422549))
                    {
                        this.retentionDays = ((int)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 11560069))
                        {
                            this.syncFullVersions = ((int)(fieldValue));
                            return;
                        }
                        return;
                    }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the plan element's 3443497.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly and case-sensitively; anything else, null included, yields
            // 0, which no dispatch method here matches because no id of this class ends in 0.
            switch (fieldName)
            {
                case "retentionDays":
                    return 8422549;
                case "syncFullVersions":
                    return 11560069;
                case "logStoragePolicy":
                    return 15713961;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Mirrors getFieldValue's buckets and returns null where it returns false; the three
            // int members share type code 1 and plan uses 13.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 15713961)
                    {
			            return new XmlManagedMsg.Fdef("logStoragePolicy", (XmlManagedMsg.PrimitiveType)1, 15713961, false, false);              
                    }
                    return null;
                case 7:
                    if (fieldId == 3443497)
                    {
			            return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false, false);      
                    }
                    return null;
                case 9:
                    if (fieldId == 8422549)
                    {
			            return new XmlManagedMsg.Fdef("retentionDays", (XmlManagedMsg.PrimitiveType)1, 8422549, false, false);              
                    }
                    if (fieldId == 11560069)
                    {
			            return new XmlManagedMsg.Fdef("syncFullVersions", (XmlManagedMsg.PrimitiveType)1, 11560069, false, false);              
                    }
                    return null;
            }
            return null;
        }
	
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, in declaration order; keep its entries identical to those built
            // in getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
		        new XmlManagedMsg.Fdef("retentionDays", (XmlManagedMsg.PrimitiveType)1, 8422549, false, false),                          
		        new XmlManagedMsg.Fdef("syncFullVersions", (XmlManagedMsg.PrimitiveType)1, 11560069, false, false),                      
		        new XmlManagedMsg.Fdef("logStoragePolicy", (XmlManagedMsg.PrimitiveType)1, 15713961, false, false),                      
		        new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497, false, false)
            };
        }

        /// <summary>
        /// Attribute members answer XmlAttributeAttribute or DataMember; plan answers
        /// XmlElementAttribute with unqualified form or DataMember. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 15713961)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
                case 9:
                    if (fieldId == 8422549)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    if (fieldId == 11560069)
                    {
	                    switch (attributeName)
	                    {
				            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
				            case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
		                    default:
		                            return null;
	                    }
                    }
                    break;
            }
	    return null;
        }

        /// <summary>
        /// Rebuilds the class's own Serializable, XmlRoot and DataContract declarations as new
        /// objects; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanSubclientsStoragePropsReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
