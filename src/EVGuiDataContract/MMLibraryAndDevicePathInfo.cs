/*
 * Groups a mount path entity, a library entity and a list of MMDevicePathInfo items, serialized to
 * XML under the root element EVGui_MMLibraryAndDevicePathInfo. Each property setter stores its
 * value and raises its own Specified flag, and the is...Set properties only read those flags. The
 * CSMessageBase overrides reach the three fields by id, first by the id's last decimal digit and
 * then by the exact id. The list field is the only one with an element factory in
 * getElementInstance, and the only Fdef built with true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMLibraryAndDevicePathInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class MMLibraryAndDevicePathInfo : CSMessageBase
	{

		private CvEntitiesDataContract.MountPathEntity mountPathField;

		public bool mountPathFieldSpecified;

		private CvEntitiesDataContract.LibraryEntity libraryField;

		public bool libraryFieldSpecified;

		/// <summary>
		/// The setter assigns the list by reference. Adding items to the list afterwards does not
		/// change deviceInfoListFieldSpecified.
		/// </summary>
		private List<MMDevicePathInfo> deviceInfoListField;

		public bool deviceInfoListFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.MountPathEntity mountPath {

			get {
				return this.mountPathField;
			}
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
			
			}
		}

		/// <summary>
		/// The setter is empty, so assigning here leaves mountPathFieldSpecified as it was. The
		/// same holds for islibrarySet and isdeviceInfoListSet.
		/// </summary>
		public bool ismountPathSet {
			get {
				return this.mountPathFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.LibraryEntity library {

			get {
				return this.libraryField;
			}
			set {
				this.libraryField = value;
				this.libraryFieldSpecified = true;
			
			}
		}

		public bool islibrarySet {
			get {
				return this.libraryFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own deviceInfoList
		/// element, with no wrapping element around the sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElement("deviceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ListAttribute("EVGuiDataContract.MMDevicePathInfo")]

		[System.Runtime.Serialization.DataMember()]
		public List<MMDevicePathInfo> deviceInfoList {

			get {
				return this.deviceInfoListField;
			}
			set {
				this.deviceInfoListField = value;
				this.deviceInfoListFieldSpecified = true;
			
			}
		}

		public bool isdeviceInfoListSet {
			get {
				return this.deviceInfoListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMLibraryAndDevicePathInfo", "EVGuiDataContract", 231098085);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// The ids end in different digits: 3956702 % 10 is 2, 14438114 % 10 is 4 and 15213755
			// % 10 is 5. So each case tests one id, and anything else returns false with
			// fieldValue unchanged.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						if (this.mountPath == null)
						{
							fieldValue = new CvEntitiesDataContract.MountPathEntity();
							return false;
						}
						else
						{
							fieldValue = this.mountPath;
							return this.mountPathFieldSpecified;
						}
					}
					else
					{
						return false;
					}

				case 4:
					if (fieldId == 14438114)
					{
						// A null list returns a new empty List<MMDevicePathInfo> and false. That
						// new list is not stored, so items added to it stay out of this object
						// unless it is passed back through setFieldValue.
						if (this.deviceInfoList == null)
						{
							fieldValue = new List<MMDevicePathInfo>();
							return false;
						}
						else
						{
							fieldValue = this.deviceInfoList;
							return this.deviceInfoListFieldSpecified;
						}
					}
					else
					{
						return false;
					}

				case 5:
					if (fieldId == 15213755)
					{
						if (this.library == null)
						{
							fieldValue = new CvEntitiesDataContract.LibraryEntity();
							return false;
						}
						else
						{
							fieldValue = this.library;
							return this.libraryFieldSpecified;
						}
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
		/// Writes go through the properties, marking each field as specified. The value is cast,
		/// not copied, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						this.mountPath = (CvEntitiesDataContract.MountPathEntity)(fieldValue);
						return;
					}
					goto default;

				case 4:
					if (fieldId == 14438114)
					{
						this.deviceInfoList = (List<MMDevicePathInfo>)(fieldValue);
						return;
					}
					goto default;

				case 5:
					if (fieldId == 15213755)
					{
						this.library = (CvEntitiesDataContract.LibraryEntity)(fieldValue);
						return;
					}
					goto default;

				default:
					return;
			}
		}
		/// <summary>
		/// Only the list id gets a factory, and it builds a new MMDevicePathInfo on each call. The
		/// mountPath and library ids, and any other id, give null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					if (fieldId == 14438114)
					{
						return new MMDevicePathInfo();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Unknown names return 0, which falls to the default branch in every id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "mountPath":
					return 3956702;
				case "library":
					return 15213755;
				case "deviceInfoList":
					return 14438114;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.CLASS, (uint)3956702, false, false);
					}
					return null;

				case 4:
					if (fieldId == 14438114)
					{
						// This is the only Fdef in this class built with true as its fourth
						// argument, the same value getAllFields uses for it.
						return new XmlManagedMsg.Fdef("deviceInfoList", XmlManagedMsg.PrimitiveType.CLASS, (uint)14438114, true, false);
					}
					return null;

				case 5:
					if (fieldId == 15213755)
					{
						return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CLASS, (uint)15213755, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.CLASS, (uint)3956702, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CLASS, (uint)15213755, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("deviceInfoList", XmlManagedMsg.PrimitiveType.CLASS, (uint)14438114, true, false));
			return fieldDefList;
		}
		/// <summary>
		/// The list field answers XML_ELEMENT with the explicit element name deviceInfoList, and
		/// also answers ListType and ImwsDataMemberType. The two entity fields answer only
		/// XML_ELEMENT and ImwsDataMemberType. Every other pairing gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ImwsDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 14438114)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("deviceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListType:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
							case XmlManagedMsg.AttributeEnum.ImwsDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 15213755)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ImwsDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new attribute instance on each call; attribute kinds not listed give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_WITHNAMESPACE:
					return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "EVGui_MMLibraryAndDevicePathInfo" };
				case XmlManagedMsg.AttributeEnum.ImwsDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
