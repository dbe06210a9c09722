/*
 * Holds one integer, securityId, and a flag showing whether it has been assigned, exposed to the
 * XmlManagedMsg layer through CSMessageBase overrides. Callers address the field by name, which
 * getNameToFieldId maps to 13742203, or by that number. Each accessor switches on fieldId % 10,
 * which is 3 for this field, and then on the exact number. Reads and writes go through the
 * securityId property, so the flag follows every write. The metadata overrides return new objects
 * that mirror the class declarations.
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
	///UMSecurityAssociationsInfo definition:
	///</para>
	///<para>
	///DataObject for UMSecurityAssociations
	///</para>
	/// </summary>
	///
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("Api_UMSecurityAssociationsInfo", Namespace="", IsNullable=false)]
	public class UMSecurityAssociationsInfo : CSMessageBase 
	{

		// Attributes

		private int securityIdField;
		
		/// <summary>
		/// False until the securityId setter runs, so an unassigned securityId is distinguishable
		/// from a stored 0.
		/// </summary>
		public bool securityIdFieldSpecified = false;
		
		[DataMember]
		[XmlAttribute]
		public int securityId
		{
			get { return this.securityIdField; }
			set 
			{
				this.securityIdField = value;
				this.securityIdFieldSpecified = true;
			}
		}
		public bool issecurityIdSet
		{
			get { return this.securityIdFieldSpecified; }
			// Writes are ignored; only the securityId setter or the public field alter the flag.
			set { }
		}
		
		// Construction

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UMSecurityAssociationsInfo", "ApiDataContract", (int)1987532280L);
		}

		/// <summary>
		/// 13742203 % 10 = 3 selects the outer case, then the exact number selects securityId.
		/// fieldValue is written even when unset, so only the returned flag shows whether a value
		/// exists.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool valSet = false;

			// tag number is fieldId % 10
			//  fieldIndex is fieldId / 10
			//
			switch ( fieldId % 10 )
			{
				case 3: // enumerated type
					switch ( fieldId )
					{
						case 13742203: // securityId
							fieldValue = securityId;
							valSet = this.securityIdFieldSpecified;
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
				case 3: // enumerated type
					switch ( fieldId )
					{
						case 13742203: // securityId
						{
							// The cast unboxes, so fieldValue must be a boxed int; null or another
							// boxed type throws. Unknown numbers are ignored.
							securityId = (int)fieldValue;
						}
						break;
					}
					break;
			}
			return;
		}
		/// <summary>
		/// No field here is object-typed, so every path returns null.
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
		/// Exact, case-sensitive lookup; other names return 0, which no field case accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName )
			{
				case "securityId":
					return 13742203;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Creates a new Fdef each call, or returns null for any other number; keep it consistent
		/// with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			Fdef fdef;


			// tag number is fieldId % 10
			switch ( fieldId % 10 )
			{
				case 3: // enumerated type
					switch ( fieldId )
					{
						case 13742203: // securityId
							fdef = new Fdef("securityId", PrimitiveType.Enum, 13742203, false, false);
			  				return fdef;
					}
				  	break;
			}
			return null;			
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();


			fields.Add( new Fdef("securityId", PrimitiveType.Enum, 13742203, false, false) );
			return fields;
		}
		/// <summary>
		/// Only securityId has attributes: new XmlAttribute or IMWSDataMember instances, otherwise
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 3: // enumerated type
					switch ( fieldId )
					{
						case 13742203: // securityId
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
					// Mirrors the class's declared XmlRoot; a change to either must be copied to
					// the other.
					return new XmlRootAttribute("Api_UMSecurityAssociationsInfo")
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
	} // End of UMSecurityAssociationsInfo class definition
} // End of partial namespace definition
