/*
 * Holds the two optional parts of a create-backup-set request, a BackupSetInfo and an Associations
 * value, each written as an unqualified child element of the App_CreateBackupSetRequest root.
 * Assigning either property raises a matching public flag. The CSMessageBase overrides give
 * generic message code access to both values by numeric field id: getNameToFieldId resolves a name
 * to an id, getFieldValue and setFieldValue read and write by that id, and the remaining overrides
 * describe the fields and the class. Every id-based lookup recognises only the exact ids that
 * getNameToFieldId returns.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	/// <summary>
	/// The attributes here must be kept in step with getClassAttribute, which builds matching
	/// instances by hand.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_CreateBackupSetRequest")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateBackupSetRequest : CSMessageBase
	{
	    
		/// <summary>
		/// Backing store for backupSetInfo; it stays null until assigned.
		/// </summary>
		private BackupSetInfo backupSetInfoField;
		
		/// <summary>
		/// Becomes true on the first assignment through backupSetInfo and is not reset by this
		/// class; being public, it can also be written from outside.
		/// </summary>
		public bool backupSetInfoFieldSpecified;
		
		private Associations associationField;
		
		/// <summary>
		/// Follows the same rule as backupSetInfoFieldSpecified, for association.
		/// </summary>
		public bool associationFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BackupSetInfo backupSetInfo
		{
		    get
		    {
		        return this.backupSetInfoField;
		    }
		    set
		    {
		        this.backupSetInfoField = value;
		        // The flag is raised even for a null value; getFieldValue still reports a null
		        // value as not set.
		        this.backupSetInfoFieldSpecified = true;
		        return;
		    }
		}
		
		public bool isbackupSetInfoSet
		{
		    get
		    {
		        return this.backupSetInfoFieldSpecified;
		    }
		    // Assignments are ignored, so this property only reflects the public flag.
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
		        // As with backupSetInfo, assigning null marks the field as assigned.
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
                // Identifies the type to message code by class name, namespace and a fixed numeric
                // class id.
                return new XmlManagedMsg.Cdef("CreateBackupSetRequest", "AppDataContract", 512367723);
        }

        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as set; an
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // 15341582 % 10 = 2 and 13163649 % 10 = 9, so each case holds one field; an id
                // ending in any other digit goes straight to default and returns false.
                switch (fieldId % 10) 
                {
                case 2: 
                    if (fieldId == 15341582)
                    {
                            // A null backupSetInfo is replaced in fieldValue by a new empty
                            // BackupSetInfo and reported as not set, even when the flag is true.
                            if (backupSetInfo == null)
                            {
                                    fieldValue = new BackupSetInfo();
                                    return false;
                            }
                            fieldValue = backupSetInfo;
                            // For a non-null value the flag decides the result; it is true once
                            // the setter has run, unless outside code clears the public field.
                            return backupSetInfoFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 13163649)
                    {
                            // The same null rule as for backupSetInfo, here yielding a new empty
                            // Associations.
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
        /// Writes through the properties, so a matched id also raises that field's flag; ids that
        /// do not match exactly are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10) 
                {
                case 2: 
                    if (fieldId == 15341582)
                    {
                            // An object of another type throws InvalidCastException here, while
                            // null passes the cast and still raises the flag.
                            backupSetInfo = (BackupSetInfo)fieldValue;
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
        /// No id has a case, so this always returns null.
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
        /// Matches exactly and case-sensitively; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                switch (fieldName) 
                {
                case "backupSetInfo":
                        return 15341582;
                case "association":
                        return 13163649;
                default: 
                        return 0;
                }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields holds for that id, or null when the id is
        /// not one of the two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10) 
                {
                case 2: 
                    if (fieldId == 15341582)
                    {
                            return new XmlManagedMsg.Fdef("backupSetInfo", XmlManagedMsg.PrimitiveType.XELEMENT, 15341582, false, false);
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
        /// Builds a new list on every call, in declaration order: backupSetInfo, then association,
        /// both XELEMENT.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                        new XmlManagedMsg.Fdef("backupSetInfo", XmlManagedMsg.PrimitiveType.XELEMENT, 15341582, false, false),
                        new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XELEMENT, 13163649, false, false)
                };
        }

        /// <summary>
        /// Switches on the full id and returns a new attribute that mirrors the property's own; an
        /// unlisted attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (fieldId) 
                {
                case 15341582:
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached for attribute kinds this field does not carry, such as
                        // XmlAttributeAttribute, and ends in the null return below.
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
        /// Mirrors the class attributes, returning IMWSDataContract for the data-contract kind and
        /// null for any kind not listed.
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
                                ElementName = "App_CreateBackupSetRequest"
                        };                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
        }
    }
}
