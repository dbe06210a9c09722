/*
 * Holds a response message with five values (isCaseSensitive, delimiter, vmDetails, isCloudLaptop
 * and bulkDeletedhreshold), each paired with a flag recording whether it was assigned. Each
 * property setter raises its flag, so callers can tell an assigned false, 0 or null from a value
 * never set. The CSMessageBase overrides share one table of numeric field ids. getNameToFieldId
 * turns a name into an id, and getFieldDef and getAllFields describe ids. getFieldAttribute and
 * getClassAttribute rebuild the declared serializer attributes. getFieldValue and setFieldValue
 * read and write through the properties, so a write by id raises the same flag as a direct
 * assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as a root element named App_GetObjectStoreDetailsResp in no
    /// namespace. getClassAttribute returns matching attribute objects, so any change here needs
    /// the same change there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetObjectStoreDetailsResp",Namespace="", IsNullable=false)]
    [DataContractAttribute()]
	public class GetObjectStoreDetailsResp: CSMessageBase
	{
		#region Field level declarations
		/// <summary>
		/// Each private backing field pairs with a public Specified flag that starts false. The
		/// property setter sets it to true on any assignment. No member of this class resets it,
		/// but as a public field it can be assigned directly.
		/// </summary>
		private bool isCaseSensitiveField;
		/// <summary>
		/// The flags carry no DataMember attribute, so data-contract serialization does not write
		/// them.
		/// </summary>
		public bool isCaseSensitiveFieldSpecified;
		private string delimiterField;
		public bool delimiterFieldSpecified;
		private VMDetails vmDetailsField;
		public bool vmDetailsFieldSpecified;
		private bool isCloudLaptopField;
		public bool isCloudLaptopFieldSpecified;
		/// <summary>
		/// An int defaults to 0, so bulkDeletedhresholdFieldSpecified is the only way to tell an
		/// explicit 0 from a value never assigned.
		/// </summary>
		private int bulkDeletedhresholdField;
		public bool bulkDeletedhresholdFieldSpecified;
		#endregion

        #region Properties for field level declarations
		[XmlAttribute()]
        [DataMember()]
		public bool isCaseSensitive
		{
			get
			{
				return this.isCaseSensitiveField;
			}
			set
			{
				this.isCaseSensitiveField = value;
				isCaseSensitiveFieldSpecified = true;
			}
		}
		/// <summary>
		/// Returns the same value as isCaseSensitiveFieldSpecified. The setter discards its value,
		/// so assigning this property never changes the flag.
		/// </summary>
		public bool isisCaseSensitiveSet
		{
			get
			{
				return isCaseSensitiveFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
        [DataMember()]
		public string delimiter
		{
			get
			{
				return this.delimiterField;
			}
			set
			{
				this.delimiterField = value;
				delimiterFieldSpecified = true;
			}
		}

		public bool isdelimiterSet
		{
			get
			{
				return delimiterFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// vmDetails is the only member written as a child element, in unqualified form; the other
		/// four are XML attributes on the root element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
		public VMDetails vmDetails
		{
			get
			{
				return this.vmDetailsField;
			}
			set
			{
				this.vmDetailsField = value;
				vmDetailsFieldSpecified = true;
			}
		}

		public bool isvmDetailsSet
		{
			get
			{
				return vmDetailsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
        [DataMember()]
		public bool isCloudLaptop
		{
			get
			{
				return this.isCloudLaptopField;
			}
			set
			{
				this.isCloudLaptopField = value;
				isCloudLaptopFieldSpecified = true;
			}
		}
		public bool isisCloudLaptopSet
		{
			get
			{
				return isCloudLaptopFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
        [DataMember()]
		public int bulkDeletedhreshold
		{
			get
			{
				return this.bulkDeletedhresholdField;
			}
			set
			{
				this.bulkDeletedhresholdField = value;
				bulkDeletedhresholdFieldSpecified = true;
			}
		}
		public bool isbulkDeletedhresholdSet
		{
			get
			{
				return bulkDeletedhresholdFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
		/// class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetObjectStoreDetailsResp", "AppDataContract", 511719878);
		}
		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns its Specified flag. For a
		/// primitive, the current value is copied even when the result is false, so a false result
		/// can come with a default such as 0 or false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit and then matched exactly. For
			// example, 8179595 % 10 is 5, which lands in case 5 together with 2236645, and the
			// full comparison tells the two apart. A negative id gives a negative remainder and
			// matches no case.
			switch (fieldId%10)
			{
				case 0:   //Handles All the primitive type values as well as enums.
					if (fieldId == 2089020)	// AppDataContract.GetObjectStoreDetailsResp.isCaseSensitive Full Field Id.
					{
						fieldValue = isCaseSensitive;
						return isCaseSensitiveFieldSpecified; ;
					}
					break;
				case 1:
					if (fieldId == 1140231)	// AppDataContract.GetObjectStoreDetailsResp.delimiter Full Field Id.
					{
						fieldValue = delimiter;
						return delimiterFieldSpecified; ;
					}
					break;
				case 5:
					if (fieldId == 8179595)	// AppDataContract.GetObjectStoreDetailsResp.vmDetails Full Field Id.
					{
						// A null vmDetails yields a new empty VMDetails and false. The caller
						// never receives null, and the field reads as unset even after the setter
						// was called with null.
						if (this.vmDetails == null)
						{
							fieldValue = new VMDetails();
							return false;
						}
						else
						{
							fieldValue = vmDetails;
							return vmDetailsFieldSpecified; ;
						}
					}
					else if (fieldId == 2236645)	// AppDataContract.GetObjectStoreDetailsResp.isCloudLaptop Full Field Id.
					{
						fieldValue = isCloudLaptop;
						return isCloudLaptopFieldSpecified; ;
					}
					break;
				case 6:
					if (fieldId == 14843806)	// AppDataContract.GetObjectStoreDetailsResp.bulkDeletedhreshold Full Field Id.
					{
						fieldValue = bulkDeletedhreshold;
						return bulkDeletedhresholdFieldSpecified; ;
					}
					break;
			}
			// An unknown id, or a matching digit whose full id differs, returns false and leaves
			// fieldValue as the caller passed it.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each match also sets that field's Specified
		/// flag. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{   //Handles All the primitive type values as well as enums.
				case 0:
					if (fieldId == 2089020)	// AppDataContract.GetObjectStoreDetailsResp.isCaseSensitive Full Field Id.
					{
						// These casts unbox exact types. A null passed for a bool or int field
						// throws NullReferenceException, and another boxed type, such as a long
						// for bulkDeletedhreshold, throws InvalidCastException.
						isCaseSensitive = (bool)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 1140231)	// AppDataContract.GetObjectStoreDetailsResp.delimiter Full Field Id.
					{
						// A null delimiter is accepted and still marks delimiter as set.
						// getFieldValue applies its null check only to vmDetails, so it later
						// returns true here with a null value.
						delimiter = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 8179595)	// AppDataContract.GetObjectStoreDetailsResp.vmDetails Full Field Id.
					{
						vmDetails = (VMDetails)fieldValue;
					}
					else if (fieldId == 2236645)	// AppDataContract.GetObjectStoreDetailsResp.isCloudLaptop Full Field Id.
					{
						isCloudLaptop = (bool)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 14843806)	// AppDataContract.GetObjectStoreDetailsResp.bulkDeletedhreshold Full Field Id.
					{
						bulkDeletedhreshold = (int)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id, vmDetails included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int leafId = fieldId%10;
			switch (leafId)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. An unknown name, or
		/// null, returns 0; since 0 % 10 is 0 and only 2089020 is compared there, 0 matches no
		/// field in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName)
			{
				case "isCaseSensitive":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 2089020;  //Field Id for Primitive
					break;
				}
				case "delimiter":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 1140231;  //Field Id for Primitive
					break;
				}
				case "vmDetails":
				{
					fieldId = 8179595;	//AppDataContract.GetObjectStoreDetailsResp.vmDetails
					break;
				}
				case "isCloudLaptop":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 2236645;  //Field Id for Primitive
					break;
				}
				case "bulkDeletedhreshold":
				{  //Handles All the primitive type values as well as enums.
					fieldId = 14843806;  //Field Id for Primitive
					break;
				}
			}
			return fieldId;
		}
		/// <summary>
		/// Builds a new Fdef per call from name, type and id, with the same two trailing false
		/// arguments for every field of this class. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:   //Handles All the primitive type values as well as enums.
					if (fieldId == 2089020)	// AppDataContract.GetObjectStoreDetailsResp.isCaseSensitive Full Field Id.
					{
						return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.BOOLEAN, 2089020, false, false);
					}
					break;
				case 1:
					if (fieldId == 1140231)	// AppDataContract.GetObjectStoreDetailsResp.delimiter Full Field Id.
					{
						return new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.STRING, 1140231, false, false);
					}
					break;
				case 5:
					if (fieldId == 8179595)	// AppDataContract.GetObjectStoreDetailsResp.vmDetails Full Field Id.
					{
						return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 8179595, false, false);
					}
					else if (fieldId == 2236645)	// AppDataContract.GetObjectStoreDetailsResp.isCloudLaptop Full Field Id.
					{
						return new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 2236645, false, false);
					}
					break;
				case 6:
					if (fieldId == 14843806)	// AppDataContract.GetObjectStoreDetailsResp.bulkDeletedhreshold Full Field Id.
					{
						return new XmlManagedMsg.Fdef("bulkDeletedhreshold", XmlManagedMsg.PrimitiveType.INT, 14843806, false, false);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. Its order is the four
		/// XML attributes first and vmDetails last, not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef  fldef;
			fldef = new  XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.BOOLEAN, 2089020, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.STRING, 1140231, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.BOOLEAN, 2236645, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("bulkDeletedhreshold", XmlManagedMsg.PrimitiveType.INT, 14843806, false, false);
			flist.Add(fldef);
			fldef = new  XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 8179595, false, false);
			flist.Add(fldef);
			 return flist;
		}
		/// <summary>
		/// Rebuilds the serializer attributes declared on the property for fieldId. It returns
		/// XML_ATTRIBUTE for the four attribute members, XML_ELEMENT only for vmDetails, and
		/// IMWS_DATA_MEMBER for all five. Any other pairing, such as XML_ELEMENT for
		/// isCaseSensitive, leaves the inner switch and ends in null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:   //Handles All the primitive type values as well as enums
					if (fieldId == 2089020)	// AppDataContract.GetObjectStoreDetailsResp.isCaseSensitive Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
				case 1:
					if (fieldId == 1140231)	// AppDataContract.GetObjectStoreDetailsResp.delimiter Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
				case 5:
					if (fieldId == 8179595)	// AppDataContract.GetObjectStoreDetailsResp.vmDetails Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								XmlElementAttribute attr = new  XmlElementAttribute();
								// Copies the Form setting from the vmDetails property, so a
								// rebuilt mapping also writes an unqualified child element.
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr; 
							}
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					else if (fieldId == 2236645)	// AppDataContract.GetObjectStoreDetailsResp.isCloudLaptop Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
				case 6:   //Handles All the primitive type values as well as enums
					if (fieldId == 14843806)	// AppDataContract.GetObjectStoreDetailsResp.bulkDeletedhreshold Full Field Id.
					{
						switch (attributeName)
						{
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
								return  new XmlAttributeAttribute(); 
							case  XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER :
								return  new XmlManagedMsg.IMWSDataMember(); 
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new attribute for SERIALIZABLE, for XML_ROOT (same name, empty namespace and
		/// not nullable, as on the class) or for IMWS_DATA_CONTRACT. Any other request returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
					return  new SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XML_ROOT :
					return  new XmlRootAttribute("App_GetObjectStoreDetailsResp") {Namespace="", IsNullable=false} ;
				case  XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT :
					return  new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
