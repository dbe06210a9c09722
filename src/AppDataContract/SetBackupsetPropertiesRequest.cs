/*
 * Holds the two optional parts of a set-backup-set-properties request, a BackupSetInfo named
 * backupsetProperties and an Associations value, each written as an unqualified child element of
 * the App_SetBackupsetPropertiesRequest root. Its layout matches CreateBackupSetRequest, and
 * association uses the same id, 13163649, in both. The BackupSetInfo field has a different name
 * and id in each class, so code that moves values by id must treat the two classes separately.
 * Setters raise public flags, and the CSMessageBase overrides expose both values to generic
 * message code by numeric field id.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// getClassAttribute rebuilds these attributes by hand, so a change here needs a matching
	/// change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_SetBackupsetPropertiesRequest")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetBackupsetPropertiesRequest : CSMessageBase
	{
	    
		/// <summary>
		/// Backing store for backupsetProperties; it is null until assigned.
		/// </summary>
		private BackupSetInfo backupsetPropertiesField;
		
		/// <summary>
		/// Becomes true on the first assignment through backupsetProperties and is not reset by
		/// this class; being public, it can also be written directly.
		/// </summary>
		public bool backupsetPropertiesFieldSpecified;
		
		private Associations associationField;
		
		/// <summary>
		/// Follows the same rule as backupsetPropertiesFieldSpecified, for association.
		/// </summary>
		public bool associationFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BackupSetInfo backupsetProperties
		{
		    get
		    {
		        return this.backupsetPropertiesField;
		    }
		    set
		    {
		        this.backupsetPropertiesField = value;
		        // Raised even for a null value; getFieldValue still reports null as not set.
		        this.backupsetPropertiesFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isbackupsetPropertiesSet
		{
		    get
		    {
		        return this.backupsetPropertiesFieldSpecified;
		    }
		    // Assignments are discarded, so this property only reflects the public flag.
		    set
		    {
		    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Associations association
		{
		    get
		    {
		        return this.associationField;
		    }
		    set
		    {
		        this.associationField = value;
		        // As above, assigning null counts as an assignment for the flag.
		        this.associationFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isassociationSet
		{
		    get
		    {
		        return this.associationFieldSpecified;
		    }
		    set
		    {
		    }
		}


        public override XmlManagedMsg.Cdef getClassDef()
        {
                // Names the type to message code by class name, namespace and a fixed numeric
                // class id.
                return new XmlManagedMsg.Cdef("SetBackupsetPropertiesRequest", "AppDataContract", 507909182);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as set; an id
        /// that is not one of the two leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // 11208883 % 10 = 3 picks the backupsetProperties case and 13163649 % 10 = 9 picks
                // the association case; the full id must then match exactly.
                switch (fieldId % 10) 
                {
                case 3: 
                    if (fieldId == 11208883)
                    {
                            // A null value yields a new empty BackupSetInfo with false, so callers
                            // never receive null for this element.
                            if (backupsetProperties == null)
                            {
                                    fieldValue = new BackupSetInfo();
                                    return false;
                            }
                            fieldValue = backupsetProperties;
                            // For a non-null value the flag decides the result; it is true after
                            // any pass through the setter unless outside code clears it.
                            return backupsetPropertiesFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 13163649)
                    {
                            // The same null rule applies here, yielding a new empty Associations.
                            if (association == null)
                            {
                                    fieldValue = new Associations();
                                    return false;
                            }
                            fieldValue = association;
                            return associationFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
                }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id raises its flag; unmatched ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                case 3: 
                    if (fieldId == 11208883)
                    {
                            // A value of another type throws InvalidCastException, while null
                            // passes the cast and still marks the field as set.
                            backupsetProperties = (BackupSetInfo)fieldValue;
                    }
                    return;
                case 9: 
                    if (fieldId == 13163649)
                    {
                            association = (Associations)fieldValue;
                    }
                    return;
                default: 
                    return;
                }
            
        }

        /// <summary>
        /// Every id goes to default, so this returns null in all cases.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                switch (fieldId % 10) 
                {
                default: 
                    return null;
                }
        }
        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) 
                {
                case "backupsetProperties":
                        return 11208883;
                case "association":
                        return 13163649;
                default: 
                        return 0;
                }
        }

        /// <summary>
        /// Gives the same XELEMENT descriptor that getAllFields lists for a matching id, or null
        /// for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) 
                {
                case 3: 
                    if (fieldId == 11208883)
                    {
                            return new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.XELEMENT, 11208883, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 13163649)
                    {
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XELEMENT, 13163649, false, false);
                    }
                    return null;
                default: 
                    return null;
                }
        }

        /// <summary>
        /// A new list on each call, in declaration order: backupsetProperties, then association.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                        new XmlManagedMsg.Fdef("backupsetProperties", XmlManagedMsg.PrimitiveType.XELEMENT, 11208883, false, false),
                        new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XELEMENT, 13163649, false, false)
                };
        }

        /// <summary>
        /// Switches on the full id rather than its last digit, and returns a new attribute that
        /// mirrors the property's own; other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId) 
                {
                case 11208883:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Attribute kinds this field does not carry end here and fall through to
                        // the null return.
                        break;
                case 13163649:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract returned for the data-contract kind
        /// and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) 
                {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute() 
                        {
                                Namespace = "",
                                IsNullable = false,
                                ElementName = "App_SetBackupsetPropertiesRequest"
                        };                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
