/*
 * Holds global software-encryption options as four optional XML attributes: two booleans, a key
 * management server string and a cipher name string. Each property setter stores its value and
 * raises a public specified flag, and the generic accessors report that flag as whether the field
 * was set. Callers that work by id get one from getNameToFieldId and pass it to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Those methods narrow by the id's last digit and
 * then compare the whole id. SetGlobalEncryptionSettingsReq carries an instance of this class as
 * its softwareEncryptionSettings element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
/*
<xs:complexType name="CVModels_GlobalSoftwareEncryptionSettings">
<xs:sequence>
</xs:sequence>
<xs:attribute name="isSoftwareEncryptionEnabled" type="xs:boolean"/>
<xs:attribute name="preventChangesToSWEncSettings" type="xs:boolean"/>
<xs:attribute name="keyManagementServer" type="xs:string"/>
<xs:attribute name="cipherName" type="xs:string"/>
</xs:complexType>
 */

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSoftwareEncryptionSettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GlobalSoftwareEncryptionSettings : CSMessageBase {
        
        private bool isSoftwareEncryptionEnabledField;
        
        /// <summary>
        /// Separates an explicit false from the default false; getFieldValue returns it as the "was
        /// set" answer.
        /// </summary>
        public bool isSoftwareEncryptionEnabledFieldSpecified;
        
        private bool preventChangesToSWEncSettingsField;
        
        public bool preventChangesToSWEncSettingsFieldSpecified;
        
        private string keyManagementServerField;
        
        public bool keyManagementServerFieldSpecified;
        
        private string cipherNameField;
        
        public bool cipherNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public bool isSoftwareEncryptionEnabled {
            get {
                return this.isSoftwareEncryptionEnabledField;
            }
            set {
                this.isSoftwareEncryptionEnabledField = value;
                // The flag is raised even when false is assigned, so switching the option off can
                // be told apart from leaving it unset.
                this.isSoftwareEncryptionEnabledFieldSpecified = true;
            }
        }
        public bool isisSoftwareEncryptionEnabledSet
        {
            // Assignments are ignored; the flag changes only through the
            // isSoftwareEncryptionEnabled setter or by writing the public field.
            set { ; }
            get { return this.isSoftwareEncryptionEnabledFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public bool preventChangesToSWEncSettings {
            get {
                return this.preventChangesToSWEncSettingsField;
            }
            set {
                this.preventChangesToSWEncSettingsField = value;
                this.preventChangesToSWEncSettingsFieldSpecified = true;
            }
        }
        public bool ispreventChangesToSWEncSettingsSet
        {
            set { ; }
            get { return this.preventChangesToSWEncSettingsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public string keyManagementServer {
            get {
                return this.keyManagementServerField;
            }
            set {
                this.keyManagementServerField = value;
                // A null server name still counts as specified.
                this.keyManagementServerFieldSpecified = true;
            }
        }
        public bool iskeyManagementServerSet
        {
            set { ; }
            get { return this.keyManagementServerFieldSpecified; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]  
        public string cipherName {
            get {
                return this.cipherNameField;
            }
            set {
                this.cipherNameField = value;
                this.cipherNameFieldSpecified = true;
            }
        }
        public bool iscipherNameSet
        {
            set { ; }
            get { return this.cipherNameFieldSpecified; }
        }

	/// <summary>
	/// Gives the base framework the class name, namespace and a fixed numeric code.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GlobalSoftwareEncryptionSettings",
                                    "PrireVio",
                                    2027367664 );
	}

	/// <summary>
	/// Returns the specified flag and copies the value out. Ids 10240333 and 7887333 both end in 3,
	/// so case 3 tests them in turn, while 5758515 and 4773686 reach cases 5 and 6. Unknown ids
	/// leave fieldValue unchanged and return false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 3:	
				if( fieldId == 10240333 /* isSoftwareEncryptionEnabled */ )
				{
					fieldValue = isSoftwareEncryptionEnabled;
					return isSoftwareEncryptionEnabledFieldSpecified;
				}
				// Checked only after the isSoftwareEncryptionEnabled id fails, because both ids
				// share the last digit 3.
				if( fieldId == 7887333 /* keyManagementServer */ )
				{
					fieldValue = keyManagementServer;
					return keyManagementServerFieldSpecified;
				}
				return false;
			case 5:	
				if( fieldId == 5758515 /* preventChangesToSWEncSettings */ )
				{
					fieldValue = preventChangesToSWEncSettings;
					return preventChangesToSWEncSettingsFieldSpecified;
				}
				return false;
			case 6:	
				if( fieldId == 4773686 /* cipherName */ )
				{
					fieldValue = cipherName;
					return cipherNameFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Assigns through the properties, so the flags are raised. (bool) unboxing throws on null or
	/// another type, while (string) accepts null and stores it as specified.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 3:	
				if( fieldId == 10240333 /* isSoftwareEncryptionEnabled */ )
				{
					isSoftwareEncryptionEnabled = (bool)fieldValue;
				}
				else if( fieldId == 7887333 /* keyManagementServer */ )
				{
					keyManagementServer = (string)fieldValue;
				}
				break;
			case 5:	
				if( fieldId == 5758515 /* preventChangesToSWEncSettings */ )
				{
					preventChangesToSWEncSettings = (bool)fieldValue;
				}
				break;
			case 6:	
				if( fieldId == 4773686 /* cipherName */ )
				{
					cipherName = (string)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// Returns null for every id, because all fields here are primitives.
	/// </summary>
	public override Object getElementInstance( int fieldId )
	{
		switch( fieldId % 10 )
		{
		}
		return null;
	}

	/// <summary>
	/// C# string switches compare ordinally, so matching is case-sensitive. Any other name, or
	/// null, yields 0, which matches no case in the other methods.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "isSoftwareEncryptionEnabled":
				return 10240333;
			case "preventChangesToSWEncSettings":
				return 5758515;
			case "keyManagementServer":
				return 7887333;
			case "cipherName":
				return 4773686;
		}
		return 0;
	}

	/// <summary>
	/// Returns a new Fdef with the name, primitive type and id for a known field, and null
	/// otherwise.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 3:	
				if( fieldId == 10240333 /* isSoftwareEncryptionEnabled */ )
				{
					return new XmlManagedMsg.Fdef("isSoftwareEncryptionEnabled",
                                            XmlManagedMsg.PrimitiveType.Boolean,
                                            10240333,
                                            false,
                                            false);
				}
				// Reached when the id ends in 3 but is not 10240333.
				if( fieldId == 7887333 /* keyManagementServer */ )
				{
					return new XmlManagedMsg.Fdef("keyManagementServer",
                                            XmlManagedMsg.PrimitiveType.String,
                                            7887333,
                                            false,
                                            false);
				}
				break;
			case 5:	
				if( fieldId == 5758515 /* preventChangesToSWEncSettings */ )
				{
					return new XmlManagedMsg.Fdef("preventChangesToSWEncSettings",
                                            XmlManagedMsg.PrimitiveType.Boolean,
                                            5758515,
                                            false,
                                            false);
				}
				break;
			case 6:	
				if( fieldId == 4773686 /* cipherName */ )
				{
					return new XmlManagedMsg.Fdef("cipherName",
                                            XmlManagedMsg.PrimitiveType.String,
                                            4773686,
                                            false,
                                            false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, in schema attribute order, matching what getFieldDef returns
	/// field by field.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef( "isSoftwareEncryptionEnabled",
                                  XmlManagedMsg.PrimitiveType.Boolean,
                                  10240333,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "preventChangesToSWEncSettings",
                                  XmlManagedMsg.PrimitiveType.Boolean,
                                  5758515,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "keyManagementServer",
                                  XmlManagedMsg.PrimitiveType.String,
                                  7887333,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "cipherName",
                                  XmlManagedMsg.PrimitiveType.String,
                                  4773686,
                                  false,
                                  false)
		};
	}

	/// <summary>
	/// Returns XmlAttribute or IMWSDataMember for a known field. An unhandled attribute kind falls
	/// out of the inner switch and ends at the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	{

		switch( fieldId % 10 )
		{
			case 3:	
				if( fieldId == 10240333 /* isSoftwareEncryptionEnabled */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// This is also evaluated when 10240333 matched but the kind was not handled above.
				// It then fails and breaks to null.
				if( fieldId == 7887333 /* keyManagementServer */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:	
				if( fieldId == 5758515 /* preventChangesToSWEncSettings */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:	
				if( fieldId == 4773686 /* cipherName */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Rebuilds the class attributes, with XmlRoot carrying the schema type name and an empty
	/// namespace. Other kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSoftwareEncryptionSettings")
				{
					Namespace = "",
					IsNullable = false
				};	

			case AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}	    
    }
}
