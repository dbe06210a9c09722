/*
 * Holds a request for a list of storage replication entities, with a validateJob flag, a
 * StorageReplicationEntity filter value and a user entity. Each value is exposed as an XML and
 * data-contract serialized property and also through numeric field ids via the CSMessageBase
 * overrides. Every property setter also raises a public Specified flag. The id-based get and set
 * methods go through the properties, so presence is tracked the same way on either route. Id
 * lookups branch on the id's last decimal digit, where two ids can share a digit, and then compare
 * exact ids. The remaining methods map names to ids and ids to definitions and attributes that
 * match the declared properties.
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
    [XmlRoot("App_GetStorageReplicationEntityListReq", Namespace = "", IsNullable = false)]
    [DataContract]
	public class GetStorageReplicationEntityListReq:CSMessageBase
	{
		/// <summary>
		/// A bool defaults to false, so a false value alone cannot show whether validateJob was
		/// sent; validateJobFieldSpecified makes that distinction.
		/// </summary>
		private bool validateJobField;

		public bool validateJobFieldSpecified;

		[XmlAttribute()]
        [DataMember]
        public bool validateJob 
		{
			get {  return this.validateJobField;  }
			set
			{
				this.validateJobField = value;
				this.validateJobFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; presence is changed only by assigning validateJob or
		/// writing the public flag.
		/// </summary>
		public bool isvalidateJobSet
		{
			set {} 
			get {	return this.validateJobFieldSpecified; }
		}

		private StorageReplicationEntity storageRepField;

		public bool storageRepFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StorageReplicationEntity storageRep 
		{
			get {  return this.storageRepField;  }
			// Assigning null still sets storageRepFieldSpecified to true, but getFieldValue treats
			// a null storageRep as absent.
			set
			{
				this.storageRepField = value;
				this.storageRepFieldSpecified = true;
			}
		}

		public bool isstorageRepSet
		{
			set {} 
			get {	return this.storageRepFieldSpecified; }
		}

		private CvEntitiesDataContract.UserEntity userField;

		public bool userFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user 
		{
			get {  return this.userField;  }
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
			return new Cdef("GetStorageReplicationEntityListReq", "AppDataContract", 507090134);
		}

		//
		// Get value of a field given its id
        //
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
			// 8350407 and 3599307 both end in 7, so they share case 7 and are told apart by the
			// exact comparisons that follow. 9021474 ends in 4. The uint cast keeps negative ids
			// in the 0–9 range.
			switch ((int)((uint)fieldId%10)) 
			{
				case 7: 
				{
					if ((int)8350407==fieldId) 
					{
						// The bool is returned boxed even if never assigned, and the flag result
						// of false then marks it as unspecified.
						fieldValue = this.validateJob;
						return this.validateJobFieldSpecified;			
					}
					else if ((int)3599307==fieldId)
					{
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
				case 4: 
				{
					if ((int)9021474==fieldId)
					{
						// A null storageRep gives the caller a new empty StorageReplicationEntity
						// rather than null, and the result is false.
						if (this.storageRep == null) 
						{
							fieldValue = new StorageReplicationEntity();
							return false;
						}
						else
						{
							fieldValue = this.storageRep;
							return this.storageRepFieldSpecified;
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
			// A signed remainder is used here, so negative ids fall through every case; unknown
			// ids are ignored without error.
			switch (fieldId%10)
			{
				case 7: 
				{
					if ((int)8350407==fieldId) 
					{
						// Unboxing cast: fieldValue must be a boxed bool or the cast throws.
						// Assigning through the property also marks validateJob as specified.
						this.validateJob = (bool)fieldValue;
						break;					
					}
					else if ((int)3599307==fieldId)
					{
						this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
						break;					
					}
					else
						break;
				}
				case 4: 
				{
					if ((int)9021474==fieldId)
						this.storageRep = (StorageReplicationEntity)fieldValue;
					break;					
				}
			}
		}

		/// <summary>
		/// Get instance of class given a field Id
		/// </summary>
		public override System.Object getElementInstance(int fieldId) 
		{
			// No field here is a list, so no element instance is ever created and every id returns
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
			// Names must match exactly, including case; anything else returns 0, an id that no
			// other method recognizes.
			switch (fieldName) 
			{
				case "validateJob": return 8350407;
				case "user":        return 3599307;
				case "storageRep":  return 9021474;
				default: return 0;
			}
		}

        /// <summary>
        /// Returns the field definition for the field id
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		{
			// Same two-step dispatch as getFieldValue; validateJob is described as a bool and the
			// two object fields as containers.
			switch (fieldId%10)
			{
				case 7: 
				{
					if ((int)8350407==fieldId)
						return new Fdef("validateJob", PrimitiveType.CmcBool, 8350407, false, false);			
					else if ((int)3599307==fieldId)
						return new Fdef("user", PrimitiveType.CmcContainer, 3599307, false, false);			
					else
						return null;
				}
				case 4: 
				{
					if ((int)9021474==fieldId)
						return new Fdef("storageRep", PrimitiveType.CmcContainer, 9021474, false, false);			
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
			// A new list is built on every call, listing validateJob, storageRep and user in that
			// order.
			return new List<Fdef>()
			{
				new Fdef("validateJob", PrimitiveType.CmcBool, 8350407, false, false),
				new Fdef("storageRep", PrimitiveType.CmcContainer, 9021474, false, false),
				new Fdef("user", PrimitiveType.CmcContainer, 3599307, false, false),
			};
 		} 
		/// <summary>
		/// Get field attribute given field id and attr name 
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			// For each known id this returns new attributes that match its property: an XML
			// attribute for validateJob and unqualified elements for user and storageRep. Unlisted
			// attribute kinds and unknown ids give null.
			switch (fieldId%10)
			{
				case 7: 
				{
					if ((int)8350407==fieldId) 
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
					else if ((int)3599307==fieldId)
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
				case 4: 
				{
					if ((int)9021474==fieldId) 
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
			// Returns new instances that match the class-level declarations; unrecognized
			// attribute kinds give null.
			switch (attributeName) 
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageReplicationEntityListReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: 
					return new IMWSDataContract();				
				default:
					return null;
			}
		}
	}
}
