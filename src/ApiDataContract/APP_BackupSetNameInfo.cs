/*
 * Holds one integer, id, plus a flag showing whether it was ever assigned, and exposes it to the
 * XmlManagedMsg layer through CSMessageBase overrides. Callers reach the field either by name,
 * which getNameToFieldId maps to 3355, or by that number directly. Each lookup switches first on
 * fieldId % 10 and then on the exact number. Reads and writes pass through the id property, so the
 * flag stays in step however the value arrives. The metadata methods return new objects that
 * mirror the declarations on the class.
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
	///APP_BackupSetNameInfo definition:
	///</para>
	///<para>
	///DataObject for APP_BackupSetName
	///</para>
	/// </summary>
	///
	[SerializableAttribute()]
	[DataContract]
	[XmlRootAttribute("Api_APP_BackupSetNameInfo", Namespace="", IsNullable=false)]
	public class APP_BackupSetNameInfo : CSMessageBase 
	{

		// Attributes

		private int idField;
		
		/// <summary>
		/// Stays false until the id setter runs, so an unassigned id can be told apart from an
		/// explicit 0.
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
			// Assignments are ignored, so the flag changes only through the id setter or by
			// writing the public field.
			set { }
		}
		
		// Construction

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("APP_BackupSetNameInfo", "ApiDataContract", (int)1991189083L);
		}

		/// <summary>
		/// For 3355, 3355 % 10 = 5 selects the outer case. fieldValue is written even when id was
		/// never set, so only the return value says whether real data came back.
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
							// Unboxing needs a boxed int, so null or a boxed long throws here; any
							// other field number is skipped without error.
							id = (int)fieldValue;
						}
						break;
					}
					break;
			}
			return;
		}
		/// <summary>
		/// Every branch ends at the null return, since no field here is object-typed.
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
		/// Names match exactly and case-sensitively. Any other name yields 0, and 0 % 10 = 0
		/// matches no field case in the lookups.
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
		/// <summary>
		/// The name and number must agree with getAllFields and getNameToFieldId, or lookups by
		/// name and by number drift apart.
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
						case 3355: // id
							fdef = new Fdef("id", PrimitiveType.Enum, 3355, false, false);
			  				return fdef;
					}
				  	break;
			}
			return null;			
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();


			fields.Add( new Fdef("id", PrimitiveType.Enum, 3355, false, false) );
			return fields;
		}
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
					// Must match the class's own XmlRoot declaration in element name, namespace
					// and nullability.
					return new XmlRootAttribute("Api_APP_BackupSetNameInfo")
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
	} // End of APP_BackupSetNameInfo class definition
} // End of partial namespace definition
