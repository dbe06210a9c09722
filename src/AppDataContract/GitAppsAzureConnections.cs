/*
 * Wraps one list of AssociatedCredential entries in a CSMessageBase message that XmlSerializer
 * writes under the root element App_GitAppsAzureConnections and that is also marked for the
 * data-contract serializer. The azureApps property records each assignment in a public flag. The
 * overrides expose that one field to generic code by a numeric id: getNameToFieldId resolves the
 * name, and the id-based methods switch on the id's last decimal digit before comparing the whole
 * id. getClassDef and getClassAttribute report metadata for the type rather than for a field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// List of all the Azure DevOps Server connections created by an organization for different App use cases
	/// </summary>
	[System.Serializable, 
	 System.Xml.Serialization.XmlRootAttribute("App_GitAppsAzureConnections", Namespace="", IsNullable=false), 
	 System.Runtime.Serialization.DataContractAttribute()]
	public class GitAppsAzureConnections : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Backing store for azureApps; it remains null until assigned.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.AssociatedCredential> azureAppsField;
		/// <summary>
		/// The azureApps setter turns this on and nothing in this class turns it off; as a public
		/// field it can also be written directly.
		/// </summary>
		public bool azureAppsFieldSpecified;

		/// <summary>
		/// With XmlElement on a list, XmlSerializer emits one azureApps element per entry and adds
		/// no enclosing element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("azureApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
		 XmlManagedMsg.ListAttribute("AppDataContract.AssociatedCredential"), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.AssociatedCredential> azureApps
		{
			get
			{
				return this.azureAppsField;
			}
			set
			{
				this.azureAppsField = value;
				// The flag goes true even when null is assigned, so "specified" does not imply a
				// non-null list.
				this.azureAppsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isazureAppsSet
		{
			get
			{
				return this.azureAppsFieldSpecified;
			}
			
			// Assignments to this property are ignored; only the azureApps setter or the public
			// field changes the flag.
			set
			{
			}
		}
		/// <summary>
		/// Class Definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitAppsAzureConnections", "AppDataContract", 508128426);
		}
		
		/// <summary>
		/// Get field value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11370913 % 10 = 3, so case 3 is the only branch that can hold this field. Every
			// other id, such as 0 for an unrecognized name, returns false.
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 11370913))
					{
						// When the list is null, the caller receives a new empty list and false,
						// whatever the flag says.
						if ((this.azureApps == null))
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.AssociatedCredential>();
							return false;
						}
						// The stored list itself is returned, so edits the caller makes to it
						// reach this object.
						fieldValue = this.azureApps;
						return this.azureAppsFieldSpecified;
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
					if ((fieldId == 11370913))
					{
						// Assigning through the property sets the flag. A value of another type
						// throws InvalidCastException; null is accepted and stored.
						this.azureApps = ((System.Collections.Generic.List<AppDataContract.AssociatedCredential>)(fieldValue));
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
					if ((fieldId == 11370913))
					{
						// Returns a blank AssociatedCredential for a list entry to be populated;
						// unmatched ids give null.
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
			// Only the exact, case-sensitive name matches; anything else maps to 0, which the
			// id-based methods treat as unknown.
			if ((fieldName == "azureApps"))
			{
				return 11370913;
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
					if ((fieldId == 11370913))
					{
						return new XmlManagedMsg.Fdef("azureApps", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, Convert.ToUInt32(11370913), true, false);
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
			// A new one-entry list is created on each call, matching what getFieldDef returns for
			// 11370913.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("azureApps", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, Convert.ToUInt32(11370913), true, false));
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
					if ((fieldId == 11370913))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR):
								return new System.Xml.Serialization.XmlElementAttribute("azureApps") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (XmlManagedMsg.AttributeEnum.LIST_ATTR):
								return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential");
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Attribute kinds other than the three above return null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsAzureConnections") {Namespace="",
						IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.DC_ATTR):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
