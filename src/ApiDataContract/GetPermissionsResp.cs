/*
 * Response message returning permission data: an inheritFromParent flag, an isPermissionSet flag,
 * a ShareControl list and a GenericResp error. Each value is paired with a public "specified" flag
 * that its property setter raises. As with the other messages, the CSMessageBase overrides expose
 * these four fields by integer id. getNameToFieldId maps names to ids. The get, set, definition
 * and attribute methods branch on id % 10 and confirm the exact id. getFieldValue substitutes
 * fresh empty objects for a null list or error and reports them as unset.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetPermissionsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetPermissionsResp : CSMessageBase
	{
		
		/// <summary>
		/// Starts false. Without inheritFromParentFieldSpecified, a false here cannot be told apart
		/// from a value that was never supplied.
		/// </summary>
		private bool inheritFromParentField;

		public bool inheritFromParentFieldSpecified = false;

		private System.Collections.Generic.List<ShareControl> permissionsField;

		public bool permissionsFieldSpecified = false;

		/// <summary>
		/// Stays null unless assigned; getFieldValue then hands out a blank GenericResp with false.
		/// </summary>
		private GenericResp errorField;
		
		/// <summary>
		/// Has no initializer, unlike its siblings, but a bool field defaults to false, so it also
		/// starts unset.
		/// </summary>
		public bool errorFieldSpecified;

		/// <summary>
		/// A boolean value with its own specified flag. Its name should not be confused with the
		/// isXSet helper properties.
		/// </summary>
		private bool isPermissionSetField;

		public bool isPermissionSetFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool inheritFromParent
		{
			get
			{
				return inheritFromParentField;
			}
			set
			{
				inheritFromParentField = value;
				// Assigning false still raises the flag, so the value counts as supplied.
				inheritFromParentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value. This property only reports
		/// inheritFromParentFieldSpecified.
		/// </summary>
		public bool isinheritFromParentSet {
			get {
				return this.inheritFromParentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.ShareControl")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ShareControl> permissions
		{
			get
			{
				return permissionsField;
			}
			set
			{
				permissionsField = value;
				permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error
		{
			get
			{
				return errorField;
			}
			set
			{
				errorField = value;
				// The flag is raised even for a null error, but getFieldValue checks for null
				// first and reports false in that case.
				errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isPermissionSet
		{
			get
			{
				return isPermissionSetField;
			}
			set
			{
				isPermissionSetField = value;
				isPermissionSetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The doubled "is" comes from prefixing the field name isPermissionSet. It reports
		/// isPermissionSetFieldSpecified, and its setter ignores the value.
		/// </summary>
		public bool isisPermissionSetSet {
			get {
				return this.isPermissionSetFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetPermissionsResp", "ApiDataContract", 0x7689705e);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked values: 0xe6cf09 = 15126281 → case 1; 0x92f484 = 9630852 → case 2; 0x1bd44f =
            // 1823823 → case 3; 0xc4d208 = 12898824 → case 4. Each case still compares the full id
            // before using it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xe6cf09)
                    {
                        // The bool is boxed into fieldValue. The return value says whether it was
                        // ever assigned, not what it is.
                        fieldValue = this.isPermissionSet;
                        return this.isPermissionSetFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 0x92f484)
                    {
                        // A null list yields a new empty list and false, so callers get a usable
                        // object and treat the field as unset.
                        if (this.permissions== null)
                        {
                            fieldValue = new List<ShareControl>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissions;
                            return this.permissionsFieldSpecified;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 0x1bd44f)
                    {
                        fieldValue = this.inheritFromParent;
                        return this.inheritFromParentFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        // Same pattern as permissions: a null error becomes a blank GenericResp
                        // and false.
                        if (this.error== null)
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
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xe6cf09)
                    {
                        // Unboxing to bool throws if fieldValue is null or another type. Going
                        // through the property raises the specified flag.
                        this.isPermissionSet = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 0x92f484)
                    {
                        this.permissions = (List<ShareControl>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 0x1bd44f)
                    {
                        this.inheritFromParent = (bool)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        // A null fieldValue casts without error and still raises
                        // errorFieldSpecified, because the property setter runs.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only permissions holds repeated items. The error field is a single struct, so it
            // gets no element instance here.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 0x92f484)
                    {
                        return new ShareControl();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inheritFromParent":
                    return 0x1bd44f;

                case "permissions":
                    return 0x92f484;

                case "error":
                    return 0xc4d208;

                case "isPermissionSet":
                    return 0xe6cf09;
            }
            // Names are matched case-sensitively by the switch. Anything else returns 0, which,
            // although 0 % 10 is 0, matches no case and so falls to the defaults.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xe6cf09)
                    {
                        return new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.pt_Boolean, 0xe6cf09, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 0x92f484)
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.pt_Struct, 0x92f484, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 0x1bd44f)
                    {
                        return new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.pt_Boolean, 0x1bd44f, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Struct, 0xc4d208, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in a different order from the switch cases: both
        /// booleans, then permissions, then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("inheritFromParent", XmlManagedMsg.PrimitiveType.pt_Boolean, 0x1bd44f, false, false), new XmlManagedMsg.Fdef("isPermissionSet", XmlManagedMsg.PrimitiveType.pt_Boolean, 0xe6cf09, false, false), new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.pt_Struct, 0x92f484, true, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_Struct, 0xc4d208, false, false) };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xe6cf09)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 0x92f484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ae_List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ShareControl");

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 0x1bd44f)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 0xc4d208)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElement:
                                // No element name is given, so the serializer falls back to the
                                // member name "error", matching the property's own declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh instances of the class-level attributes declared above. Unlisted kinds
            // give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPermissionsResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
