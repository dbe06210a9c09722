/*
 * Describes a request message with an optional parent entity and an integer flags attribute, each
 * paired with a public flag that records whether it was assigned. The CSMessageBase overrides
 * expose the same fields by number. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first on its last
 * decimal digit and then on the exact value. getClassAttribute also reports a stored procedure
 * name for this request.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("Api_GetAllCreatedUsersAndGroupsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetAllCreatedUsersAndGroupsRequest : CSMessageBase
	{
		
		/// <summary>
		/// Backing field for parent. Any assignment through the property sets parentFieldSpecified
		/// to true, a null assignment included, and getFieldValue returns that flag as its result.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity parentField;
		public bool parentFieldSpecified;
		
		/// <summary>
		/// flagsFieldSpecified lets a caller tell an assigned 0 apart from the unassigned default
		/// of 0.
		/// </summary>
		private int flagsField;
		public bool flagsFieldSpecified;
		
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity parent
		{
			get
			{
				return this.parentField;
			}
			set
			{
				this.parentField = value;
				this.parentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors parentFieldSpecified. Assigning to it has no effect, so the flag changes only
		/// through the parent setter or the public field.
		/// </summary>
		public bool isparentSet
		{
			get
			{
				return this.parentFieldSpecified;
			}
			set
			{
				
			}
		}
		
				[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
				
			}
		}
		

		public override XmlManagedMsg.Cdef getClassDef ()
		{
			Cdef cd =  new Cdef("GetAllCreatedUsersAndGroupsRequest", "ApiDataContract", 1988629967);

			return cd;
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue) 
		{
			// The last decimal digit narrows the search before the exact id is matched: 11208874 %
			// 10 is 4 and 13627015 % 10 is 5. An unknown id, including the 0 that getNameToFieldId
			// gives for unknown names, ends in false.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11208874:
							// A null parent yields a fresh empty GenericEntity and false, even if
							// parent was explicitly set to null, so fieldValue is not left null on
							// this path.
							if (this.parent == null)
							{
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.parent; 
							return this.parentFieldSpecified;
						default: 
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 13627015:
							// flags has no null case. Its current value, 0 if never set, is
							// returned together with whether it was assigned.
							fieldValue = this.flags; 
							return this.flagsFieldSpecified;
						default: 
							return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the matching Specified flag becomes true. fieldValue
		/// must already be a GenericEntity or a boxed int, or the cast throws. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
						if (fieldId == 11208874) {
							this.parent = (CvEntitiesDataContract.GenericEntity)fieldValue;
						}
						break;
				case 5:
						if (fieldId == 13627015) {
							this.flags = (int)fieldValue;
						}
						break;
			}
		}
		/// <summary>
		/// Neither field is a list, so there is no element type to create and the result is null
		/// for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			switch (fieldName)
			{
				case "parent":
					return 11208874;
				case "flags":
					return 13627015;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11208874:
							return new Fdef("parent", PrimitiveType.Complex, 11208874u, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 13627015:
							return new Fdef("flags", PrimitiveType.Integer, 13627015u, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds new Fdef objects on each call. The fourth argument is false for both, as in
		/// getFieldDef, since neither field is a list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new  List <  Fdef >  ()
			{
				new Fdef("flags", PrimitiveType.Integer, 13627015u, false, false),
				new Fdef("parent", PrimitiveType.Complex, 11208874u, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 11208874:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember(); 
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 13627015:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
									return new XmlManagedMsg.IMWSDataMember(); 
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new attribute object per call and null for any kind not listed. The stored
		/// procedure name is available only through this method, because the class itself is not
		/// decorated with it.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllCreatedUsersAndGroupsRequest") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.storedProcedureAttribute: 
					return new StoredProcedureAttribute() {name = "sec_getAllCreatedUsersAndGroups"};
				default:
					return null;
			}
		}
	}
}	
