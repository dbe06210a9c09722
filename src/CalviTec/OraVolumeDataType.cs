/*
 * Carries two optional strings, volume and dataType, both serialized as XML attributes, each
 * beside a flag that its setter raises. The integer-id methods follow the same scheme as
 * GetVMProvLabResp. getNameToFieldId turns a name into an id, and the other accessors switch on
 * the id's last decimal digit before matching the exact id: 2 for volume and 6 for dataType.
 * Neither member is an element, so getElementInstance never has anything to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
/// <summary>
/// A new instance has both strings null and both flags false.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("Ida_OraVolumeDataType", Namespace="", IsNullable=false)]
[DataContract]public class OraVolumeDataType : CSMessageBase
	{
		private string volumeField;

		/// <summary>
		/// Raised by the volume setter, including for null; read by getFieldValue and isvolumeSet.
		/// </summary>
		public bool volumeFieldSpecified;

		private string dataTypeField;

		public bool dataTypeFieldSpecified;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember] public string volume
		{
			get
			{
				return this.volumeField;
			}
			set
			{
				this.volumeField = value;
				// Raising the flag here is what lets getFieldValue report the member as set, even
				// when the string assigned is null or empty.
				volumeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property does nothing; only the volume setter changes the flag.
		/// </summary>
		public bool isvolumeSet
		{
			get
			{
				return volumeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember] public string dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				// As with volume, any assignment, null included, marks dataType as set.
				dataTypeFieldSpecified = true;
			}
		}

		public bool isdataTypeSet
		{
			get
			{
				return dataTypeFieldSpecified;
			}
			set
			{
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor per call with the class name, namespace and a fixed class
			// number.
			return new XmlManagedMsg.Cdef("OraVolumeDataType","CalviTec", 370081180);
		}

		/// <summary>
		/// 11200282 % 10 is 2 and 10685956 % 10 is 6, so each id has its own outer case. Unlike
		/// class-typed members elsewhere, a null string is passed back as null, and the return
		/// value is just the flag.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 2:	// attributes()
					switch ( fieldId )
					{
						case 11200282:	// CalviTec.OraVolumeDataType.volume
							fieldValue = this.volume;
							return this.volumeFieldSpecified;
						default:
							return false;
					} // switch

				case 6:	// attributes()
					switch ( fieldId )
					{
						case 10685956:	// CalviTec.OraVolumeDataType.dataType
							fieldValue = this.dataType;
							return this.dataTypeFieldSpecified;
						default:
							return false;
					} // switch
			}
			return false;
		}

		/// <summary>
		/// The string cast accepts null and throws InvalidCastException for any other type. The
		/// assignment goes through the property, so it raises the flag; unknown ids change nothing.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch ( fieldId % 10 )	//mod
			{
				case 2:	// attributes()
					switch ( fieldId )
					{
						case 11200282:	// CalviTec.OraVolumeDataType.volume
							this.volume = (string)fieldValue;
							return;
						default:
							return;
					} // switch

				case 6:	// attributes()
					switch ( fieldId )
					{
						case 10685956:	// CalviTec.OraVolumeDataType.dataType
							this.dataType = (string)fieldValue;
							return;
						default:
							return;
					} // switch
			}
		}

		/// <summary>
		/// Only the default branch exists, so every id gives null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				default:	// fieldId not elements or substitution groups
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive lookup of the unqualified name; unknown names or null give 0, which
		/// matches no case in the id-based methods.
		/// </summary>
		override public int getNameToFieldId(String fieldName)	//like "MWS_Msg.GetCSProject.projectName"
		{
			switch (fieldName)
			{
				case "volume":return 11200282;  
				case "dataType":return 10685956;  
			}
			return 0;  // isn't valid fieldId
		}

		/// <summary>
		/// Both definitions use stringType. Any other id gives null, including an id that merely
		/// shares the last digit 2 or 6.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)	//mod
			{
				case 2:	// attributes)() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 11200282: // CalviTec.OraVolumeDataType.volume 
							return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.stringType, 11200282, false, false);
					} //switch
					return null;

				case 6:	// attributes)() 
					switch (fieldId)  //permits field definitions to be re-ordered without breaking them
					{
						case 10685956: // CalviTec.OraVolumeDataType.dataType 
							return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.stringType, 10685956, false, false);
					} //switch
					return null;
				default:	// fieldId isn't defined in this class
					return null;
			} // switch
		}

		/// <summary>
		/// New list on each call, volume first, then dataType.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
				{	
					new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.stringType, 11200282, false, false),	/* CalviTec.OraVolumeDataType.volume 'volume' */
					new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.stringType, 10685956, false, false),	/* CalviTec.OraVolumeDataType.dataType 'dataType' */
				};
		}

		/// <summary>
		/// Each member answers only the XML attribute marker and the data-member marker, matching
		/// its declared attributes; anything else gives null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)  //mod
			{
				case 2:				// attributes)() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 11200282:	// CalviTec.OraVolumeDataType.volume 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						default:
								return null;
					} // switch

				case 6:				// attributes)() 
					switch (fieldId) //permits field definitions to be re-ordered without breaking them
					{
						case 10685956:	// CalviTec.OraVolumeDataType.dataType 
							switch ( attributeName )
							{
								case XmlManagedMsg.AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							} //switch
						default:
								return null;
					} // switch
					}
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute of the requested kind, matching the declaration on
		/// the class; other kinds give null.
		/// </summary>
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVolumeDataType"){ Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			} // switch
		}
	}
}
