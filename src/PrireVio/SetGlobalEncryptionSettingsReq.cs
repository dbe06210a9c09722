/*
 * Wraps optional hardware and software global encryption settings as two nested XML elements of a
 * request. Each has a specified flag that its setter raises on any assignment, including null. The
 * CSMessageBase overrides expose both through numeric ids: getNameToFieldId gives the id, and the
 * get, set, definition and attribute methods select the field by the id's last digit and then by
 * the exact value. Unlike the attribute-only classes, both fields are described as
 * PrimitiveType.Class and carry XmlElement attributes with unqualified form.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
/*
<xs:complexType name="CVModels_SetGlobalEncryptionSettingsReq">
<xs:sequence>
<xs:element name="hardwareEncryptionSettings" type="CVModels_GlobalHardwareEncryptionSettings" minOccurs="0"/>
<xs:element name="softwareEncryptionSettings" type="CVModels_GlobalSoftwareEncryptionSettings" minOccurs="0"/>
</xs:sequence>
</xs:complexType>
 */

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalEncryptionSettingsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SetGlobalEncryptionSettingsReq : CSMessageBase {
        
        private GlobalHardwareEncryptionSettings hardwareEncryptionSettingsField;
        
        /// <summary>
        /// Raised by the setter even when null is assigned, so it means "assigned" rather than
        /// "present".
        /// </summary>
        public bool hardwareEncryptionSettingsFieldSpecified;
        
        private GlobalSoftwareEncryptionSettings softwareEncryptionSettingsField;
        
        public bool softwareEncryptionSettingsFieldSpecified;
        
        /// <summary>
        /// Unqualified form means the child element's name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]  
        public GlobalHardwareEncryptionSettings hardwareEncryptionSettings {
            get {
                return this.hardwareEncryptionSettingsField;
            }
            set {
                this.hardwareEncryptionSettingsField = value;
                this.hardwareEncryptionSettingsFieldSpecified = true;
            }
        }
        public bool ishardwareEncryptionSettingsSet
        {
            set { ; }
            get { return this.hardwareEncryptionSettingsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]  
        public GlobalSoftwareEncryptionSettings softwareEncryptionSettings {
            get {
                return this.softwareEncryptionSettingsField;
            }
            set {
                this.softwareEncryptionSettingsField = value;
                this.softwareEncryptionSettingsFieldSpecified = true;
            }
        }
        public bool issoftwareEncryptionSettingsSet
        {
            set { ; }
            get { return this.softwareEncryptionSettingsFieldSpecified; }
        }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("SetGlobalEncryptionSettingsReq",
                                    "PrireVio",
                                    2022953075 );
	}

	/// <summary>
	/// 9368782 ends in 2 and 9477837 ends in 7, so each field has its own case. Unknown ids leave
	/// fieldValue untouched and return false.
	/// </summary>
	public override bool getFieldValue( int fieldId, ref Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 9368782 /* hardwareEncryptionSettings */ )
				{
					// When nothing is stored, the caller still receives an empty
					// GlobalHardwareEncryptionSettings rather than null, with false marking it
					// absent. This new object is not kept in the field.
					if( hardwareEncryptionSettings == null ) 
					{
						fieldValue = new GlobalHardwareEncryptionSettings();
						return false;
					}
					else
					{
						fieldValue = hardwareEncryptionSettings;
						// A non-null value reports the flag, which is true after any setter call
						// unless the public field was cleared directly.
						return hardwareEncryptionSettingsFieldSpecified;
					}
				}
				return false;
			case 7:	
				if( fieldId == 9477837 /* softwareEncryptionSettings */ )
				{
					if( softwareEncryptionSettings == null ) 
					{
						fieldValue = new GlobalSoftwareEncryptionSettings();
						return false;
					}
					else
					{
						fieldValue = softwareEncryptionSettings;
						return softwareEncryptionSettingsFieldSpecified;
					}
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Casts the boxed object to the settings type. A null passes the cast and is stored with the
	/// flag raised, while an object of another type throws.
	/// </summary>
	public override void setFieldValue( int fieldId, Object fieldValue )
	{
		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 9368782 /* hardwareEncryptionSettings */ )
				{
					hardwareEncryptionSettings = (GlobalHardwareEncryptionSettings)fieldValue;
				}
				break;
			case 7:	
				if( fieldId == 9477837 /* softwareEncryptionSettings */ )
				{
					softwareEncryptionSettings = (GlobalSoftwareEncryptionSettings)fieldValue;
				}
				break;
		}
	}

	/// <summary>
	/// Returns null for any id, including the two element fields.
	/// </summary>
	public override Object getElementInstance( int fieldId )
	{
		switch( fieldId % 10 )
		{
		}
		return null;
	}

	/// <summary>
	/// Names not listed, and null, give 0, which falls into no case in the other methods.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch( fieldName )
		{
			case "hardwareEncryptionSettings":
				return 9368782;
			case "softwareEncryptionSettings":
				return 9477837;
		}
		return 0;
	}

	/// <summary>
	/// Both fields are described as PrimitiveType.Class; unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	{
		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 9368782 /* hardwareEncryptionSettings */ )
				{
					return new XmlManagedMsg.Fdef("hardwareEncryptionSettings",
                                            XmlManagedMsg.PrimitiveType.Class,
                                            9368782,
                                            false,
                                            false);
				}
				break;
			case 7:	
				if( fieldId == 9477837 /* softwareEncryptionSettings */ )
				{
					return new XmlManagedMsg.Fdef("softwareEncryptionSettings",
                                            XmlManagedMsg.PrimitiveType.Class,
                                            9477837,
                                            false,
                                            false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Builds a new list on each call, hardware first, in schema element order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new List<XmlManagedMsg.Fdef>()
		{
			new XmlManagedMsg.Fdef( "hardwareEncryptionSettings",
                                  XmlManagedMsg.PrimitiveType.Class,
                                  9368782,
                                  false,
                                  false),
			new XmlManagedMsg.Fdef( "softwareEncryptionSettings",
                                  XmlManagedMsg.PrimitiveType.Class,
                                  9477837,
                                  false,
                                  false)
		};
	}

	/// <summary>
	/// Returns an XmlElement attribute with unqualified form or an IMWSDataMember for a known
	/// field. Other kinds and unknown ids give null.
	/// </summary>
	public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	{

		switch( fieldId % 10 )
		{
			case 2:	
				if( fieldId == 9368782 /* hardwareEncryptionSettings */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:	
				if( fieldId == 9477837 /* softwareEncryptionSettings */ )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute()
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class attributes, with the XmlRoot name and an empty namespace. Other kinds
	/// return null.
	/// </summary>
	public override System.Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch( attributeName )
		{
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalEncryptionSettingsReq")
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
