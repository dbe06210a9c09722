/*
 * Holds a request for a storage replication entity's details, carrying a replication id and a user
 * entity. The values can be reached through XML and data-contract serialized properties or through
 * numeric field ids via the CSMessageBase overrides. Each property setter stores its value and
 * sets a companion Specified flag. The field-id methods read and write through those same
 * properties, so a value set by either route is reported as present by the other. Id lookups
 * branch first on the id's last decimal digit and then compare the exact id. The name, definition
 * and attribute methods return metadata that matches the declared properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace AppDataContract
{
    [System.Serializable()]
    [XmlRoot("App_GetStorageReplicationEntityDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GetStorageReplicationEntityDetailsReq:CSMessageBase
	{
		/// <summary>
		/// Backing value for srRepId; an int defaults to 0, so only the Specified flag tells
		/// whether it was ever assigned.
		/// </summary>
		private int srRepIdField;

		/// <summary>
		/// Set to true by the srRepId setter; no code in this class sets it back to false.
		/// </summary>
		public bool srRepIdFieldSpecified;

		[XmlAttribute()]
        [DataMember]
        public int srRepId 
		{
			get {  return this.srRepIdField;  }
			set
			{
				this.srRepIdField = value;
				this.srRepIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so presence changes only through the srRepId setter or
		/// the public flag field.
		/// </summary>
		public bool issrRepIdSet
		{
			set {} 
			get {	return this.srRepIdFieldSpecified; }
		}

		private CvEntitiesDataContract.UserEntity userField;

		public bool userFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user 
		{
			get {  return this.userField;  }
			// Assigning null still marks user as specified, but getFieldValue checks for null
			// first and reports it as absent.
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet
		{
			set {} 
			get {	return this.userFieldSpecified; }
		}
 
        //
        // Returns the class Cdef
        //
        public override Cdef getClassDef() 
		{
			return new Cdef("GetStorageReplicationEntityDetailsReq", "AppDataContract", 518060422);
		}

		//
		// Get value of a field given its id
        //
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
			// The cast to uint keeps the remainder in 0–9 even for a negative id. For example
			// 11023225 % 10 = 5 selects case 5, where the exact comparison rejects other ids
			// ending in 5 such as 11023215.
			switch ((int)((uint)fieldId%10)) 
			{
				case 5: 
				{
					if ((int)11023225==fieldId) 
					{
						// The boxed int is returned even when it was never set (value 0), and the
						// result false tells the caller it was not specified.
						fieldValue = this.srRepId;
						return this.srRepIdFieldSpecified;			
					}
					else
						return false;
				}
				case 7: 
				{
					if ((int)3599307==fieldId) 
					{
						// A null user gives the caller a new empty UserEntity instead of null,
						// together with false.
						if (this.user == null) 
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						else
						{
							fieldValue = this.user;
							return this.userFieldSpecified;
						}
					}
					else
						return false;
				}
				default:
					return false;
			}
        }

		//
        // Sets value of field given its fieldId
        //
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
 		{
			// This uses a signed remainder, so a negative id gives a negative case value that
			// matches no case and the call does nothing. Ids that match no field are ignored
			// without error.
			switch (fieldId%10)
			{
				case 5: 
				{
					if ((int)11023225==fieldId) 
					{
						// Unboxing cast: fieldValue must be a boxed int or the cast throws. Going
						// through the property also sets srRepIdFieldSpecified.
						this.srRepId = (int)fieldValue;
						break;					
					}
					else
						break;					
				}
				case 7: 
				{
					if ((int)3599307==fieldId) 
					{
						this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
						break;					
					}
					else
						break;					
				}
			}
		}

		/// <summary>
		/// Get instance of class given a field Id
		/// </summary>
		public override System.Object getElementInstance(int fieldId) 
		{
			// Neither field is a list, so there is no element type to create and every id returns
			// null.
			switch (fieldId%10)
			{
				default:
				{
					return null;
				}
			}
		} 
        /// <summary>
        /// Gets the field id associated with the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
		{
			// Exact, case-sensitive match. An unknown name returns 0, which ends in 0 and so
			// matches no case in the id-based methods.
			switch (fieldName) 
			{
				case "srRepId": return 11023225;
				case "user": return 3599307;
				default: return 0;
			}
		}

        /// <summary>
        /// Returns the field definition for the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 5: 
				{
					if ((int)11023225==fieldId)
						return new Fdef("srRepId", PrimitiveType.CmcU32, 11023225, false, false);			
					else
						return null;
				}
				case 7: 
				{
					if ((int)3599307==fieldId)
						return new Fdef("user", PrimitiveType.CmcContainer, 3599307, false, false);			
					else
						return null;
				}
				default: return null;
			}
        }
		/// <summary>
		/// get all field defs for this class
		/// </summary> 
		public override List<Fdef> getAllFields() 
		{
			// Builds a new list on each call, so a caller can change it without affecting later
			// calls.
			return new List<Fdef>()
			{
				new Fdef("srRepId", PrimitiveType.CmcU32, 11023225, false, false),
				new Fdef("user", PrimitiveType.CmcContainer, 3599307, false, false),
			};
 		} 
		/// <summary>
		/// Get field attribute given field id and attr name 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			// Returns new attribute instances that match the property declarations: srRepId is an
			// XML attribute and user an unqualified element. Any other attribute kind gives null.
			switch (fieldId%10)
			{
				case 5: 
				{
					if ((int)11023225==fieldId) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttr: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				}
				case 7: 
				{
					if ((int)3599307==fieldId) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else
						return null;
				}
				default:
				{
					return null;
				}
			}
		}
		//
		// Returns a class attribute given its attrName
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// Builds fresh instances that match the class-level attributes, with the same root
			// name and settings; any other kind returns null.
			switch (attributeName) 
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityDetailsReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();				
				default:
					return null;
			}
		}
	}
}
