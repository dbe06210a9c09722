/*
 * Keeps one integer id together with a flag that turns true once the id is assigned. The
 * CSMessageBase overrides let the XmlManagedMsg layer reach that field generically, by name
 * through getNameToFieldId or by the field number 3355. Each accessor narrows first by fieldId %
 * 10 and then by the exact number. Values travel through the id property, so the flag follows
 * every write. The remaining overrides return newly built definitions and attributes that mirror
 * the class declarations.
 */
#region namespaces

using System;
using System.ComponentModel;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace ApiDataContract
{
	/// <summary>
	///<para>
	///UMDSGroupMapsInfo definition:
	///</para>
	///<para>
	///DataObject for UMDSGroupMaps
	///</para>
	/// </summary>
	///
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("Api_UMDSGroupMapsInfo", Namespace="", IsNullable=false)]
	public class UMDSGroupMapsInfo : CSMessageBase 
	{

		// Attributes

		private int idField;
		
		/// <summary>
		/// False until id is assigned through its setter, so it marks whether a 0 in idField was
		/// ever supplied.
		/// </summary>
		public bool idFieldSpecified = false;
		
		[DataMember]
		[XmlAttribute]
		public int id
		{
			get { return this.idField; }
			set 
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			// Writes are dropped; only the id setter or the public field change the flag.
			set { }
		}
		
		// Construction

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMDSGroupMapsInfo", "ApiDataContract", (int)1981899165L);
		}

		/// <summary>
		/// 3355 % 10 = 5 routes id to the outer case. The value is copied out even when unset, so
		/// the bool result, not fieldValue, tells whether data exists; unknown numbers return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool valSet = false;

			// tag number is fieldId % 10
			//  fieldIndex is fieldId / 10
			//
			switch ( fieldId % 10 )
			{
				case 5: // enumerated type
					switch ( fieldId )
					{
						case 3355: // id
							fieldValue = id;
							valSet = this.idFieldSpecified;
							break;
					}
					break;
			}
			return valSet;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// tag number is fieldId % 10
			//
			switch ( fieldId % 10 )
			{
				case 5: // enumerated type
					switch ( fieldId )
					{
						case 3355: // id
						{
							// Unboxing to int throws for null or a non-int boxed value, and sets
							// the flag through the property on success.
							id = (int)fieldValue;
						}
						break;
					}
					break;
			}
			return;
		}
		/// <summary>
		/// All branches fall through to null, as this class has no object-typed field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// tag number is fieldId % 10
			//
			switch ( fieldId % 10 )
			{
				case 0: // object type
					break;
				default:  // string, date, numeric, or enum type, or repeated - shouldn't happen
					break;
			}
			return null;			
		}
		/// <summary>
		/// Case-sensitive, exact match; unknown names give 0, which no field case accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				case "id":
					return 3355;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			Fdef fdef;


			// tag number is fieldId % 10
			switch ( fieldId % 10 )
			{
				case 5: // enumerated type
					switch ( fieldId )
					{
						case 3355: // id
							fdef = new Fdef("id", PrimitiveType.Enum, 3355, false, false);
			  				return fdef;
					}
				  	break;
			}
			return null;			
		}
		/// <summary>
		/// A new list is built each call, so callers can change it freely; its entries must match
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();


			fields.Add( new Fdef("id", PrimitiveType.Enum, 3355, false, false) );
			return fields;
		}
		/// <summary>
		/// Returns new attribute instances only for id with XmlAttribute or IMWSDataMember,
		/// otherwise null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 5: // enumerated type
					switch ( fieldId )
					{
						case 3355: // id
							switch ( attributeName )
							{
								case AttributeEnum.XmlAttribute: // XmlAttribute
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;			
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch ( attributeName )
			{
				case AttributeEnum.Serializable: // Serializable
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot: // XmlRoot
					// Must stay equal to the XmlRoot declared on the class: same name, empty
					// namespace, not nullable.
					return new XmlRootAttribute("Api_UMDSGroupMapsInfo")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.IMWSDataContract: // IMWSDataContract
				{
					return new IMWSDataContract();
				}
				default:
					return null;
			}
		}
	} // End of UMDSGroupMapsInfo class definition
} // End of partial namespace definition
