/*
 * Holds two independent integers, permissionId and entityType, each paired with a flag that
 * records whether it has been assigned. The XmlManagedMsg layer reaches them through CSMessageBase
 * overrides, by name through getNameToFieldId or by field number. Because 13342538 % 10 = 8 and
 * 10173885 % 10 = 5, the two fields sit in different outer cases of every lookup, and the exact
 * number then picks the field. Values pass through the properties, so each flag follows its own
 * field. The metadata overrides return new objects mirroring the declarations.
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
	///UMPermissionEntityTypeMapInfo definition:
	///</para>
	///<para>
	///DataObject for UMPermissionEntityTypeMap
	///</para>
	/// </summary>
	///
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo", Namespace="", IsNullable=false)]
	public class UMPermissionEntityTypeMapInfo : CSMessageBase 
	{

		// Attributes

		private int permissionIdField;
		
		/// <summary>
		/// Set only by the permissionId setter; it separates an unassigned permissionId from an
		/// explicit 0.
		/// </summary>
		public bool permissionIdFieldSpecified = false;
		
		[DataMember]
		[XmlAttribute]
		public int permissionId
		{
			get { return this.permissionIdField; }
			set 
			{
				this.permissionIdField = value;
				this.permissionIdFieldSpecified = true;
			}
		}
		public bool ispermissionIdSet
		{
			get { return this.permissionIdFieldSpecified; }
			// Assignments are discarded, so this flag moves only through the permissionId setter
			// or the public field.
			set { }
		}
		
		private int entityTypeField;
		
		/// <summary>
		/// Independent of permissionIdFieldSpecified: assigning one field leaves the other's flag
		/// false.
		/// </summary>
		public bool entityTypeFieldSpecified = false;
		
		[DataMember]
		[XmlAttribute]
		public int entityType
		{
			get { return this.entityTypeField; }
			set 
			{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet
		{
			get { return this.entityTypeFieldSpecified; }
			set { }
		}
		
		// Construction

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMPermissionEntityTypeMapInfo", "ApiDataContract", (int)1988246502L);
		}

		/// <summary>
		/// Only the requested field's flag is returned. For example, 13342538 % 10 = 8 reaches the
		/// permissionId case, and 10173885 % 10 = 5 reaches entityType. fieldValue is written even
		/// when that field is unset, so the return value decides whether data exists. Unknown
		/// numbers return false.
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
						case 10173885: // entityType
							fieldValue = entityType;
							valSet = this.entityTypeFieldSpecified;
							break;
					}
					break;
				case 8: // enumerated type
					switch ( fieldId )
					{
						case 13342538: // permissionId
							fieldValue = permissionId;
							valSet = this.permissionIdFieldSpecified;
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
						case 10173885: // entityType
						{
							// Unboxing requires a boxed int; null or a boxed long throws. The
							// property setter also marks entityType as assigned.
							entityType = (int)fieldValue;
						}
						break;
					}
					break;
				case 8: // enumerated type
					switch ( fieldId )
					{
						case 13342538: // permissionId
						{
							// Same unboxing rule; only permissionId and its flag change here, and
							// unknown numbers do nothing.
							permissionId = (int)fieldValue;
						}
						break;
					}
					break;
			}
			return;
		}
		/// <summary>
		/// Every branch reaches the null return, since neither field is object-typed.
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
		/// Exact, case-sensitive names only; anything else gives 0, which falls into no field case
		/// because 0 % 10 = 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				case "permissionId":
					return 13342538;
				case "entityType":
					return 10173885;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Each number must match the one in getNameToFieldId and getAllFields, or the name and
		/// number lookups will disagree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			Fdef fdef;


			// tag number is fieldId % 10
			switch ( fieldId % 10 )
			{
				case 5: // enumerated type
					switch ( fieldId )
					{
						case 10173885: // entityType
							fdef = new Fdef("entityType", PrimitiveType.Enum, 10173885, false, false);
			  				return fdef;
					}
				  	break;
				case 8: // enumerated type
					switch ( fieldId )
					{
						case 13342538: // permissionId
							fdef = new Fdef("permissionId", PrimitiveType.Enum, 13342538, false, false);
			  				return fdef;
					}
				  	break;
			}
			return null;			
		}
		/// <summary>
		/// A new list is built per call, listing permissionId first and entityType second.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();


			fields.Add( new Fdef("permissionId", PrimitiveType.Enum, 13342538, false, false) );
			fields.Add( new Fdef("entityType", PrimitiveType.Enum, 10173885, false, false) );
			return fields;
		}
		/// <summary>
		/// Both fields answer only XmlAttribute and IMWSDataMember with new instances; every other
		/// request returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 5: // enumerated type
					switch ( fieldId )
					{
						case 10173885: // entityType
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
				case 8: // enumerated type
					switch ( fieldId )
					{
						case 13342538: // permissionId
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
					// Must stay identical to the XmlRoot declared on the class: same element name,
					// empty namespace, not nullable.
					return new XmlRootAttribute("Api_UMPermissionEntityTypeMapInfo")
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
	} // End of UMPermissionEntityTypeMapInfo class definition
} // End of partial namespace definition
