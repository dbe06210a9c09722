/*
 * Represents one list of AssociatedCredential entries as a CSMessageBase message, serialized by
 * XmlSerializer under the root element App_GitAppsConnections and marked for the data-contract
 * serializer as well. The single associatedCredentialList property sets a public flag whenever it
 * is assigned. The overrides let generic code work with that field by a numeric id instead of by
 * property access: getNameToFieldId converts the name, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute each select a case by the id's last
 * decimal digit, then check the full id. getClassDef and getClassAttribute give type-level
 * metadata.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// List of the GitHub Apps connections configured for an organization.
	/// </summary>
	[System.Serializable, 
	 System.Xml.Serialization.XmlRootAttribute("App_GitAppsConnections", Namespace="", IsNullable=false), 
	 System.Runtime.Serialization.DataContractAttribute()]
	public class GitAppsConnections : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Backing store for associatedCredentialList; it is null until set.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.AssociatedCredential> associatedCredentialListField;
		/// <summary>
		/// Only the property setter sets this to true, and no member here clears it; being public,
		/// it can also be changed without going through the property.
		/// </summary>
		public bool associatedCredentialListFieldSpecified;

		/// <summary>
		/// XmlElement on a list field makes XmlSerializer write each entry as a separate
		/// associatedCredentialList element, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		 XmlManagedMsg.ListAttribute("AppDataContract.AssociatedCredential"), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.AssociatedCredential> associatedCredentialList
		{
			get
			{
				return this.associatedCredentialListField;
			}
			set
			{
				this.associatedCredentialListField = value;
				// The flag is set for every assignment, null included, so a null list can still
				// count as specified.
				this.associatedCredentialListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isassociatedCredentialListSet
		{
			get
			{
				return this.associatedCredentialListFieldSpecified;
			}
			
			// The setter drops whatever is assigned; the flag moves only through
			// associatedCredentialList or by writing the public field.
			set
			{
			}
		}
		/// <summary>
		/// Class Definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppsConnections", "AppDataContract", 508405105);
		}
		
		/// <summary>
		/// Get field value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch by last digit: 8546363 % 10 = 3, so only case 3 can match. Any other id,
			// including 0 from an unknown name, gives false.
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 8546363))
					{
						// A null list comes back as a fresh empty list together with false, so
						// callers do not receive null even if null was explicitly assigned.
						if ((this.associatedCredentialList == null))
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.AssociatedCredential>();
							return false;
						}
						// The caller gets this object's own list, so adding or removing entries
						// changes this message.
						fieldValue = this.associatedCredentialList;
						return this.associatedCredentialListFieldSpecified;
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
					if ((fieldId == 8546363))
					{
						// Assigning through the property marks the field as set. A value of the
						// wrong type throws InvalidCastException, while null is stored unchanged.
						this.associatedCredentialList = ((System.Collections.Generic.List<AppDataContract.AssociatedCredential>)(fieldValue));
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
					if ((fieldId == 8546363))
					{
						// Provides an empty AssociatedCredential for a list entry to be filled;
						// any other id returns null.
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
			// Case-sensitive exact comparison; an unmatched name returns 0, which no id-based
			// method here accepts.
			if ((fieldName == "associatedCredentialList"))
			{
				return 8546363;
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
					if ((fieldId == 8546363))
					{
						return new XmlManagedMsg.Fdef("associatedCredentialList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, Convert.ToUInt32(8546363), true, false);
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
			// Creates a new list on each call that contains the single definition, with the same
			// arguments getFieldDef uses for 8546363.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("associatedCredentialList", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, Convert.ToUInt32(8546363), true, false));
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
					if ((fieldId == 8546363))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR):
								return new System.Xml.Serialization.XmlElementAttribute("associatedCredentialList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (XmlManagedMsg.AttributeEnum.LIST_ATTR):
								return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential");
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Any attribute kind besides the three handled gets null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsConnections") {Namespace="",
						IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.DC_ATTR):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
