/*
 * Holds the parameters of a job list query for the XmlManagedMsg layer: two enum settings, a flag,
 * a locale number, and paging and filter records. Callers reach these fields through integer ids.
 * Each property setter turns on a public specified flag. This flag is the only way to tell an
 * unset bool, int or enum from its default value. getFieldValue boxes the value-type fields
 * directly, but replaces a null record with a new empty one reported as absent. The metadata
 * methods mark the four value-type fields as XML attributes and the two records as unqualified
 * elements. Every switch must use the same ids.
 */
using System.Collections.Generic;
namespace JobManagerDataContract
{


    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class JobListRequest : CSMessageBase
    {
        /// <summary>
        /// scope and category start at the enum's zero value, so scopeFieldSpecified and
        /// categoryFieldSpecified are the only signs that they were chosen.
        /// </summary>
        private JobListScope scopeField;
        public bool scopeFieldSpecified;
        private PagingConfig pagingConfigField;
        public bool pagingConfigFieldSpecified;
        private JobListCategory categoryField;
        public bool categoryFieldSpecified;
        /// <summary>
        /// A bool that is false by default and an int that is 0 by default look the same as
        /// explicitly assigned false and 0, which is why their paired flags exist.
        /// </summary>
        private bool isActiveJobViewField;
        public bool isActiveJobViewFieldSpecified;
        private JobFilter jobFilterField;
        public bool jobFilterFieldSpecified;
        private int localeIdField;
        public bool localeIdFieldSpecified;

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobListScope scope {
            get {
                return scopeField;
            }
            // Any assignment, including the zero value, sets the flag.
            set {
                scopeField = value;
                scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so only the scope setter or the public field changes this
        /// flag.
        /// </summary>
        public bool isscopeSet {
			get { return scopeFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PagingConfig pagingConfig {
            get {
                return pagingConfigField;
            }
            set {
                pagingConfigField = value;
                pagingConfigFieldSpecified = true;
            }
        }

        public bool ispagingConfigSet {
			get { return pagingConfigFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public JobListCategory category {
            get {
                return categoryField;
            }
            set {
                categoryField = value;
                categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
			get { return categoryFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isActiveJobView {
            get {
                return isActiveJobViewField;
            }
            // For example, setting isActiveJobView = false stores the same value as the default
            // but turns isActiveJobViewFieldSpecified to true.
            set {
                isActiveJobViewField = value;
                isActiveJobViewFieldSpecified = true;
            }
        }

        public bool isisActiveJobViewSet {
			get { return isActiveJobViewFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobFilter jobFilter {
            get {
                return jobFilterField;
            }
            set {
                jobFilterField = value;
                jobFilterFieldSpecified = true;
            }
        }

        public bool isjobFilterSet {
			get { return jobFilterFieldSpecified; }
			set {}
		}

        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localeId {
            get {
                return localeIdField;
            }
            set {
                localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
			get { return localeIdFieldSpecified; }
			set {}
		}

    
        public override XmlManagedMsg.Cdef getClassDef() 
        { return new XmlManagedMsg.Cdef("JobListRequest", "JobManagerDataContract", 356490292); }
    
        /// <summary>
        /// Value-type fields are boxed into fieldValue along with their flag. For example, on a new
        /// request id 4112658 yields false and returns false, and after isActiveJobView = false it
        /// yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId)
            {
                //Enum
                case 8601172: //scope
                {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                //Record
                case 372206: //pagingConfig
                {
                    // A null record, even one explicitly assigned null, is replaced by a new empty
                    // PagingConfig, and the result is false whatever the flag says.
                    if(this.pagingConfig == null)
                    {
                        fieldValue = new PagingConfig();
                        return false;
                    }    
                    fieldValue = this.pagingConfig;
                    return this.pagingConfigFieldSpecified;
                }
                //Enum
                case 179454: //category
                {
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                }
                //boolean
                case 4112658: //isActiveJobView
                {
                    fieldValue = this.isActiveJobView;
                    return this.isActiveJobViewFieldSpecified;
                }
                //Record
                case 8966549: //jobFilter
                {
                    if(this.jobFilter == null)
                    {
                        fieldValue = new JobFilter();
                        return false;
                    }    
                    fieldValue = this.jobFilter;
                    return this.jobFilterFieldSpecified;
                }
                //int
                case 4974869: //localeId
                {
                    // The int is boxed, so the caller must unbox it as int.
                    fieldValue = this.localeId;
                    return this.localeIdFieldSpecified;
                }
                default:
		            return false;
            }
        }
        
        /// <summary>
        /// Each value is cast to the field's exact type and assigned through the property, which
        /// sets the flag. A null value for scope, category, isActiveJobView or localeId throws when
        /// it is unboxed, and a boxed long for localeId throws InvalidCastException. Null records
        /// are accepted, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId)
            {
                //Enum
                case 8601172: //scope
                    this.scope= (JobListScope)fieldValue;
                    break;
                //Record
                case 372206: //pagingConfig
                    this.pagingConfig= (PagingConfig)fieldValue;
                    break;
                //Enum
                case 179454: //category
                    this.category= (JobListCategory)fieldValue;
                    break;
                //boolean
                case 4112658: //isActiveJobView
                    this.isActiveJobView= (bool)fieldValue;
                    break;
                //Record
                case 8966549: //jobFilter
                    this.jobFilter= (JobFilter)fieldValue;
                    break;
                //int
                case 4974869: //localeId
                    this.localeId= (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the default case exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int dscType = fieldId % 10;
            switch(dscType)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match exactly and are case-sensitive. An unknown or null name returns 0, which
        /// none of the six ids uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                                case "scope":
                {
                    return 8601172;
                }
                case "pagingConfig":
                {
                    return 372206;
                }
                case "category":
                {
                    return 179454;
                }
                case "isActiveJobView":
                {
                    return 4112658;
                }
                case "jobFilter":
                {
                    return 8966549;
                }
                case "localeId":
                {
                    return 4974869;
                }

                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// scope and category are the only fields whose final Fdef argument is true, and they are
        /// also the only fields typed as Enum. A new field must match this pattern both here and in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 8601172: //scope
                    return new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.Enum, 8601172, false, true);
                case 179454: //category
                    return new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.Enum, 179454, false, true);
                case 372206: //pagingConfig
                    return new XmlManagedMsg.Fdef( "pagingConfig", XmlManagedMsg.PrimitiveType.Record, 372206, false, false);
                case 4112658: //isActiveJobView
                    return new XmlManagedMsg.Fdef( "isActiveJobView", XmlManagedMsg.PrimitiveType.Bool, 4112658, false, false);
                case 8966549: //jobFilter
                    return new XmlManagedMsg.Fdef( "jobFilter", XmlManagedMsg.PrimitiveType.Record, 8966549, false, false);
                case 4974869: //localeId
                    return new XmlManagedMsg.Fdef( "localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false);

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order differs from the declaration order: the four attribute-valued fields come
        /// first, then the two records. Code that depends on position sees scope first and
        /// jobFilter last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.Enum, 8601172, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.Enum, 179454, false, true));
            fieldList.Add( new XmlManagedMsg.Fdef( "isActiveJobView", XmlManagedMsg.PrimitiveType.Bool, 4112658, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "localeId", XmlManagedMsg.PrimitiveType.Int, 4974869, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "pagingConfig", XmlManagedMsg.PrimitiveType.Record, 372206, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "jobFilter", XmlManagedMsg.PrimitiveType.Record, 8966549, false, false));
            return fieldList;
        }

        /// <summary>
        /// scope, category, isActiveJobView and localeId answer only Attribute and IMWSDataMember,
        /// while pagingConfig and jobFilter answer only Form and IMWSDataMember, which matches each
        /// property's declaration. Asking for the other kind returns null, and an unknown id
        /// reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 8601172: //scope
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 179454: //category
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 372206: //pagingConfig
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Form:  
                        { 
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 4112658: //isActiveJobView
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 8966549: //jobFilter
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Form:  
                        { 
                            System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                            attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribute;
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
                case 4974869: //localeId
                    switch (attributeName)
                    { 
                        case XmlManagedMsg.AttributeEnum.Attribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default:
		                    return null;
                    }
            }
            return null;
        }

      
        /// <summary>
        /// Repeats the class declaration's root name, empty namespace and non-nullable setting.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListRequest") { Namespace = "", IsNullable = false }; 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default:
		            return null;
            }
        }


    }
}
