/*
 * Holds one user record: a nested user entity, a 64-bit backup total and a list of owned laptop
 * client records. They are exposed both as ordinary XML and data-contract properties and through
 * an integer field-id interface inherited from CSMessageBase. Each data property has a paired
 * public Specified flag that its setter raises, so an assigned value can be told from a default,
 * and getFieldValue returns that flag as its result. The id-based methods dispatch first on
 * fieldId % 10 and then compare the exact id, and getNameToFieldId supplies those ids from member
 * names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same
 * three fields and the class attributes at runtime.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[Serializable]	
	[XmlRoot("App_LaptopUser",Namespace="",IsNullable=false)]	
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class LaptopUser : AppDataContract.CSMessageBase
	{
		
		/// <summary>
		/// Backing store for userEntity. It has no DataMember mark, so only the property form
		/// reaches data-contract output.
		/// </summary>
		CvEntitiesDataContract.UserEntity userEntityField;
		
		/// <summary>
		/// Becomes true on any assignment through userEntity, including null. Because it is public,
		/// code can also set or clear it directly without touching the value.
		/// </summary>
		public bool userEntityFieldSpecified;
		
		long totalBackupSizeField;
		
		public bool totalBackupSizeFieldSpecified;
		
		System.Collections.Generic.List<LapTopClientInfo> ownedLaptopsField;
		
		public bool ownedLaptopsFieldSpecified;
				
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity userEntity
		{
			get
			{
				return this.userEntityField;
			}
			set
			{
				this.userEntityField = value;
				// Raising the flag here is what makes getFieldValue report this field as set.
				// Assigning null still raises it.
				this.userEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The setter body is empty, so assignments are discarded and
		/// the flag changes only through userEntity or the public field.
		/// </summary>
		public bool isuserEntitySet
		{
			get
			{
				return this.userEntityFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		
		public bool istotalBackupSizeSet
		{
			get
			{
				return this.totalBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
				
		[XmlElement("ownedLaptops",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.LapTopClientInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<LapTopClientInfo> ownedLaptops
		{
			get
			{
				return this.ownedLaptopsField;
			}
			set
			{
				this.ownedLaptopsField = value;
				this.ownedLaptopsFieldSpecified = true;
			}
		}
		
		public bool isownedLaptopsSet
		{
			get
			{
				return this.ownedLaptopsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Identifies this message type to the XmlManagedMsg layer by name, namespace and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LaptopUser", "AppDataContract", 508474597);
		}
		
		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns whether it was marked
		/// as set. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder narrows the search before exact matching: 11433870 and 1709940 both
			// give 0, and 15043399 gives 9. An id added later must go under the case of its own
			// last digit.
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 11433870))
				    {
				        // A null nested entity yields a fresh empty UserEntity and false, even if
				        // the flag is true, so callers never get null back for this field.
				        if (this.userEntity == null)
				        {
				            fieldValue = new CvEntitiesDataContract.UserEntity();
				            return false;
				            
				        }
				        else
				        {
				            fieldValue = this.userEntity;
				            return this.userEntityFieldSpecified;
				            
				        }
				        
				    }
				    else
				    {
				        if ((fieldId == 1709940))
				        {
				            // Same null handling for the list: a new empty list is handed out and
				            // false is returned. That new list is not stored on this object.
				            if (this.ownedLaptops == null)
				            {
				                fieldValue = new System.Collections.Generic.List<LapTopClientInfo>();
				                return false;
				                
				            }
				            else
				            {
				                fieldValue = this.ownedLaptops;
				                return this.ownedLaptopsFieldSpecified;
				                
				            }
				            
				        }
				        else
				        {
				            return false;
				        }
				        
				    }
				case 9:
				    if ((fieldId == 15043399))
				    {
				        fieldValue = this.totalBackupSize;
				        return this.totalBackupSizeFieldSpecified;
				        
				    }
				    else
				    {
				        return false;
				    }
				default:
				    return false;
			}
		}
		
		/// <summary>
		/// Assigns through the properties, so each recognised id also raises its Specified flag,
		/// and unknown ids are ignored. The casts throw if fieldValue has another type, and
		/// unboxing null into long for 15043399 throws as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 11433870))
				    {
				        this.userEntity = ((CvEntitiesDataContract.UserEntity)(fieldValue));
				        
				    }
				    else
				    {
				        if ((fieldId == 1709940))
				        {
				            this.ownedLaptops = ((System.Collections.Generic.List<LapTopClientInfo>)(fieldValue));
				            
				        }
				        
				    }
				    
				    break;
				case 9:
				    if ((fieldId == 15043399))
				    {
				        this.totalBackupSize = ((long)(fieldValue));
				        
				    }
				    
				    break;
			}
		}
		
		/// <summary>
		/// Only the list field 1709940 has an element type. For it this returns a new
		/// LapTopClientInfo, and for every other id it returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 1709940))
				    {
				        return System.Activator.CreateInstance<LapTopClientInfo>();
				    }
				    else
				    {
				        return null;
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Maps a member name to its field id, matching case-sensitively. An unknown name returns
		/// 0, which 0 % 10 sends to case 0 where no id matches, so the other methods return false
		/// or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "userEntity":
				    return 11433870;
				case "totalBackupSize":
				    return 15043399;
				case "ownedLaptops":
				    return 1709940;
				default:
				    return 0;
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call, and the fourth argument is true only for the list
		/// field ownedLaptops. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 11433870))
				    {
				        return new XmlManagedMsg.Fdef("userEntity", (XmlManagedMsg.PrimitiveType.MTmessage), 11433870, false, false);
				    }
				    else
				    {
				        if ((fieldId == 1709940))
				        {
				            return new XmlManagedMsg.Fdef("ownedLaptops", (XmlManagedMsg.PrimitiveType.MTmessage), 1709940, true, false);
				        }
				        else
				        {
				            return null;
				        }
				        
				    }
				case 9:
				    if ((fieldId == 15043399))
				    {
				        return new XmlManagedMsg.Fdef("totalBackupSize", (XmlManagedMsg.PrimitiveType.MTint32), 15043399, false, false);
				    }
				    else
				    {
				        return null;
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Returns a newly built list on each call, so callers may change it freely. It holds the
		/// same three descriptors that getFieldDef returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("totalBackupSize", (XmlManagedMsg.PrimitiveType.MTint32), 15043399, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userEntity", (XmlManagedMsg.PrimitiveType.MTmessage), 11433870, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ownedLaptops", (XmlManagedMsg.PrimitiveType.MTmessage), 1709940, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property, returning a new attribute
		/// object per call. userEntity offers XmlElement, ownedLaptops adds ListAttribute, and
		/// totalBackupSize offers XmlAttribute, with IMWSDataMember available for all three. A kind
		/// not declared for that field, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
				case 0:
				    if ((fieldId == 11433870))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlElement:
				                System.Xml.Serialization.XmlElementAttribute userEntityElement = new System.Xml.Serialization.XmlElementAttribute();
				                userEntityElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return userEntityElement;
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        if ((fieldId == 1709940))
				        {
				            switch(attributeName)
				            {
				                case AttributeEnum.XmlElement:
				                    System.Xml.Serialization.XmlElementAttribute ownedLaptopsElement = new System.Xml.Serialization.XmlElementAttribute("ownedLaptops");
				                    ownedLaptopsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                    return ownedLaptopsElement;
				                case AttributeEnum.ListAttribute:
				                    return new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
				                case AttributeEnum.IMWSDataMember:
				                    return new XmlManagedMsg.IMWSDataMember();
				                default:
				                    return null;
				            }
				        }
				        else
				        {
				            return null;
				        }
				        
				    }
				case 9:
				    if ((fieldId == 15043399))
				    {
				        switch(attributeName)
				        {
				            case AttributeEnum.XmlAttribute:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
				            case AttributeEnum.IMWSDataMember:
				                return new XmlManagedMsg.IMWSDataMember();
				            default:
				                return null;
				        }
				    }
				    else
				    {
				        return null;
				    }
				default:
				    return null;
			}
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration, setting the XmlRoot name, empty
		/// namespace and IsNullable false exactly as there.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				    SerializableAttribute attr0 = new SerializableAttribute();
				    return attr0;
				case AttributeEnum.XmlRoot:
				    System.Xml.Serialization.XmlRootAttribute attr1 = new System.Xml.Serialization.XmlRootAttribute("App_LaptopUser");
				    attr1.Namespace = "";
				    attr1.IsNullable = false;
				    return attr1;
				case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
				default:
				    return null;
			}
		}
	}
}
