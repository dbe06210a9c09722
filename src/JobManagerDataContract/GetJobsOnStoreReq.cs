/*
 * Defines a request message with seven optional fields: copyStateFilter, clients, options,
 * backupLevel, entity, timeRange and isAged. Each field keeps a private backing value, a public
 * Specified flag raised by its property setter, and an isXSet view of that flag whose setter does
 * nothing. The overridden methods let the XmlManagedMsg layer handle the message by numeric field
 * id. getNameToFieldId gives the id; getFieldDef, getAllFields and getFieldAttribute describe it;
 * getElementInstance builds items for the clients list; and getFieldValue and setFieldValue move
 * values through the properties. The two enum fields are carried as XML attributes and the rest as
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using CvXmlBase = XmlManagedMsg;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRoot("JobManager_GetJobsOnStoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class GetJobsOnStoreReq : CSMessageBase
    {
        private JobManagerDataContract.CopyStateFilter copyStateFilterField;

        /// <summary>
        /// Each Specified flag here is public and false on a new instance. Its property setter
        /// raises it even when null is assigned, and getFieldValue reports it for that field.
        /// </summary>
        public Boolean copyStateFilterFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, so later changes the caller makes to that
        /// list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        public Boolean clientsFieldSpecified;

        private JobManagerDataContract.ViewJobsOptions optionsField;

        public Boolean optionsFieldSpecified;

        /// <summary>
        /// An enum value, so it is never null. Until backupLevel is assigned it holds the enum's
        /// default and backupLevelFieldSpecified stays false.
        /// </summary>
        private JMBackupLevel backupLevelField;

        public Boolean backupLevelFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public Boolean entityFieldSpecified;

        private CvEntitiesDataContract.CVTimeRange timeRangeField;

        public Boolean timeRangeFieldSpecified;

        private IsAgedFilter isAgedField;

        public Boolean isAgedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobManagerDataContract.CopyStateFilter copyStateFilter
        {
            get
            {
                return this.copyStateFilterField;
            }
            set
            {
                this.copyStateFilterField = value;
                this.copyStateFilterFieldSpecified = true; 
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the copyStateFilter
        /// setter or the public field; the other isXSet views behave the same way.
        /// </summary>
        public Boolean iscopyStateFilterSet
        {
            get
            {
                return this.copyStateFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a list, each item is written as its own clients element with
        /// no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		[CvXmlBase.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true; 
            }
        }

        public Boolean isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobManagerDataContract.ViewJobsOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true; 
            }
        }

        public Boolean isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carried as an XML attribute rather than an element, which matches the XmlAttribute
        /// answer getFieldAttribute gives for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public JMBackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true; 
            }
        }

        public Boolean isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        public Boolean isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true; 
            }
        }

        public Boolean istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public IsAgedFilter isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true; 
            }
        }

        /// <summary>
        /// The name is "is" followed by the property name isAged, like the other views. It reports
        /// isAgedFieldSpecified.
        /// </summary>
        public Boolean isisAgedSet
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Function to return the class def.
        /// </summary>
	public override CvXmlBase.Cdef getClassDef()
	{
	        // Built fresh on each call from the class name, its namespace and a fixed numeric
	        // class id.
	        return new CvXmlBase.Cdef("GetJobsOnStoreReq", "JobManagerDataContract", 0x150484C8);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
        	// Ids are grouped by their last decimal digit, then compared exactly. Buckets 2 and 6
        	// hold two ids each, tested in turn. For example, 0x4B8608 is 4949512 and 0x6FAE70 is
        	// 7319152, so both reach case 2, where the first test picks clients and the second
        	// picks timeRange.
        	switch (fieldId % 10)
        	{
	    	case 1: 
    		if (fieldId == 0x9DE3E3)
    		{
    		// A null entity yields a fresh empty GenericEntity and false, so the caller gets a
    		// usable object but knows nothing was set. The other reference-typed fields below
    		// follow the same rule.
    		if (this.entity == null)
    		{
        		fieldValue = new CvEntitiesDataContract.GenericEntity();
        		return false;
    		}
    		fieldValue = this.entity;
        	return this.entityFieldSpecified;
    		}
	    	return false;
	    	case 2: 
    		if (fieldId == 0x4B8608)
    		{
    		if (this.clients == null)
    		{
        		fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
        		return false;
    		}
    		fieldValue = this.clients;
        	return this.clientsFieldSpecified;
    		}
	    	if (fieldId == 0x6FAE70)
    		{
    		if (this.timeRange == null)
    		{
        		fieldValue = new CvEntitiesDataContract.CVTimeRange();
        		return false;
    		}
    		fieldValue = this.timeRange;
        	return this.timeRangeFieldSpecified;
    		}
	    	// Reached only by an id ending in 2 that matches neither clients nor timeRange;
	    	// fieldValue is left as passed.
	    	return false;
	    	case 6: 
    		if (fieldId == 0xF538B4)
    		{
    		if (this.copyStateFilter == null)
    		{
        		fieldValue = new JobManagerDataContract.CopyStateFilter();
        		return false;
    		}
    		fieldValue = this.copyStateFilter;
        	return this.copyStateFilterFieldSpecified;
    		}
	    	if (fieldId == 0x86869E)
    		{
    		if (this.options == null)
    		{
        		fieldValue = new JobManagerDataContract.ViewJobsOptions();
        		return false;
    		}
    		fieldValue = this.options;
        	return this.optionsFieldSpecified;
    		}
	    	return false;
            	case 8:
    		if (fieldId == 0xAB7EE2)
		{
                	// Enum fields have no null case. The value is boxed as it stands, which is the
                	// enum default if it was never assigned, and the flag tells the caller whether
                	// that value counts.
                	fieldValue = (Object)this.backupLevel;
                	return this.backupLevelFieldSpecified;
		}
                	return false;
            	case 9:
    		if (fieldId == 0xA0838F)
		{
                	fieldValue = (Object)this.isAged;
                	return this.isAgedFieldSpecified;
		}
                	return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// Every branch assigns through a property, so a matched write always raises the flag. A value
	/// of another type throws InvalidCastException, a null for a reference-typed field is accepted
	/// and marked as set, and unknown ids change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 1: 
			if (fieldId == 0x9DE3E3)
			{
					this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					break;
			}
			break;
		case 2: 
			if (fieldId == 0x4B8608)
			{
					this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					break;
			}
			if (fieldId == 0x6FAE70)
			{
					this.timeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
					break;
			}
			break;
		case 6: 
			if (fieldId == 0xF538B4)
			{
					this.copyStateFilter = (JobManagerDataContract.CopyStateFilter)fieldValue;
					break;
			}
			if (fieldId == 0x86869E)
			{
					this.options = (JobManagerDataContract.ViewJobsOptions)fieldValue;
					break;
			}
			break;
            		case 8:
			if (fieldId == 0xAB7EE2)
			{
				// This unboxes to the enum type, so a null fieldValue throws
				// NullReferenceException here instead of clearing the field.
				this.backupLevel = (JMBackupLevel)fieldValue;
				break;
			}
			break;
            		case 9:
			if (fieldId == 0xA0838F)
			{
				this.isAged = (IsAgedFilter)fieldValue;
				break;
			}
			break;
		}
	}

	/// <summary>
	/// Returns a blank ClientEntity, the element type of the clients list, only for the clients id.
	/// Any other id yields null, including timeRange in the same bucket.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2: 
			if (fieldId == 0x4B8608)
			{
					return new CvEntitiesDataContract.ClientEntity();
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names give 0, which lands in no case of the id switches, so the other methods treat
	/// it as an unknown id.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "copyStateFilter":	return 0xF538B4;
			case "clients":	return 0x4B8608;
			case "options":	return 0x86869E;
			case "backupLevel":	return 0xAB7EE2;
			case "entity":	return 0x9DE3E3;
			case "timeRange":	return 0x6FAE70;
			case "isAged":	return 0xA0838F;
		}
		return 0;
	}

        /// <summary>
        /// The fourth Fdef argument is true only for clients, the one list field, and the fifth
        /// only for the two enum fields, which are also the only ones typed ProtobufEnum.
        /// </summary>
        public override CvXmlBase.Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
        {
	    case 1: 
    		if (fieldId == 0x9DE3E3)
    		{
    		return new CvXmlBase.Fdef("entity", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x9DE3E3, false, false);
    		}
	    	return null;
	    	case 2: 
    		if (fieldId == 0x4B8608)
    		{
    		return new CvXmlBase.Fdef("clients", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x4B8608, true, false);
    		}
	    	if (fieldId == 0x6FAE70)
    		{
    		return new CvXmlBase.Fdef("timeRange", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x6FAE70, false, false);
    		}
	    	return null;
	    	case 6: 
    		if (fieldId == 0xF538B4)
    		{
    		return new CvXmlBase.Fdef("copyStateFilter", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0xF538B4, false, false);
    		}
	    	if (fieldId == 0x86869E)
    		{
    		return new CvXmlBase.Fdef("options", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x86869E, false, false);
    		}
	    	return null;
            	case 8:
    		if (fieldId == 0xAB7EE2)
		{
			return new CvXmlBase.Fdef("backupLevel", CvXmlBase.PrimitiveType.ProtobufEnum, 0xAB7EE2, false, true);
		}
			return null;
            	case 9:
    		if (fieldId == 0xA0838F)
		{
			return new CvXmlBase.Fdef("isAged", CvXmlBase.PrimitiveType.ProtobufEnum, 0xA0838F, false, true);
		}
			return null;
			default:
				return null;
        	}
        }

        /// <summary>
        /// Holds the same seven definitions as getFieldDef, but lists the two enum fields first
        /// rather than following declaration order.
        /// </summary>
        public override List<CvXmlBase.Fdef> getAllFields()
        {
        List<CvXmlBase.Fdef> allFields = new List<CvXmlBase.Fdef>();
        allFields.Add(new CvXmlBase.Fdef("backupLevel", CvXmlBase.PrimitiveType.ProtobufEnum, 0xAB7EE2, false, true));
        allFields.Add(new CvXmlBase.Fdef("isAged", CvXmlBase.PrimitiveType.ProtobufEnum, 0xA0838F, false, true));
        allFields.Add(new CvXmlBase.Fdef("copyStateFilter", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0xF538B4, false, false));
        allFields.Add(new CvXmlBase.Fdef("clients", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x4B8608, true, false));
        allFields.Add(new CvXmlBase.Fdef("options", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x86869E, false, false));
        allFields.Add(new CvXmlBase.Fdef("entity", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x9DE3E3, false, false));
        allFields.Add(new CvXmlBase.Fdef("timeRange", CvXmlBase.PrimitiveType.ProtobufCompositeType, 0x6FAE70, false, false));
        return allFields;
        }

        /// <summary>
        /// Return attributes of the field Id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, CvXmlBase.AttributeEnum attributeName)
        {
        // Answers only the attribute kinds listed for each field and returns null for anything
        // else. For example, an XmlAttribute query on an element field, or an XmlElement query on
        // an enum field, gets null.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 0x9DE3E3)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;

            case 2:
                if (fieldId == 0x4B8608)
                {
                switch (attributeName)
                {
                    // For clients the List kind is answered as well, with the element type name
                    // given as a string.
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.List: return new CvXmlBase.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                if (fieldId == 0x6FAE70)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;

            case 6:
                if (fieldId == 0xF538B4)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                if (fieldId == 0x86869E)
                {
                switch (attributeName)
                {
                    case CvXmlBase.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
                }
                }
                break;

			case 8:
				if (fieldId == 0xAB7EE2)
				{
					switch (attributeName)
					{
						// The enum fields answer XmlAttribute instead of XmlElement, in line with
						// how their properties are declared.
						case CvXmlBase.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
					}
				}
				break;

			case 9:
				if (fieldId == 0xA0838F)
				{
					switch (attributeName)
					{
						case CvXmlBase.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case CvXmlBase.AttributeEnum.IMWSDataMember: return new CvXmlBase.IMWSDataMember();
					}
				}
				break;
        }
        return null;
        }

        /// <summary>
        /// Return attributes of the class.
        /// </summary>
        public override Attribute getClassAttribute(CvXmlBase.AttributeEnum attributeName)
        {
        // Repeats the class-level XmlRoot name with an empty namespace and IsNullable false. Other
        // kinds return null.
        switch (attributeName)
        {
            case CvXmlBase.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case CvXmlBase.AttributeEnum.XmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStoreReq") { Namespace="", IsNullable=false};
            case CvXmlBase.AttributeEnum.IMWSDataContract: return new CvXmlBase.IMWSDataContract();
        }
        return null;
        }
    }
}
