/*
 * A request message built on CSMessageBase carrying a user name, a password, a SubClientEntity and
 * a list of UNCToFilerVolumeItem entries, each behind a property whose setter raises a Specified
 * flag. The strings go out as XML attributes, while the entity and the list are XML elements. The
 * id-based methods share those flags: getNameToFieldId supplies the id, getFieldValue reports a
 * value with its flag, setFieldValue writes through the setters, and getElementInstance hands out
 * a new UNCToFilerVolumeItem when list items must be built. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same four fields and the class.
 */
namespace AppDataContract{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_UNCToFilerVolumeMappingReq")]
    [System.Runtime.Serialization.DataContract]
    public class UNCToFilerVolumeMappingReq : CSMessageBase {
        /// <remarks/>
        private System.String UserNameField;
        /// <summary>
        /// Turns true on any assignment through UserName, null included, and is what getFieldValue
        /// returns for this field.
        /// </summary>
        public bool UserNameFieldSpecified = false;

        /// <remarks/>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        /// <summary>
        /// Raised even when null is assigned, yet getFieldValue reports a null entity as not set.
        /// </summary>
        public bool subClientEntityFieldSpecified = false;

        /// <remarks/>
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        /// <summary>
        /// Raised even when null is assigned, yet getFieldValue reports a null list as not set.
        /// </summary>
        public bool lstUncToVolumesItemFieldSpecified = false;

        /// <remarks/>
        private System.String PasswordField;
        public bool PasswordFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.UserNameFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Assignments here are dropped, so only the UserName setter or a direct write to the
		/// public flag changes the result.
		/// </summary>
		public bool isUserNameSet {
			get{return this.UserNameFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
		
		public bool issubClientEntitySet {
			get{return this.subClientEntityFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UNCToFilerVolumeItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem {
            get {
                return this.lstUncToVolumesItemField;
            }
            set {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }
		
		public bool islstUncToVolumesItemSet {
			get{return this.lstUncToVolumesItemFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
		
		public bool isPasswordSet {
			get{return this.PasswordFieldSpecified ; }
			set{ ; }
		}

		public override Cdef getClassDef()
		{
			// Carries the bare class name and a numeric class id; the XML root uses the App_
			// prefixed name from getClassAttribute.
			return new Cdef(
				"UNCToFilerVolumeMappingReq",
				"AppDataContract",
				519389787
			);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The ids end in 2, 4, 7 and 8, one field each, so the last digit picks the case and
			// an exact compare confirms it, for example 3091188 % 10 = 8 leads to
			// lstUncToVolumesItem. Non-matching ids return false and leave fieldValue as passed.
			switch(fieldId %10)
			{
			case 2:
                    if (fieldId == 4600302)
                    {
                        // A null entity is replaced by a fresh empty SubClientEntity for the
                        // caller and reported as not set, whatever the flag says.
                        if (subClientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClientEntity;
                        return subClientEntityFieldSpecified;
                    }
                    return false;
			case 4:
                    if (fieldId == 16081174)
                    {
                        fieldValue = UserName;
                        return UserNameFieldSpecified;
                    }
                    return false;
			case 7:
                    if (fieldId == 6561467)
                    {
                        fieldValue = Password;
                        return PasswordFieldSpecified;
                    }
                    return false;
			case 8:
                    if (fieldId == 3091188)
                    {
                        // A null list is replaced by a fresh empty list and reported as not set,
                        // so callers can iterate without a null check.
                        if (lstUncToVolumesItem == null)
                        {
                            fieldValue = new List<UNCToFilerVolumeItem>();
                            return false;
                        }
                        fieldValue = lstUncToVolumesItem;
                        return lstUncToVolumesItemFieldSpecified;
                    }
                    return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Unknown ids are ignored without error; each cast throws if the value has another
			// type, though null passes for every field here.
			switch(fieldId %10)
			{
			case 2:
                    if (fieldId == 4600302)
                    {
                        // Keeps the caller's object reference, so later changes to that entity
                        // show through this message.
                        subClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
			case 4:
                    if (fieldId == 16081174)
                    {
                        UserName = (string)fieldValue;
                        return;
                    }
                    break;
			case 7:
                    if (fieldId == 6561467)
                    {
                        Password = (string)fieldValue;
                        return;
                    }
                    break;
			case 8:
                    if (fieldId == 3091188)
                    {
                        // Stores the caller's list itself, not a copy.
                        lstUncToVolumesItem = (List<UNCToFilerVolumeItem>)fieldValue;
                        return;
                    }
                    break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// Only the list field, 3091188, yields an instance, a new empty UNCToFilerVolumeItem;
			// every other id gives null.
			switch(fieldId %10)
			{
			case 8:
                    if (fieldId == 3091188)
                    {
                        return new UNCToFilerVolumeItem();
                    }
                    return null;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; any other name gives 0, which ends in 0 and so matches no
		/// case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "UserName":
					return 16081174;
				case "subClientEntity":
					return 4600302;
				case "lstUncToVolumesItem":
					return 3091188;
				case "Password":
					return 6561467;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// subClientEntity and the list share the PrimitiveType value 13, and the fourth Fdef
			// argument, true only for the list, is what sets them apart.
			switch(fieldId %10)
			{
			case 2:
                    if (fieldId == 4600302)
                    {
                        return new Fdef("subClientEntity", (PrimitiveType)(13), 4600302, false, false);
                    }
                    return null;
			case 4:
                    if (fieldId == 16081174)
                    {
                        return new Fdef("UserName", (PrimitiveType)(8), 16081174, false, false);
                    }
                    return null;
			case 7:
                    if (fieldId == 6561467)
                    {
                        return new Fdef("Password", (PrimitiveType)(8), 6561467, false, false);
                    }
                    return null;
			case 8:
                    if (fieldId == 3091188)
                    {
                        return new Fdef("lstUncToVolumesItem", (PrimitiveType)(13), 3091188, true, false);
                    }
                    return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Built fresh on each call; the order puts Password before subClientEntity, unlike the
			// property declarations.
			return new List<Fdef>
			{
				new Fdef("UserName", (PrimitiveType)(8), 16081174, false, false),
				new Fdef("Password", (PrimitiveType)(8), 6561467, false, false),
				new Fdef("subClientEntity", (PrimitiveType)(13), 4600302, false, false),
				new Fdef("lstUncToVolumesItem", (PrimitiveType)(13), 3091188, true, false)
			};
		}		
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// New attribute objects are made on each call; the entity's XmlElementAttribute
			// carries no element name, while the list's names lstUncToVolumesItem and adds a
			// ListAttribute. Unknown ids or attribute kinds give null.
			switch(fieldId %10)
			{
				case 2:
                    if (fieldId == 4600302)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeFlag :
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
				case 4:
                    if (fieldId == 16081174)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
				case 7:
                    if (fieldId == 6561467)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
				case 8:
                    if (fieldId == 3091188)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeFlag :
                                return new XmlElementAttribute("lstUncToVolumesItem")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttributeFlag :
                                return new XmlManagedMsg.ListAttribute("AppMsg.UNCToFilerVolumeItem");
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Other class attribute kinds give null.
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.SerializableFlag :
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeFlag :
				return new XmlRootAttribute("App_UNCToFilerVolumeMappingReq")
				{
					Namespace = "",
					IsNullable = false,
				};
				case AttributeEnum.DataContractFlag :
				return new IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Every field starts at its default, null for all four, with every Specified flag false.
		/// </summary>
		public UNCToFilerVolumeMappingReq()
		{
		}
   }
}
