/*
 * Carries one permission entry as a pair of IdName values, permission and category, each written
 * as a child element. Each setter raises a Specified flag, and the overridden id-based methods
 * expose both fields by integer id, dispatching first on the id's last digit: 2475471 ends in 1
 * for permission and 179454 ends in 4 for category. CreateRole and UpdateRole create instances
 * through their getElementInstance for permissionList entries.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Permissions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public partial class Permissions : AppDataContract.CSMessageBase
    {		
		/// <summary>
		/// Both fields start null with their flags false; assigning through the property, even
		/// null, sets the flag and nothing in this class clears it.
		/// </summary>
		private IdName permissionField;
		public bool permissionFieldSpecified = false;
		
		private IdName categoryField;
		public bool categoryFieldSpecified = false;
				
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName permission
		{			
			get
			{
				return this.permissionField;
			}
			
			set
			{				
				this.permissionField = value;
				this.permissionFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this only reports permissionFieldSpecified.
		/// </summary>
		public bool ispermissionSet
		{					
			get
			{
				return this.permissionFieldSpecified;
			}
			
			set
			{				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public IdName category
		{			
			get
			{
				return this.categoryField;
			}
			
			set
			{				
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}

		public bool iscategorySet
		{					
			get
			{
				return this.categoryFieldSpecified;
			}
			
			set
			{				
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Permissions", "PrireVio", 2029821028);
		}
		
		/// <summary>
		/// Returns the stored IdName and its flag. A null field is replaced in fieldValue by a new
		/// IdName and false is returned, so a known id never yields null. Unknown ids return false
		/// without touching fieldValue.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2475471))
					{
						if ((this.permission == null))
						{
							fieldValue = (new IdName());
							return false;
						}
						else
						{
							fieldValue = this.permission;
							return this.permissionFieldSpecified;
						}
					}
					else
					{
						return false;
					}
					break;
				case 4:
					if ((fieldId == 179454))
					{
						if ((this.category == null))
						{
							fieldValue = (new IdName());
							return false;
						}
						else
						{
							fieldValue = this.category;
							return this.categoryFieldSpecified;
						}
					}
					else
					{
						return false;
					}
					break;
				default:
					return false;
					break;
			}
		}
		
		/// <summary>
		/// Casts straight to IdName, so another type throws InvalidCastException, while null is
		/// stored and marks the field set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2475471))
					{
						this.permission = ((IdName)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 179454))
					{
						this.category = ((IdName)(fieldValue));
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Both branches return null; neither field is a list, so no id here has an element to
		/// create.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			if (((fieldId % 10) 
						== 4))
			{
				return null;
			}
			else
			{
				return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; any other name gives 0, which falls to the default
		/// branch of every id switch here since 0 % 10 is 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "permission":
					return 2475471;
				case "category":
					return 179454;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Both fields use type code 13 and have false for the fourth argument, matching what
		/// getAllFields returns.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2475471))
					{
						return new XmlManagedMsg.Fdef("permission", ((XmlManagedMsg.PrimitiveType)(13)), 2475471U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				case 4:
					if ((fieldId == 179454))
					{
						return new XmlManagedMsg.Fdef("category", ((XmlManagedMsg.PrimitiveType)(13)), 179454U, ((Boolean)(false)), ((Boolean)(false)));
					}
					else
					{
						return null;
					}
					break;
				default:
					return null;
					break;
			}
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("permission", ((XmlManagedMsg.PrimitiveType)(13)), 2475471U, ((Boolean)(false)), ((Boolean)(false))), 
				new XmlManagedMsg.Fdef("category", ((XmlManagedMsg.PrimitiveType)(13)), 179454U, ((Boolean)(false)), ((Boolean)(false)))};
		}
		
		/// <summary>
		/// Each field answers XmlElementAttribute with unqualified form and IMWSDataMember; other
		/// kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 2475471))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
					break;
				case 4:
					if ((fieldId == 179454))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						return null;
					}
					break;
				default:
					return null;
					break;
			}
		}
		
		/// <summary>
		/// Root element CVModels_Permissions in the empty namespace and not nullable; the
		/// serializable and data-contract kinds get new instances, any other kind null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Permissions") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		public Permissions()
		{
			
		}
    }
}
