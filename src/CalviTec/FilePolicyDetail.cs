/*
 * Holds one file policy record (a list of associated entities, retention and content-indexing
 * sub-policies, and a policy type) and exposes it both as attributed serializable properties and
 * through CSMessageBase overrides keyed by numeric field id. It follows the same pattern as the
 * email policy class: each setter raises a public "specified" flag, getFieldValue returns that
 * flag, and the id methods switch on the last digit of the id before comparing the full id. The
 * associations list adds an element factory in getElementInstance and list metadata in getFieldDef
 * and getFieldAttribute, so a field-by-field reader can create list items.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Root element Ida_FilePolicyDetail with no namespace and not nullable; getClassAttribute
    /// returns the same settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilePolicyDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilePolicyDetail : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing here creates the list automatically, so callers must assign
        /// one before adding entities.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        /// <summary>
        /// Raised by the associations setter even when null or an empty list is assigned; the class
        /// itself never clears it.
        /// </summary>
        public bool associationsFieldSpecified;
        
        private RetentionFilePolicy retentionPolicyField;
        
        public bool retentionPolicyFieldSpecified;
        
        private ContentIndexingFilePolicy contentIndexingPolicyField;
        
        public bool contentIndexingPolicyFieldSpecified;
        
        /// <summary>
        /// An enum, so it always has a value; its zero value stands in until assigned, and the flag
        /// tells the two apart.
        /// </summary>
        private IDAConfigurationPolicyType filePolicyTypeField;
        
        public bool filePolicyTypeFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed directly on a list, XmlSerializer writes each entity as its
        /// own repeated associations element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // The setter discards assignments; the flag can change only through the associations
            // setter or a direct write to associationsFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionFilePolicy retentionPolicy
        {
            get
            {
                return this.retentionPolicyField;
            }
            set
            {
                this.retentionPolicyField = value;
                this.retentionPolicyFieldSpecified = true;
            }
        }
        
        public bool isretentionPolicySet
        {
            get
            {
                return this.retentionPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentIndexingFilePolicy contentIndexingPolicy
        {
            get
            {
                return this.contentIndexingPolicyField;
            }
            set
            {
                this.contentIndexingPolicyField = value;
                this.contentIndexingPolicyFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingPolicySet
        {
            get
            {
                return this.contentIndexingPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element, unlike the other three members, which
        /// become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDAConfigurationPolicyType filePolicyType
        {
            get
            {
                return this.filePolicyTypeField;
            }
            set
            {
                this.filePolicyTypeField = value;
                this.filePolicyTypeFieldSpecified = true;
            }
        }
        
        public bool isfilePolicyTypeSet
        {
            get
            {
                return this.filePolicyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, the namespace and
            // the fixed class number 378777567.
            XmlManagedMsg.Cdef myCd = new XmlManagedMsg.Cdef("FilePolicyDetail", "CalviTec",378777567);
            return myCd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    
                case 0:
                    
                    if ((fieldId == 5420050))
                    {
                        // When the list is null, the caller receives a new empty list that is not
                        // stored, so items added to it do not reach this object.
                        if ((this.associations == null))
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    return false;

                case 4:

                    if ((fieldId == 11215344))
                    {
                        if ((this.retentionPolicy == null))
                        {
                            fieldValue = new RetentionFilePolicy();
                            return false;
                        }
                        fieldValue = this.retentionPolicy;
                        return this.retentionPolicyFieldSpecified;
                    }
                    return false;

                case 5:

                    if ((fieldId == 10490875))
                    {
                        if ((this.contentIndexingPolicy == null))
                        {
                            fieldValue = new ContentIndexingFilePolicy();
                            return false;
                        }
                        fieldValue = this.contentIndexingPolicy;
                        return this.contentIndexingPolicyFieldSpecified;
                    }
                    return false;

                case 6:

                    // 1435176 % 10 is 6, which is why the enum field sits in case 6 although it is
                    // declared last.
                    if ((fieldId == 1435176))
                    {
                        fieldValue = this.filePolicyType;
                        return this.filePolicyTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    
                case 0:
                    
                    if ((fieldId == 5420050))
                    {
						// Only a List<GenericEntity> (or null) passes this cast; any other
						// collection type throws InvalidCastException. A null value is stored and
						// the flag is still raised.
						this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        return;
                    }
                    return;

                case 4:
                    
                    if ((fieldId == 11215344))
                    {
						this.retentionPolicy = ((RetentionFilePolicy)(fieldValue));
                        return;
                    }
                    return;

                case 5:
                    
                    if ((fieldId == 10490875))
                    {
						this.contentIndexingPolicy = ((ContentIndexingFilePolicy)(fieldValue));
                        return;
                    }
                    return;

                case 6:
                    if ((fieldId == 1435176))
                    {
						// Unboxing cast: a null value throws NullReferenceException, and a boxed
						// value of another enum or type throws InvalidCastException.
						this.filePolicyType = ((IDAConfigurationPolicyType)(fieldValue));
                        return;
                    }
                    return;
            }
            // Ids without a matching field, including 0 from an unknown name, are ignored.
            return;
        }
        
        /// <summary>
        /// Creates one new list element for a list-typed field; only associations (5420050)
        /// qualifies, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                case 0:

                    if ((fieldId == 5420050))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0, which matches none of this
        /// class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "associations":
                    return 5420050;
                
                case "retentionPolicy":
                    return 11215344;
                
                case "contentIndexingPolicy":
                    return 10490875;
                
                case "filePolicyType":
                    return 1435176;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                case 0:
                    
                    if ((fieldId == 5420050))
                    {
                        // { associations -> System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("associations",(XmlManagedMsg.PrimitiveType)(13), (uint)5420050, true,false);
                        // Associations is the only field here whose fourth flag is true, and it is
                        // also the only list-typed field.
                        return fdef;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11215344))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("retentionPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)11215344, false,false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if ((fieldId == 10490875))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("contentIndexingPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)10490875, false,false);
                        return fdef;
                    }
                    return null;
                case 6:
                    if ((fieldId == 1435176))
                    {
                        // Type code 17 with a true final flag appears only on this field, which is
                        // also the only one serialized as an XML attribute.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filePolicyType",(XmlManagedMsg.PrimitiveType)(17), (uint)1435176, false,true);
                        return fdef;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call. The enum field comes first here, unlike its position in
        /// the declarations and in getNameToFieldId, so callers should match entries by id rather
        /// than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;

            fdef = new XmlManagedMsg.Fdef("filePolicyType",(XmlManagedMsg.PrimitiveType)(17), (uint)1435176, false,true);
            l.Add(fdef);
            // { associations -> System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>
            fdef = new XmlManagedMsg.Fdef("associations",(XmlManagedMsg.PrimitiveType)(13), (uint)5420050, true,false);
            l.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("retentionPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)11215344, false,false);
            l.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("contentIndexingPolicy",(XmlManagedMsg.PrimitiveType)(13), (uint)10490875, false,false);
            l.Add(fdef);

			return l;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind that decorates the property with this id.
        /// It returns null for unknown ids and for kinds that the property does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 0:

                    if ((fieldId == 5420050))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute("associations");
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            // Only associations answers ListAttribute requests; for any other id
                            // this kind falls out of the inner switch and returns null.
                            case (XmlManagedMsg.AttributeEnum.ListAttribute):
								XmlManagedMsg.ListAttribute aListAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                return aListAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;
                case 4:

                    if ((fieldId == 11215344))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;
                case 5:

                    if ((fieldId == 10490875))
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
	                            System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute= new System.Xml.Serialization.XmlElementAttribute();
	                            aXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                            return aXmlElementAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;
                case 6:

                    if ((fieldId == 1435176))
                    {
                        switch (attributeName)
                        {
                            // The enum field answers XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching its property declaration.
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return aXmlAttributeAttribute;
                            case (XmlManagedMsg.AttributeEnum.DataMemberAttribute):
								XmlManagedMsg.IMWSDataMember aDataMemberAttribute = new XmlManagedMsg.IMWSDataMember();
                                return aDataMemberAttribute;
                        }
                    }
					break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
		            System.SerializableAttribute aSerializableAttribute = new System.SerializableAttribute();
		            return aSerializableAttribute;
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
		            System.Xml.Serialization.XmlRootAttribute aXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_FilePolicyDetail");
		            aXmlRootAttribute.Namespace = "";
		            aXmlRootAttribute.IsNullable = false;
		            return aXmlRootAttribute;
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute):
					XmlManagedMsg.IMWSDataContract aDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return aDataContractAttribute;
            }
            return null;
        }
    }
}
