/*
 * Carries regiKey and regiValue strings, a cvsRegistryValueType regiType, and two data slots:
 * ulongData (unsigned 64-bit) and stringData. All five are serialized as XML attributes. As in the
 * other message classes, property setters raise per-field Specified flags. The CSMessageBase
 * overrides read, write and describe fields by numeric id after first switching on the id modulo
 * 10. Two buckets hold two fields each, so those cases test the full ids one after another. No
 * field is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

// This is an automatically generated file.
namespace CNSessionDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryEntry", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class cvsRegistryEntry : CSMessageBase
	{
		/// <summary>
		/// Holds the enum's default value until assigned. regiTypeFieldSpecified tells an explicit
		/// assignment apart from that default.
		/// </summary>
		private CNSessionDataContract.cvsRegistryValueType regiTypeField;
		public bool regiTypeFieldSpecified;
		/// <summary>
		/// ulongData and stringData sit side by side with separate flags. Nothing in this class
		/// ties either one to regiType, so both may be set, or neither.
		/// </summary>
		private ulong ulongDataField;
		public bool ulongDataFieldSpecified;
		private string regiValueField;
		public bool regiValueFieldSpecified;
		private string regiKeyField;
		public bool regiKeyFieldSpecified;
		private string stringDataField;
		public bool stringDataFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CNSessionDataContract.cvsRegistryValueType regiType
		{
			get
			{
				return this.regiTypeField;
			}
			set
			{
				this.regiTypeField = value;
				this.regiTypeFieldSpecified = true;
			}
		}

		public bool isregiTypeSet
		{
			get
			{
				return this.regiTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulongData
		{
			get
			{
				return this.ulongDataField;
			}
			set
			{
				this.ulongDataField = value;
				this.ulongDataFieldSpecified = true;
			}
		}

		public bool isulongDataSet
		{
			get
			{
				return this.ulongDataFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string regiValue
		{
			get
			{
				return this.regiValueField;
			}
			set
			{
				this.regiValueField = value;
				this.regiValueFieldSpecified = true;
			}
		}

		public bool isregiValueSet
		{
			get
			{
				return this.regiValueFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string regiKey
		{
			get
			{
				return this.regiKeyField;
			}
			set
			{
				this.regiKeyField = value;
				this.regiKeyFieldSpecified = true;
			}
		}

		public bool isregiKeySet
		{
			get
			{
				return this.regiKeyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stringData
		{
			get
			{
				return this.stringDataField;
			}
			set
			{
				this.stringDataField = value;
				this.stringDataFieldSpecified = true;
			}
		}

		public bool isstringDataSet
		{
			get
			{
				return this.stringDataFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "cvsRegistryEntry", "CNSessionDataContract", 153489333 );
		}

		/// <summary>
		/// Example: 554012 % 10 and 12333002 % 10 are both 2, so case 2 checks regiValue's id first
		/// and then regiKey's; likewise 10110907 and 3494747 both end in 7. Any other id returns
		/// false with fieldValue unchanged, including one whose remainder matches but whose full
		/// value does not.
		/// </summary>
		public override Boolean getFieldValue( Int32 fieldId, ref Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 1:
				if ( fieldId == 13511471 )
				{
					// regiType is boxed as the enum type itself.
					fieldValue = this.regiType;
					return this.regiTypeFieldSpecified;
				}

				break;
			case 2:
				if ( fieldId == 554012 )
				{
					fieldValue = this.regiValue;
					return this.regiValueFieldSpecified;
				}
				if ( fieldId == 12333002 )
				{
					fieldValue = this.regiKey;
					return this.regiKeyFieldSpecified;
				}

				break;
			case 7:
				if ( fieldId == 10110907 )
				{
					// ulongData is boxed as a ulong, so a caller unboxing it must use ulong, not
					// long.
					fieldValue = this.ulongData;
					return this.ulongDataFieldSpecified;
				}
				if ( fieldId == 3494747 )
				{
					fieldValue = this.stringData;
					return this.stringDataFieldSpecified;
				}

				break;
			}

			return false;
		}

		/// <summary>
		/// Both ifs in a bucket are evaluated, but at most one can match because the ids differ.
		/// Each match goes through a setter and raises that field's flag. The value-type casts
		/// throw if the object is null or of an incompatible boxed type.
		/// </summary>
		public override void setFieldValue( Int32 fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 1:
				if ( fieldId == 13511471 )
				{
					this.regiType = (CNSessionDataContract.cvsRegistryValueType)fieldValue;
				}

				break;
			case 2:
				if ( fieldId == 554012 )
				{
					this.regiValue = (string)fieldValue;
				}
				if ( fieldId == 12333002 )
				{
					this.regiKey = (string)fieldValue;
				}

				break;
			case 7:
				if ( fieldId == 10110907 )
				{
					this.ulongData = (ulong)fieldValue;
				}
				if ( fieldId == 3494747 )
				{
					this.stringData = (string)fieldValue;
				}

				break;
			}
		}

		/// <summary>
		/// The switch has no cases because no field is a list, so every id returns null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup. An unknown name returns 0, and 0 % 10 has no case in any id
		/// method here, so that id matches nothing.
		/// </summary>
		public override Int32 getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "regiType":
					return 13511471;
				case "ulongData":
					return 10110907;
				case "regiValue":
					return 554012;
				case "regiKey":
					return 12333002;
				case "stringData":
					return 3494747;
				default:
					return 0;
			}
		}

		/// <summary>
		/// regiType is the only field described with Fdef.PT_ENUM and the only one whose fifth
		/// argument is true. The strings use Fdef.PT_STRUCT and ulongData uses Fdef.PT_U64. Unknown
		/// ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
			case 1:
					if ( fieldId == 13511471 )
					{
					// cvsRegistryValueType regiType
						return new Fdef( "regiType", Fdef.PT_ENUM, 13511471, false, true );
					}

					break;
			case 2:
					if ( fieldId == 554012 )
					{
					// String regiValue
						return new Fdef( "regiValue", Fdef.PT_STRUCT, 554012, false, false );
					}
					if ( fieldId == 12333002 )
					{
					// String regiKey
						return new Fdef( "regiKey", Fdef.PT_STRUCT, 12333002, false, false );
					}

					break;
			case 7:
					if ( fieldId == 10110907 )
					{
					// Uint64 ulongData
						return new Fdef( "ulongData", Fdef.PT_U64, 10110907, false, false );
					}
					if ( fieldId == 3494747 )
					{
					// String stringData
						return new Fdef( "stringData", Fdef.PT_STRUCT, 3494747, false, false );
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Returns a new list in declaration order, with the same arguments getFieldDef gives per
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				// cvsRegistryValueType regiType
				new Fdef( "regiType", Fdef.PT_ENUM, 13511471, false, true ),
				// Uint64 ulongData
				new Fdef( "ulongData", Fdef.PT_U64, 10110907, false, false ),
				// String regiValue
				new Fdef( "regiValue", Fdef.PT_STRUCT, 554012, false, false ),
				// String regiKey
				new Fdef( "regiKey", Fdef.PT_STRUCT, 12333002, false, false ),
				// String stringData
				new Fdef( "stringData", Fdef.PT_STRUCT, 3494747, false, false ),
			};
		}
		
		/// <summary>
		/// Every field here is an XML attribute, so each answers only atXmlIs and atDataMember. Any
		/// other kind, such as XmlElement, returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 1:
					if ( fieldId == 13511471 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
				case 2:
					if ( fieldId == 554012 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if ( fieldId == 12333002 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
				case 7:
					if ( fieldId == 10110907 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if ( fieldId == 3494747 )
					{
						switch( attributeName )
						{	
							case AttributeEnum.atXmlIs:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							}
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Rebuilds the class attributes. The XmlRoot carries the name on the class declaration, an
		/// empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{	
				case AttributeEnum.atCsmsg:
				{
					return new System.SerializableAttribute ();
				}
				case AttributeEnum.XmlRoot:
				{
					System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute( "CNSession_cvsRegistryEntry" );
					o.Namespace = "";
					o.IsNullable = false;
					return o;
				}
				case AttributeEnum.atDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			
			return null;
		}

	}
}
