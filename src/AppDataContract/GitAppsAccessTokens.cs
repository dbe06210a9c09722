/*
 * Holds one list of AssociatedCredential entries as a CSMessageBase message that XmlSerializer
 * writes under the root element App_GitAppsAccessTokens and that the data-contract serializer can
 * also handle. Assigning the list through its property also sets a public flag. The overrides let
 * generic code reach this single field by a numeric id instead of by property: getNameToFieldId
 * turns the name into the id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute first switch on the id's last decimal digit and then compare the full id.
 * getClassDef and getClassAttribute describe the type itself.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// List of all the GitHub apps access toke along with organization name
	/// </summary>
	[System.Serializable, 
	 System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens", Namespace="", IsNullable=false), 
	 System.Runtime.Serialization.DataContractAttribute()]
	public class GitAppsAccessTokens : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Backing store for accessTokenCredentials; it stays null until something assigns it.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.AssociatedCredential> accessTokenCredentialsField;
		/// <summary>
		/// Only the property setter sets this to true, and nothing in this class resets it; because
		/// it is a public field, other code can also change it directly without touching the list.
		/// </summary>
		public bool accessTokenCredentialsFieldSpecified;

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each entry as its own repeated
		/// accessTokenCredentials element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		 XmlManagedMsg.ListAttribute("AppDataContract.AssociatedCredential"), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.AssociatedCredential> accessTokenCredentials
		{
			get
			{
				return this.accessTokenCredentialsField;
			}
			set
			{
				// Any assignment marks the field as specified, including null: assigning null
				// leaves the list null but the flag true.
				this.accessTokenCredentialsField = value;
				this.accessTokenCredentialsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isaccessTokenCredentialsSet
		{
			get
			{
				return this.accessTokenCredentialsFieldSpecified;
			}
			
			// The setter discards the assigned value, so the flag changes only through the list
			// property or the public field.
			set
			{
			}
		}
		/// <summary>
		/// Class Definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppsAccessTokens", "AppDataContract", 505890690);
		}
		
		/// <summary>
		/// Get field value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact id check: 13958343 % 10 = 3, so
			// only case 3 can match. Any other id, including the 0 returned for an unknown name,
			// yields false.
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 13958343))
					{
						// A null list is reported as a fresh empty list with a false result, so
						// callers never get null here, even when the flag was set by assigning
						// null.
						if ((this.accessTokenCredentials == null))
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.AssociatedCredential>();
							return false;
						}
						fieldValue = this.accessTokenCredentials;
						// Hands back the stored list itself, so changes the caller makes to it
						// show up in this object.
						return this.accessTokenCredentialsFieldSpecified;
					}
					else
					{
						return false;
					}
			}
			return false;
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 13958343))
					{
						// Goes through the property so the flag is set. A value that is not a
						// List<AssociatedCredential> throws InvalidCastException; null is stored
						// as null.
						this.accessTokenCredentials = ((System.Collections.Generic.List<AppDataContract.AssociatedCredential>)(fieldValue));
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Get instance of List type field element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 13958343))
					{
						// Supplies a new empty AssociatedCredential for a list entry to be filled
						// in; other ids get null.
						return new AppDataContract.AssociatedCredential();
					}
					else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Convert field name to field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match; any other name returns 0, which none of the id-based
			// methods here recognizes.
			if ((fieldName == "accessTokenCredentials"))
			{
				return 13958343;
			}
			return 0;
		}
		
		/// <summary>
		/// Get the Field Definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 13958343))
					{
						return new XmlManagedMsg.Fdef("accessTokenCredentials", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, Convert.ToUInt32(13958343), true, false);
					}
					else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Get the Field Definitions.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call that holds the single field's definition, with the
			// same arguments getFieldDef returns for that id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("accessTokenCredentials", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, Convert.ToUInt32(13958343), true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Get the Field's attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 13958343))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR):
								return new System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (XmlManagedMsg.AttributeEnum.LIST_ATTR):
								return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential");
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Attribute kinds other than the three handled above yield null.
						return null;
					}
					else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Get the Class's attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR):
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens") {Namespace="",
						IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.DC_ATTR):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
