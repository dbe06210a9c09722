/*
 * Holds a response carrying a list of StorageReplicationEntity items and a GenericResp error
 * value. Both are exposed as XML and data-contract serialized properties and also by numeric field
 * id via the CSMessageBase overrides. Each setter raises a public Specified flag. The id-based get
 * and set go through the properties, so presence is tracked the same way by either route. Both ids
 * end in 4, so every id lookup enters one case and separates them by exact comparison. Because
 * storageRepList is a list, this class also creates element instances for it and marks its field
 * definition differently from the error field.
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
    [XmlRoot("App_GetStorageReplicationEntityListResp", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GetStorageReplicationEntityListResp:CSMessageBase
	{
		/// <summary>
		/// The list is stored by reference, so changes the caller makes to the list after assigning
		/// it show up here.
		/// </summary>
		private System.Collections.Generic.List<StorageReplicationEntity> storageRepListField;

		public bool storageRepListFieldSpecified;

		[XmlElement("storageRepList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.StorageReplicationEntity")]
        [DataMember]
        public System.Collections.Generic.List<StorageReplicationEntity> storageRepList 
		{
			get {  return this.storageRepListField;  }
			set
			{
				// Assigning null still sets storageRepListFieldSpecified to true; getFieldValue
				// reports a null list as absent anyway.
				this.storageRepListField = value;
				this.storageRepListFieldSpecified = true;
			}
		}

		public bool isstorageRepListSet
		{
			set {} 
			get {	return this.storageRepListFieldSpecified; }
		}

		private GenericResp errorField;

		public bool errorFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error 
		{
			get {  return this.errorField;  }
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			set {} 
			get {	return this.errorFieldSpecified; }
		}
 
        //
        // Returns the class Cdef
        //
        public override Cdef getClassDef() 
		{
			return new Cdef("GetStorageReplicationEntityListResp", "AppDataContract", 519636632);
		}

		//
		// Get value of a field given its id
        //
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
			// 7924704 % 10 and 12898824 % 10 are both 4, so any other last digit returns false at
			// once. The uint cast keeps the remainder non-negative for negative ids.
			switch ((int)((uint)fieldId%10)) 
			{
				case 4: 
				{
					if ((int) 7924704 == fieldId) 
					{
						// A null list gives the caller a new empty list rather than null, with
						// false, so a caller can iterate the result without a null check.
						if (this.storageRepList == null) 
						{
							fieldValue = new System.Collections.Generic.List<StorageReplicationEntity>();
							return false;
						}
						else
						{
							fieldValue = this.storageRepList;
							return this.storageRepListFieldSpecified;
						}
					}
					else if ((int)12898824==fieldId)
					{
						// A null error likewise gives the caller a new empty GenericResp, along
						// with false.
						if (this.error == null) 
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = this.error;
							return this.errorFieldSpecified;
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
			// Signed remainder: negative ids give a negative value that matches no case, so
			// nothing is assigned.
			switch (fieldId%10)
			{
				case 4: 
				{
					if ((int)7924704==fieldId) 
					{
						// The cast throws if fieldValue is another non-null type; null is allowed
						// and clears the list while still marking it specified.
						this.storageRepList = (System.Collections.Generic.List<StorageReplicationEntity>)fieldValue;
						break;					
					}
					else if ((int)12898824==fieldId)
					{
						this.error = (GenericResp)fieldValue;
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
			// Only the list field has an element type. For id 7924704 a new
			// StorageReplicationEntity is returned, and every other id, including the error field,
			// returns null.
			switch (fieldId%10)
			{
				case 4: 
				{
					if ((int)7924704==fieldId) 
					{
						return new StorageReplicationEntity();
					}
					else
					{
						return null;
					}
				}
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
			// Case-sensitive exact match; an unknown name returns 0, which every id-based method
			// treats as no field.
			switch (fieldName) 
			{
				case "storageRepList": return 7924704;
				case "error":          return 12898824;
				default: return 0;
			}
		}

        /// <summary>
        /// Returns the field definition for the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		{
			// The fourth Fdef argument is true only for storageRepList, the one list-typed field
			// in this class.
			switch (fieldId%10)
			{
				case 4: 
				{
					if ((int)7924704==fieldId)
						return new Fdef("storageRepList", PrimitiveType.CmcContainer, 7924704, true, false);			
					else if ((int)12898824==fieldId)
						return new Fdef("error", PrimitiveType.CmcContainer, 12898824, false, false);			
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
			// Returns a fresh list on each call, in the order storageRepList then error, with the
			// same values getFieldDef returns.
			return new List<Fdef>()
			{
				new Fdef("storageRepList", PrimitiveType.CmcContainer, 7924704, true, false),
				new Fdef("error", PrimitiveType.CmcContainer, 12898824, false, false),
			};
 		} 
		/// <summary>
		/// Get field attribute given field id and attr name 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			// For storageRepList this returns new XmlElement, List and IMWSDataMember attributes.
			// For error it returns only the element and data-member ones, and any other kind or id
			// gives null.
			switch (fieldId%10)
			{
				case 4: 
				{
					if ((int)7924704==fieldId) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttr: 
								return new System.Xml.Serialization.XmlElementAttribute("storageRepList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttr: 
								return new ListAttribute("AppMsg.StorageReplicationEntity");
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if ((int)12898824==fieldId)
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
			// Returns new instances that match the class-level attributes with the same root name;
			// other kinds return null.
			switch (attributeName) 
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();				
				default:
					return null;
			}
		}
	}
}
