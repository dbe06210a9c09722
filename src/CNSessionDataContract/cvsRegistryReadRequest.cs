/*
 * Holds regiKey, regiValue and the cvsRegistryValueType regiType, all serialized as XML
 * attributes. These are the same three fields, with the same ids, as in cvsRegistryEntry, but
 * without its ulongData and stringData slots. Setters raise Specified flags that getFieldValue
 * returns. Every id-based method switches on the id modulo 10 before an exact comparison.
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
	[System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRegistryReadRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class cvsRegistryReadRequest : CSMessageBase
	{
		/// <summary>
		/// Until assigned, regiType holds the enum's default value and regiTypeFieldSpecified stays
		/// false.
		/// </summary>
		private CNSessionDataContract.cvsRegistryValueType regiTypeField;
		public bool regiTypeFieldSpecified;
		private string regiValueField;
		public bool regiValueFieldSpecified;
		private string regiKeyField;
		public bool regiKeyFieldSpecified;
		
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "cvsRegistryReadRequest", "CNSessionDataContract", 155165980 );
		}

		/// <summary>
		/// Example: 13511471 % 10 is 1, which reaches regiType. 554012 and 12333002 both leave 2,
		/// so that case tests regiValue first and regiKey second. Unknown ids return false and
		/// leave fieldValue unchanged.
		/// </summary>
		public override Boolean getFieldValue( Int32 fieldId, ref Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 1:
				if ( fieldId == 13511471 )
				{
					fieldValue = this.regiType;
					return this.regiTypeFieldSpecified;
				}

				break;
			case 2:
				if ( fieldId == 554012 )
				{
					// A null string is returned as null along with the flag, with no substitute
					// value as the list fields in the other classes get.
					fieldValue = this.regiValue;
					return this.regiValueFieldSpecified;
				}
				if ( fieldId == 12333002 )
				{
					fieldValue = this.regiKey;
					return this.regiKeyFieldSpecified;
				}

				break;
			}

			return false;
		}

		/// <summary>
		/// Matching ids are assigned through the properties, so the flag is set too. The enum cast
		/// unboxes and throws if the object is null. The string casts accept null, which then
		/// counts as an assignment.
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
			}
		}

		/// <summary>
		/// With no list field, the empty switch leaves null as the result for every id.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}
		
		/// <summary>
		/// Unknown or differently cased names return 0, which none of the id methods here
		/// recognise.
		/// </summary>
		public override Int32 getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "regiType":
					return 13511471;
				case "regiValue":
					return 554012;
				case "regiKey":
					return 12333002;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Only regiType uses Fdef.PT_ENUM with a true fifth argument; the two strings use
		/// Fdef.PT_STRUCT. Unknown ids give null.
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
			}

			return null;
		}

		/// <summary>
		/// Returns a new list on every call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				// cvsRegistryValueType regiType
				new Fdef( "regiType", Fdef.PT_ENUM, 13511471, false, true ),
				// String regiValue
				new Fdef( "regiValue", Fdef.PT_STRUCT, 554012, false, false ),
				// String regiKey
				new Fdef( "regiKey", Fdef.PT_STRUCT, 12333002, false, false ),
			};
		}
		
		/// <summary>
		/// Each of the three fields answers only atXmlIs and atDataMember, mirroring its property
		/// attributes. Other kinds and unknown ids give null.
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
			}

			return null;
		}

		/// <summary>
		/// Returns the same three class-level attributes as the other classes, with this class's
		/// XmlRoot name. Other attribute kinds return null.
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
					System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute( "CNSession_cvsRegistryReadRequest" );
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
