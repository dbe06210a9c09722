/*
 * Holds the settings of one backup location as a message object whose twelve properties each keep
 * a value and a public flag that the property setter raises, so an unset value can be told apart
 * from one set to its default. The class and its properties carry XML and data-contract
 * attributes. The CSMessageBase overrides answer the same questions by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance take that id. Those switches first branch
 * on the id's last decimal digit and then compare the full id. Each id and name must therefore
 * match in all of them and in getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// These three class attributes are mirrored by getClassAttribute, which builds equal attribute
    /// objects on request, so a change here must be repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BackupLocationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	// XML tag properties and Types for the Class BackupLocationDetails
	public class BackupLocationDetails : CSMessageBase
	{

        // Defines all fields for the Class.
        private IdName mediaAgentField;
		/// <summary>
		/// Each xxxFieldSpecified flag starts false and becomes true only through the matching
		/// property setter or by direct writes to this public field. getFieldValue and the isxxxSet
		/// properties return it, so it decides whether a field counts as present.
		/// </summary>
		public bool mediaAgentFieldSpecified;
		/// <summary>
		/// Stays null until diskAccessPaths is assigned; getFieldValue turns a null list into a new
		/// empty list and reports the field as absent.
		/// </summary>
		private List<AccessPathDetails> diskAccessPathsField;
		public bool diskAccessPathsFieldSpecified;
		private AccessType accessField;
		public bool accessFieldSpecified;
		private DiskStorageConfiguration configurationField;
		public bool configurationFieldSpecified;
		/// <summary>
		/// Plain int, so it defaults to 0 and is limited to the Int32 range;
		/// freeSpaceFieldSpecified is what tells a real 0 from an unset one.
		/// </summary>
		private int freeSpaceField;
		public bool freeSpaceFieldSpecified;
		private CredentialUserName credentialsField;
		public bool credentialsFieldSpecified;
		private string backupLocationField;
		public bool backupLocationFieldSpecified;
		private int totalCapacityField;
		public bool totalCapacityFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private IdName savedCredentialsField;
		public bool savedCredentialsFieldSpecified;
		private int idField;
		public bool idFieldSpecified;
		/// <summary>
		/// Defaults to false, which looks the same as an explicit false unless
		/// enabledFieldSpecified is also checked.
		/// </summary>
		private bool enabledField;
		public bool enabledFieldSpecified;
		// List of properties that are set - all the fields without the xxxSpecified wrappers

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public IdName mediaAgent {
            get
            {
                return this.mediaAgentField;
            }
            // Assigning any value, including null, marks the field as specified; nothing here
            // clears the flag again.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the getter reports mediaAgentFieldSpecified and the setter below
		/// discards what is written.
		/// </summary>
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}
		    // The empty setter means assigning ismediaAgentSet changes nothing; to clear the flag,
		    // write mediaAgentFieldSpecified directly.
		    set
		    {
		    }
		}

		/// <summary>
		/// ListAttribute names the element type PrireVio.AccessPathDetails, but
		/// getFieldAttribute for this field returns the name CVModelsMsg.AccessPathDetails.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("diskAccessPaths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.AccessPathDetails")]
        [System.Runtime.Serialization.DataMemberAttribute]
		public List<AccessPathDetails> diskAccessPaths {
            get
            {
                return this.diskAccessPathsField;
            }
            // Stores the caller's list reference as it is, so later changes the caller makes to
            // that list are visible through this object.
            set
            {
                this.diskAccessPathsField = value;
                this.diskAccessPathsFieldSpecified = true;
            }
        }

		public bool isdiskAccessPathsSet
		{
			get
			{
				return diskAccessPathsFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Written as an XML attribute, not a child element; getFieldDef gives it
		/// PrimitiveType.ENUM and is the only entry whose fifth Fdef argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AccessType access {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

		public bool isaccessSet
		{
			get
			{
				return accessFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Nested object written as an unqualified child element; null is kept as null here and
		/// only replaced by an empty instance inside getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public DiskStorageConfiguration configuration {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

		public bool isconfigurationSet
		{
			get
			{
				return configurationFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Serialized as an XML attribute; the setter accepts any int, negative values included,
		/// with no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int freeSpace {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

		public bool isfreeSpaceSet
		{
			get
			{
				return freeSpaceFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Same element-and-flag pattern as configuration; getFieldValue substitutes a new
		/// CredentialUserName when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CredentialUserName credentials {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// A null string still marks backupLocationFieldSpecified true when assigned through this
		/// setter.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string backupLocation {
            get
            {
                return this.backupLocationField;
            }
            set
            {
                this.backupLocationField = value;
                this.backupLocationFieldSpecified = true;
            }
        }

		public bool isbackupLocationSet
		{
			get
			{
				return backupLocationFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Int32 is the same type as int, so setFieldValue must pass a boxed Int32; a boxed long or
		/// short fails the unboxing cast.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 totalCapacity {
            get
            {
                return this.totalCapacityField;
            }
            set
            {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }

		public bool istotalCapacitySet
		{
			get
			{
				return totalCapacityFieldSpecified;
			}
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
		public string name {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Uses the same IdName type as mediaAgent but has its own id, 10342901, and its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public IdName savedCredentials {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }

		public bool issavedCredentialsSet
		{
			get
			{
				return savedCredentialsFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Holds an int id serialized as an attribute; its field id 3355 ends in 5 and is the only
		/// entry in that bucket of every switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Int32 id {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
		    set
		    {
		    }
		}

		/// <summary>
		/// Boolean attribute; reading it when unset returns false with enabledFieldSpecified also
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enabled {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
		{
			get
			{
				return enabledFieldSpecified;
			}
		    set
		    {
		    }
		}

        /// <summary>
        /// Describes the class by name and namespace together with a fixed number that is passed
        /// through unchanged; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("BackupLocationDetails","PrireVio",2023414411);
        }
        /// <summary>
        /// Copies the property value into fieldValue (value types arrive boxed) and returns whether
        /// that field counts as set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Narrows the search by the last decimal digit: 2602340 % 10 is 0, so access is looked
            // for in case 0, and 15937921 % 10 is 1, so mediaAgent is in case 1. A negative id
            // gives a negative remainder, matches no case and falls to false.
            switch (fieldId%10) {
                case 0: { // field 0,x
                    if (fieldId == 2602340) { // access
                        fieldValue = access;
                        return accessFieldSpecified ;
                    }
                    if (fieldId == 8326650) { // freeSpace
                        fieldValue = freeSpace;
                        return freeSpaceFieldSpecified ;
                    }
                    break;
                }
                case 1: { // field 1,x
                    if (fieldId == 15937921) { // mediaAgent
                        // For a null object the caller still gets a usable empty IdName, but the
                        // result is false even if mediaAgentFieldSpecified was raised by assigning
                        // null.
                        if (this.mediaAgent is null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
							fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified ;
						}
                    }
                    if (fieldId == 13508621) { // diskAccessPaths
                        // Gives a fresh empty list, not stored back into the field, so adding to
                        // it does not change this object.
                        if (this.diskAccessPaths == null) {
                            fieldValue = new List<AccessPathDetails>();
                            return false;
                        } else {
							fieldValue = this.diskAccessPaths;
                            return diskAccessPathsFieldSpecified ;
						}
                    }
                    if (fieldId == 8492951) { // backupLocation
                        // Strings are returned as stored, so a specified null gives fieldValue
                        // null and true.
                        fieldValue = backupLocation;
                        return backupLocationFieldSpecified ;
                    }
                    if (fieldId == 10342901) { // savedCredentials
                        if (this.savedCredentials is null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
							fieldValue = this.savedCredentials;
                            return savedCredentialsFieldSpecified ;
						}
                    }
                    break;
                }
                case 4: { // field 4,x
                    if (fieldId == 8966174) { // totalCapacity
                        fieldValue = totalCapacity;
                        return totalCapacityFieldSpecified ;
                    }
                    break;
                }
                case 5: { // field 5,x
                    if (fieldId == 3355) { // id
                        fieldValue = id;
                        return idFieldSpecified ;
                    }
                    break;
                }
                case 7: { // field 7,x
                    if (fieldId == 3373707) { // name
                        fieldValue = name;
                        return nameFieldSpecified ;
                    }
                    break;
                }
                case 8: { // field 8,x
                    if (fieldId == 3372278) { // configuration
                        if (this.configuration is null) {
                            fieldValue = new DiskStorageConfiguration();
                            return false;
                        } else {
							fieldValue = this.configuration;
                            return configurationFieldSpecified ;
						}
                    }
                    if (fieldId == 3744508) { // credentials
                        if (this.credentials is null) {
                            fieldValue = new CredentialUserName();
                            return false;
                        } else {
							fieldValue = this.credentials;
                            return credentialsFieldSpecified ;
						}
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 1018689) { // enabled
                        fieldValue = enabled;
                        return enabledFieldSpecified ;
                    }
                    break;
                }
            }

			// Reached when the digit matches a case but no full id does, or when no case matches
			// at all.
			return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: { // field 0,x
                    if (fieldId == 2602340) { // access
                        // The unboxing cast needs a boxed AccessType; another type throws
                        // InvalidCastException and leaves access unchanged.
                        access = (AccessType)fieldValue;
                        return;
                    }
                    if (fieldId == 8326650) { // freeSpace
                        // Unboxing null into Int32 throws NullReferenceException, so value-type
                        // fields cannot be cleared to unset through this method.
                        freeSpace = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 1: { // field 1,x
                    if (fieldId == 15937921) { // mediaAgent
                        // A null reference casts without error, so passing null stores null and
                        // still marks mediaAgent as specified.
                        mediaAgent = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 13508621) { // diskAccessPaths
                        // The list must be exactly a List<AccessPathDetails>; any other collection
                        // type throws InvalidCastException.
                        diskAccessPaths = (List<AccessPathDetails>)fieldValue;
                        return;
                    }
                    if (fieldId == 8492951) { // backupLocation
                        backupLocation = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10342901) { // savedCredentials
                        savedCredentials = (IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: { // field 4,x
                    if (fieldId == 8966174) { // totalCapacity
                        totalCapacity = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 5: { // field 5,x
                    if (fieldId == 3355) { // id
                        id = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: { // field 7,x
                    if (fieldId == 3373707) { // name
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: { // field 8,x
                    if (fieldId == 3372278) { // configuration
                        configuration = (DiskStorageConfiguration)fieldValue;
                        return;
                    }
                    if (fieldId == 3744508) { // credentials
                        credentials = (CredentialUserName)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 1018689) { // enabled
                        enabled = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Falling through every case leaves the object unchanged.
            return;
        }

		/// <summary>
		/// Gives a new empty item for list fields so a reader can fill it in before adding it. Only
		/// diskAccessPaths, 13508621 with last digit 1, returns an AccessPathDetails; every other
		/// id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch (fieldId%10) {
			    case 1: {   //  field 1,?
					if (fieldId == 13508621) { // diskAccessPaths
				        return new AccessPathDetails();
					} 
					break;
				}
            }
			return null;
		}
		/// <summary>
		/// Matches names by exact, case-sensitive text against the property names, giving the id
		/// the other overrides expect.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "diskAccessPaths":
                    return 13508621;
                case "access":
                    return 2602340;
                case "configuration":
                    return 3372278;
                case "freeSpace":
                    return 8326650;
                case "credentials":
                    return 3744508;
                case "backupLocation":
                    return 8492951;
                case "totalCapacity":
                    return 8966174;
                case "name":
                    return 3373707;
                case "savedCredentials":
                    return 10342901;
                case "id":
                    return 3355;
                case "enabled":
                    return 1018689;
				// 0 means no such field: 0 % 10 is 0, and case 0 holds only 2602340 and 8326650,
				// so every id-based method treats 0 as unknown.
				default:
                    return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef with name, primitive type and id for one field, with the same values
		/// as the matching entry in getAllFields; an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId%10) {
                case 0: { // field 0,x
                    if (fieldId == 2602340) { // access
                        // Its fifth argument is true, unlike every other field here.
                        return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.ENUM,2602340  ,false,true);
                    }
                    if (fieldId == 8326650) { // freeSpace
                        return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.INT,8326650  ,false,false);
                    }
                    break;
                }
                case 1: { // field 1,x
                    if (fieldId == 15937921) { // mediaAgent
                        return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.OBJECT,15937921  ,false,false);
                    }
                    if (fieldId == 13508621) { // diskAccessPaths
                        // Its fourth argument is true, which in this class happens only for this
                        // List<AccessPathDetails> field.
                        return new XmlManagedMsg.Fdef("diskAccessPaths",XmlManagedMsg.PrimitiveType.OBJECT,13508621  ,true,false);
                    }
                    if (fieldId == 8492951) { // backupLocation
                        return new XmlManagedMsg.Fdef("backupLocation",XmlManagedMsg.PrimitiveType.STRING,8492951  ,false,false);
                    }
                    if (fieldId == 10342901) { // savedCredentials
                        return new XmlManagedMsg.Fdef("savedCredentials",XmlManagedMsg.PrimitiveType.OBJECT,10342901  ,false,false);
                    }
                    break;
                }
                case 4: { // field 4,x
                    if (fieldId == 8966174) { // totalCapacity
                        return new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.INT,8966174  ,false,false);
                    }
                    break;
                }
                case 5: { // field 5,x
                    if (fieldId == 3355) { // id
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355  ,false,false);
                    }
                    break;
                }
                case 7: { // field 7,x
                    if (fieldId == 3373707) { // name
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707  ,false,false);
                    }
                    break;
                }
                case 8: { // field 8,x
                    if (fieldId == 3372278) { // configuration
                        return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.OBJECT,3372278  ,false,false);
                    }
                    if (fieldId == 3744508) { // credentials
                        return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.OBJECT,3744508  ,false,false);
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 1018689) { // enabled
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL,1018689  ,false,false);
                    }
                    break;
                }
            }
			return null;
		}

		/// <summary>
		/// Returns a new list on every call, so callers may change it freely. The seven fields
		/// serialized as XML attributes come first and the five element fields follow, which is not
		/// the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.ENUM,2602340  ,false,true)
				,new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.INT,8326650  ,false,false)
				,new XmlManagedMsg.Fdef("backupLocation",XmlManagedMsg.PrimitiveType.STRING,8492951  ,false,false)
				,new XmlManagedMsg.Fdef("totalCapacity",XmlManagedMsg.PrimitiveType.INT,8966174  ,false,false)
				,new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707  ,false,false)
				,new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.INT,3355  ,false,false)
				,new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL,1018689  ,false,false)
				,new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.OBJECT,15937921  ,false,false)
				,new XmlManagedMsg.Fdef("diskAccessPaths",XmlManagedMsg.PrimitiveType.OBJECT,13508621  ,true,false)
				,new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.OBJECT,3372278  ,false,false)
				,new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.OBJECT,3744508  ,false,false)
				,new XmlManagedMsg.Fdef("savedCredentials",XmlManagedMsg.PrimitiveType.OBJECT,10342901  ,false,false)
			};
		}

		/// <summary>
		/// Rebuilds the attribute a property carries for the asked kind, or null if that property
		/// has no attribute of that kind. DataMemberAttribute is answered as IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: { // field 0,x
                    if (fieldId == 2602340) { // access
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Asking access for XmlElementAttribute falls to default and
                                // returns null, because this property is written as an attribute,
                                // not an element.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8326650) { // freeSpace
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1: { // field 1,x
                    if (fieldId == 15937921) { // mediaAgent
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the mediaAgent property.
                                var attr15937921 = new XmlElementAttribute();
                                attr15937921.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr15937921;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13508621) { // diskAccessPaths
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as on the
                                // diskAccessPaths property.
                                var attr13508621 = new XmlElementAttribute("diskAccessPaths");
                                attr13508621.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr13508621;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Gives the element type as CVModelsMsg.AccessPathDetails, while
                                // the property's own ListAttribute uses
                                // PrireVio.AccessPathDetails.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessPathDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8492951) { // backupLocation
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10342901) { // savedCredentials
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attr10342901 = new XmlElementAttribute();
                                attr10342901.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr10342901;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: { // field 4,x
                    if (fieldId == 8966174) { // totalCapacity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: { // field 5,x
                    if (fieldId == 3355) { // id
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: { // field 7,x
                    if (fieldId == 3373707) { // name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: { // field 8,x
                    if (fieldId == 3372278) { // configuration
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attr3372278 = new XmlElementAttribute();
                                attr3372278.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr3372278;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3744508) { // credentials
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                var attr3744508 = new XmlElementAttribute();
                                attr3744508.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr3744508;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 1018689) { // enabled
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
			// Unknown ids, including 0 from getNameToFieldId, end here with null.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes: DataContractAttribute is answered as
		/// IMWSDataContract, and any kind the class does not carry returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                    // on the class.
                    var attrRoot = new XmlRootAttribute("CVModels_BackupLocationDetails");
                    attrRoot.Namespace = "";
                    attrRoot.IsNullable = false;
                    return attrRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
			}
		}

	} 
} 
