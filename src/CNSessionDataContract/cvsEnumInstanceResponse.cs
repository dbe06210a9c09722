/*
 * Holds a reply with a list of cvsInstanceInfo entries and an unsigned error code. Both fields can
 * be reached in two ways: as attributed properties for the XML and data-contract serializers, or
 * through the CSMessageBase overrides that read, write, create and describe fields by numeric id.
 * Each property setter raises a matching Specified flag. The id-based getter returns that flag, so
 * a caller can tell an assigned value from a default one. Every id-based method first switches on
 * the id's last decimal digit and then compares the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("CNSession_cvsEnumInstanceResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class cvsEnumInstanceResponse : CSMessageBase
	{
		/// <summary>
		/// Starts null. The Specified flag beside it stays false until the instances setter runs,
		/// and it becomes true even when null is assigned.
		/// </summary>
		private List<CNSessionDataContract.cvsInstanceInfo> instancesField;
		public bool instancesFieldSpecified;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsInstanceInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CNSessionDataContract.cvsInstanceInfo> instances
		{
			get
			{
				return this.instancesField;
			}
			set
			{
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether instances has been assigned. setFieldValue also raises this flag,
		/// because it writes through the instances setter.
		/// </summary>
		public bool isinstancesSet
		{
			get
			{
				return this.instancesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "cvsEnumInstanceResponse", "CNSessionDataContract", 164242839 );
		}

		/// <summary>
		/// Returns the value through the ref parameter and the Specified flag as the result.
		/// Example: 12320382 % 10 is 2, so that id reaches case 2 and then passes the exact
		/// comparison. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue( Int32 fieldId, ref Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 2:
				if ( fieldId == 12320382 )
				{
					// A null list is reported as a fresh empty list with false, even when the flag
					// is true because null was assigned, so callers never receive null here.
					if( this.instances == null )
					{
						fieldValue = new List< CNSessionDataContract.cvsInstanceInfo >();
						return false;
					}
					fieldValue = this.instances;
					return this.instancesFieldSpecified;
				}

				break;
			case 3:
				if ( fieldId == 10268693 )
				{
					// The uint is boxed into the object reference, so a reader must unbox it as
					// uint.
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}

				break;
			}

			return false;
		}

		/// <summary>
		/// Assigns through the properties, so a matched id also sets its Specified flag, and an
		/// unmatched id is ignored. The casts are direct, so an object of another runtime type
		/// throws, and so does null for errorCode.
		/// </summary>
		public override void setFieldValue( Int32 fieldId, Object fieldValue )
		{
			switch (fieldId % 10)
			{
			case 2:
				if ( fieldId == 12320382 )
				{
					this.instances = (List<CNSessionDataContract.cvsInstanceInfo>)fieldValue;
				}

				break;
			case 3:
				if ( fieldId == 10268693 )
				{
					this.errorCode = (uint)fieldValue;
				}

				break;
			}
		}

		/// <summary>
		/// Gives a new, empty element object for a list field. Only the instances id yields one;
		/// every other id gives null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch (fieldId % 10)
			{
			case 2:
				if ( fieldId == 12320382 )
				{
					return new CNSessionDataContract.cvsInstanceInfo();
				}

				break;
			}

			return null;
		}
		
		/// <summary>
		/// Maps a serialized name to its id, matching case-sensitively. An unknown name gives 0,
		/// and since 0 % 10 is 0 and no case handles it, that id matches nothing here.
		/// </summary>
		public override Int32 getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "instances":
					return 12320382;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on every call. The fourth constructor argument is true only for the
		/// list field, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch (fieldId % 10)
			{
			case 2:
					if ( fieldId == 12320382 )
					{
					// cvsInstanceInfo instances
						return new Fdef( "instances", Fdef.PT_OBJECT, 12320382, true, false );
					}

					break;
			case 3:
					if ( fieldId == 10268693 )
					{
					// Uint32 errorCode
						return new Fdef( "errorCode", Fdef.PT_U32, 10268693, false, false );
					}

					break;
			}

			return null;
		}

		/// <summary>
		/// Returns a fresh list each call, with the same arguments getFieldDef gives for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				// Uint32 errorCode
				new Fdef( "errorCode", Fdef.PT_U32, 10268693, false, false ),
				// cvsInstanceInfo instances
				new Fdef( "instances", Fdef.PT_OBJECT, 12320382, true, false ),
			};
		}
		
		/// <summary>
		/// Rebuilds, per field, the attributes declared on the matching property. It returns null
		/// when the id is unknown or the field has no attribute of that kind, for example
		/// XmlElement for errorCode.
		/// </summary>
		public override System.Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case 2:
					if ( fieldId == 12320382 )
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement:
							{
								System.Xml.Serialization.XmlElementAttribute o = new System.Xml.Serialization.XmlElementAttribute("instances");
								o.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return o;
							}	
							case AttributeEnum.atList:
							{
								return new XmlManagedMsg.ListAttribute( "CNSessionMsg.cvsInstanceInfo" );
							}	
							case AttributeEnum.atDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}

					break;
				case 3:
					if ( fieldId == 10268693 )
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
		/// Rebuilds the class-level attributes on request, with atCsmsg giving
		/// SerializableAttribute. Any other kind yields null.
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
					System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute( "CNSession_cvsEnumInstanceResponse" );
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
