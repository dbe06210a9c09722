/*
 * Request message that carries a list of ShareControl entries plus a ListOperationType, each
 * paired with a public "specified" flag that its property setter raises. Besides the attributes
 * used for XML and data-contract serialization, the class overrides the CSMessageBase hooks so its
 * fields can be read, written and described by integer field id. getNameToFieldId turns a field
 * name into that id. The id-based methods then branch on the last decimal digit of the id and
 * confirm the exact id, so an id that only shares the digit falls through to the default result.
 * getElementInstance supplies blank ShareControl items for the list field.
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
	[System.Xml.Serialization.XmlRootAttribute("Api_AddPermissionsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AddPermissionsReq : CSMessageBase
	{
		
		/// <summary>
		/// Stays null until the permissions setter runs; getFieldValue hands out an empty list in
		/// that case instead of null.
		/// </summary>
		private System.Collections.Generic.List<ShareControl> permissionsField;

		/// <summary>
		/// Only the permissions setter raises this flag, even when the assigned value is null.
		/// Nothing in this class clears it again.
		/// </summary>
		public bool permissionsFieldSpecified = false;

		/// <summary>
		/// Holds the enum's default value until assigned; opTypeFieldSpecified tells a real
		/// assignment apart from that default.
		/// </summary>
		private ListOperationType opTypeField;

		public bool opTypeFieldSpecified = false;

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
				// Raising the flag here is what lets ispermissionsSet and getFieldValue report the
				// list as supplied, even when it is empty.
				permissionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property only mirrors permissionsFieldSpecified.
		/// </summary>
		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public ListOperationType opType
		{
			get
			{
				return opTypeField;
			}
			set
			{
				opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddPermissionsReq", "ApiDataContract", 0x766e245b);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 0xbc38bb is 12335291, so fieldId % 10 is 1 and only case 1 compares against
            // it. The exact comparison inside each case rejects other ids that end in the same
            // digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xbc38bb)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 0x92f484)
                    {
                        // A null list comes back as a new empty list with false. Callers therefore
                        // never receive null here. A list explicitly set to null, which did raise
                        // the flag, still reports false.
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
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xbc38bb)
                    {
                        // Assigning through the property rather than the backing field raises
                        // opTypeFieldSpecified. A fieldValue of an unrelated type makes the cast
                        // throw.
                        this.opType = (AppDataContract.ListOperationType)fieldValue;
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
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type. The opType id and unknown ids get null.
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
                case "permissions":
                    return 0x92f484;

                case "opType":
                    return 0xbc38bb;
            }
            // Unknown names map to 0. Since 0 % 10 is 0 and no case 0 exists in this class, the
            // id-based methods return false or null for it.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xbc38bb)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_Enum, 0xbc38bb, false, true);
                    }
                    break;

                case 2:
                    if (fieldId == 0x92f484)
                    {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.pt_Struct, 0x92f484, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Each call builds a new list with the same two definitions getFieldDef returns,
            // opType first.
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.pt_Enum, 0xbc38bb, false, true), new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.pt_Struct, 0x92f484, true, false) };
        }
        /// <summary>
        /// Mirrors the attributes declared on the properties as fresh instances. Any attribute kind
        /// not listed for a field, such as ae_XmlElement for opType, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0xbc38bb)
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
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute, reproducing the type's declared
            // attributes. Other attribute kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ae_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AddPermissionsReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.ae_IMWSDataMemberContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
