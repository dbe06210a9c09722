/*
 * Holds a storage policy entity plus two integers, retentionDays and retentionCycles, serialized
 * to XML under the root element EVGui_GlobalStoragePolicyInfo. The integers are written as
 * attributes and the policy as a child element. Each property setter stores its value and raises
 * its own Specified flag, and for the integers that flag is what tells an explicit 0 from a field
 * never set. The CSMessageBase overrides map names to ids and read, write and describe the three
 * fields by id. They switch on the id's last decimal digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GlobalStoragePolicyInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GlobalStoragePolicyInfo : CSMessageBase
	{

		/// <summary>
		/// Starts at 0. Only retentionDaysFieldSpecified shows whether that 0 was assigned.
		/// </summary>
		private int retentionDaysField;

		public bool retentionDaysFieldSpecified;

		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

		public bool storagePolicyFieldSpecified;

		private int retentionCyclesField;

		public bool retentionCyclesFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]

		[System.Runtime.Serialization.DataMember()]
		public int retentionDays {

			get {
				return this.retentionDaysField;
			}
			set {
				this.retentionDaysField = value;
				this.retentionDaysFieldSpecified = true;
			
			}
		}

		/// <summary>
		/// The setter is empty, so assignments here do not change the flag. The same holds for
		/// isstoragePolicySet and isretentionCyclesSet.
		/// </summary>
		public bool isretentionDaysSet {
			get {
				return this.retentionDaysFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {

			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			
			}
		}

		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[System.Runtime.Serialization.DataMember()]
		public int retentionCycles {

			get {
				return this.retentionCyclesField;
			}
			set {
				this.retentionCyclesField = value;
				this.retentionCyclesFieldSpecified = true;
			
			}
		}

		public bool isretentionCyclesSet {
			get {
				return this.retentionCyclesFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GlobalStoragePolicyInfo", "EVGuiDataContract", 230786136);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Two fields share a last digit: 6802317 % 10 and 327947 % 10 are both 7, so case 7
			// compares against both ids. 8422549 % 10 is 9, so case 9 belongs to retentionDays
			// alone.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 6802317)
					{
						// A null policy returns a fresh empty StoragePolicyEntity with false
						// rather than null.
						if (this.storagePolicy == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
							return false;
						}
						else
						{
							fieldValue = this.storagePolicy;
							return this.storagePolicyFieldSpecified;
						}
					}
					else if (fieldId == 327947)
					{
						// The int is boxed into fieldValue whether or not the flag is set; if it
						// was never assigned, the value is the default 0 and the result is false.
						fieldValue = this.retentionCycles;
						return this.retentionCyclesFieldSpecified;
					}
					else
					{
						return false;
					}

				case 9:
					if (fieldId == 8422549)
					{
						fieldValue = this.retentionDays;
						return this.retentionDaysFieldSpecified;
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
		/// Each branch writes through its property, which marks the field as specified. The
		/// integers are unboxed with (int), so a null value throws NullReferenceException, and a
		/// boxed long or a string throws InvalidCastException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 6802317)
					{
						this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)(fieldValue);
						return;
					}
					else if (fieldId == 327947)
					{
						this.retentionCycles = (int)(fieldValue);
						return;
					}
					goto default;

				case 9:
					if (fieldId == 8422549)
					{
						this.retentionDays = (int)(fieldValue);
						return;
					}
					goto default;

				default:
					return;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names not listed return 0, which no case handles, so later lookups with it give false or
		/// null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retentionDays":
					return 8422549;
				case "storagePolicy":
					return 6802317;
				case "retentionCycles":
					return 327947;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 6802317)
					{
						return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, (uint)6802317, false, false);
					}
					else if (fieldId == 327947)
					{
						return new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.INTEGER, (uint)327947, false, false);
					}
					return null;

				case 9:
					if (fieldId == 8422549)
					{
						return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INTEGER, (uint)8422549, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists retentionCycles before storagePolicy, which differs from the order of the field
		/// declarations; callers walking this list see this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.INTEGER, (uint)8422549, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("retentionCycles", XmlManagedMsg.PrimitiveType.INTEGER, (uint)327947, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, (uint)6802317, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// The two integers answer XML_ATTRIBUTE and the policy answers XML_ELEMENT, matching the
		/// attributes on their properties. Case 7 checks both ids ending in 7 before breaking out
		/// to return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 7:
					if (fieldId == 6802317)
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
					else if (fieldId == 327947)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ImwsDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8422549)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "EVGui_GlobalStoragePolicyInfo" };
				case XmlManagedMsg.AttributeEnum.ImwsDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
