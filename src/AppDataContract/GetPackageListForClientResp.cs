/*
 * Carries a response that holds a list of package entities, serialized as the XML root
 * App_GetPackageListForClientResp and reachable by numeric field id through the CSMessageBase
 * overrides. Its one field, packages, follows the same pattern throughout: assigning the property
 * raises a public flag, and getNameToFieldId maps "packages" to its id. Every id-keyed method
 * sorts an id by its last digit before matching the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// getClassAttribute rebuilds these class attributes as objects, so the root name is kept in
	/// two places.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetPackageListForClientResp")]
	[DataContract]
	public class GetPackageListForClientResp : CSMessageBase
	{
		private List<CvEntitiesDataContract.PackageEntity> packagesField;
		/// <summary>
		/// Set true on any assignment, null included; nothing in the class resets it.
		/// </summary>
		public bool packagesFieldSpecified;
		
		[XmlElement("packages", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.PackageEntity")]
        [DataMember]
		public List<CvEntitiesDataContract.PackageEntity> packages
		{
			get
			{
				return this.packagesField;
			}
			set
			{
				this.packagesField = value;
				this.packagesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards input; only assigning packages changes the flag.
		/// </summary>
		public bool ispackagesSet
		{
			get
			{
				return this.packagesFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetPackageListForClientResp", "AppDataContract", 503476630);
		}

		/// <summary>
		/// A null list is reported as a new empty list with false; otherwise the list and its flag
		/// are returned. Example: 12670189 % 10 is 9, the only bucket handled, so every other id
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12670189:
							if (packages == null)
							{
								fieldValue = new List<CvEntitiesDataContract.PackageEntity>();
								return false;
							}
							fieldValue = packages;
							return ispackagesSet;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts to the list type, so a value of the wrong type throws InvalidCastException; any
		/// other id does nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12670189:
							packages = (List<CvEntitiesDataContract.PackageEntity>)fieldValue;
							return;
					}
					return;
			}
		}

		/// <summary>
		/// Returns a fresh PackageEntity, the list's item type, rather than a list; other ids give
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12670189:
							return new CvEntitiesDataContract.PackageEntity();
					}
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "packages":
					return 12670189;
			}
			// Unknown names give 0, which matches no bucket in the id methods.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12670189:
							// The fourth argument is true here, as for the other list field in
							// this namespace.
							return new Fdef("packages", PrimitiveType.XmlAny, 12670189, true, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// A new one-element list on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var ret = new List<Fdef>{
			new Fdef("packages", PrimitiveType.XmlAny, 12670189, true, false)};
			return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 12670189:
							switch (attributeName) 
							{
								case AttributeEnum.XmlElementAttributeA:
									return new XmlElementAttribute("packages"){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttributeA:
									return new ListAttribute("CvEntitiesMsg.PackageEntity");
								case AttributeEnum.IMWSDataMemberA:
									return new IMWSDataMember();
								default:
									return null;
							}
					}
					return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.SerializableA:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeA:
					return new XmlRootAttribute("App_GetPackageListForClientResp"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContractA:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
