/*
 * Wraps one optional list of workload object metadata entries and exposes it through attributed
 * properties and through a single numeric field id, 11814849, that the CSMessageBase overrides
 * dispatch on. The setter raises a public flag, so an assigned list, even a null one, can be told
 * apart from one never assigned. The id lands in the last-digit bucket 11814849 % 10 = 9, and
 * every lookup method falls back to false, null or 0 for anything else.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UniversalWorkloadBrowseItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UniversalWorkloadBrowseItem : CSMessageBase
	{
		
		private List<CommonDataContract.WorkloadObjectMetadata> entitiesField;
		
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CommonDataContract.WorkloadObjectMetadata")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public List<CommonDataContract.WorkloadObjectMetadata> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Keeps the caller's list reference itself, and raises the flag even when the
                // value is null.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

		[XmlIgnoreAttribute()]
		public bool entitiesFieldSpecified;

		/// <summary>
		/// Reports the flag only; the empty setter ignores assignments.
		/// </summary>
		public bool isentitiesSet
		{
			get
			{
				return this.entitiesFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("UniversalWorkloadBrowseItem", "AppDataContract", 516412703);
		}

		/// <summary>
		/// A null list is handed back as a new empty list with false; any other id returns false
		/// without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId) {
						case 11814849:
							if (this.entities == null) {
								fieldValue = new List<CommonDataContract.WorkloadObjectMetadata>();
								return false;
							}
							fieldValue = this.entities;
							return this.entitiesFieldSpecified;
					}
					
					break;

			}
			return false;
		}

		/// <summary>
		/// Casting a value that is not this list type throws InvalidCastException; unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId) {
						case 11814849:
							this.entities = (List<CommonDataContract.WorkloadObjectMetadata>)fieldValue;
							break;
					}
					
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty metadata object, the element type of the entities list; any other
		/// id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId) {
						case 11814849:
							return new CommonDataContract.WorkloadObjectMetadata();
					}
					
					break;
			}
			return null;
		}

		/// <summary>
		/// Any name other than "entities", including differently cased ones, maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "entities":
					return 11814849;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId) {
						case 11814849:
							return new Fdef("entities", PrimitiveType.DataContract, 11814849u, true, false);
					}
					break;

			}
			return null;
		}
		
		/// <summary>
		/// A new one-item list each call, matching the definition returned by getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add(new Fdef("entities", PrimitiveType.DataContract, 11814849u, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Only XmlElement, List and IMWSDataMember return an attribute for this field; other kinds
		/// and ids get null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 9:
					switch(fieldId) {
						case 11814849:
							switch (attributeName) {
								case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.List:
									return new ListAttribute("CommonMsg.WorkloadObjectMetadata");

								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new copies of the class-level attributes; other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_UniversalWorkloadBrowseItem") { Namespace="", IsNullable=false };

				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
