/*
 * Carries a request for external endpoints as four optional fields: a company id, an all-entities
 * switch, a list of endpoint entities and a property level. Each field is paired with a flag that
 * its setter raises. Besides attribute-driven XML and data-contract serialization, the class
 * answers CSMessageBase's id-based field protocol. A caller turns a field name into a numeric id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Every id lookup first switches on the id's last decimal
 * digit and then compares the whole id.
 */
using XmlManagedMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[SerializableAttribute()]
	[DataContract()]
	[XmlRootAttribute("App_GetExternalEndpointReq", Namespace="", IsNullable=false)]
	public class GetExternalEndpointReq : CSMessageBase
	{
		/// <summary>
		/// Each private value is paired with a public Specified flag. Only the matching property
		/// setter raises the flag, nothing in this class clears it, and callers may also write the
		/// public flag directly.
		/// </summary>
		private int companyIdField;
		public bool companyIdFieldSpecified;
		private bool allEntitiesField;
		public bool allEntitiesFieldSpecified;
		private List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpointsField;
		public bool externalEndpointsFieldSpecified;
		/// <summary>
		/// Starts at EssententialProperties while propertyLevelFieldSpecified stays false, so
		/// getFieldValue reports this default together with false until propertyLevel is assigned.
		/// </summary>
		private ListPropertyLevels propertyLevelField = ListPropertyLevels.EssententialProperties;
		public bool propertyLevelFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMember()]
		public int companyId
		{
			get
			{
				return this.companyIdField;
			}
			set
			{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The empty setter discards assignments, so the flag changes
		/// only through companyId or by writing companyIdFieldSpecified.
		/// </summary>
		public bool iscompanyIdSet
		{
			get
			{
				return this.companyIdFieldSpecified;
			}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public bool allEntities
		{
			get
			{
				return this.allEntitiesField;
			}
			set
			{
				this.allEntitiesField = value;
				this.allEntitiesFieldSpecified = true;
			}
		}
		
		public bool isallEntitiesSet
		{
			get
			{
				return this.allEntitiesFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// The list is written as repeated externalEndpoints elements without a namespace prefix,
		/// and the ListAttribute names the element type for the message framework.
		/// </summary>
		[XmlElement("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalEndpointEntity")]
		[DataMember()]
		public List<CvEntitiesDataContract.ExternalEndpointEntity> externalEndpoints
		{
			get
			{
				return this.externalEndpointsField;
			}
			set
			{
				// Assigning null still marks the list as specified; getFieldValue copes with that
				// case by returning an empty list and false.
				this.externalEndpointsField = value;
				this.externalEndpointsFieldSpecified = true;
			}
		}
		
		public bool isexternalEndpointsSet
		{
			get
			{
				return this.externalEndpointsFieldSpecified;
			}
			set {}
		}
		
		[XmlAttributeAttribute()]
		[DataMember()]
		public ListPropertyLevels propertyLevel
		{
			get
			{
				return this.propertyLevelField;
			}
			set
			{
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}
		
		public bool ispropertyLevelSet
		{
			get
			{
				return this.propertyLevelFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and number identify this message class to the XmlManagedMsg
			// framework, and the number is passed exactly as given.
			return new XmlManagedMsg.Cdef("GetExternalEndpointReq", "AppDataContract", 518508264);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag. Example: id
		/// 13245048 gives 13245048 % 10 = 8, which selects the companyId branch. An unknown id, or
		/// the 0 that getNameToFieldId returns for an unknown name (0 % 10 = 0, but 0 is not
		/// 1111170), returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13245048) {
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;
					};
					break;
				case 0:
					if (fieldId == 1111170) {
						fieldValue = this.allEntities;
						return this.allEntitiesFieldSpecified;
					};
					break;
				case 3:
					if (fieldId == 3237363) {
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null for this id, even when assigning null has raised the
						// flag.
						if ((object)this.externalEndpoints == null) {
							fieldValue = new List<CvEntitiesDataContract.ExternalEndpointEntity>();
							return false;
						} else {
							fieldValue = this.externalEndpoints;
							return this.externalEndpointsFieldSpecified;
						};
					};
					break;
				case 5:
					if (fieldId == 2828975) {
						fieldValue = this.propertyLevel;
						return this.propertyLevelFieldSpecified;
					};
					break;
			};
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each accepted id also raises that field's
		/// Specified flag. A null value for the int, bool or enum field throws when unboxed, a null
		/// list is accepted, and unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13245048) {
						companyId = (int)fieldValue;
					};  break;
				case 0:
					if (fieldId == 1111170) {
						allEntities = (bool)fieldValue;
					};  break;
				case 3:
					if (fieldId == 3237363) {
						externalEndpoints = (List<CvEntitiesDataContract.ExternalEndpointEntity>)fieldValue;
					};  break;
				case 5:
					if (fieldId == 2828975) {
						propertyLevel = (ListPropertyLevels)fieldValue;
					};  break;
			};
		}

		/// <summary>
		/// Only the list field 3237363 yields an instance, a new ExternalEndpointEntity. Every
		/// other id, including the three scalar fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3237363) {
						return new CvEntitiesDataContract.ExternalEndpointEntity();
					};
					break;
			};
			return null;
		}

		/// <summary>
		/// These ids must match the ones used in every other switch in this class. Any other name,
		/// including one that differs only in letter case, returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "companyId":
					return 13245048;
				case "allEntities":
					return 1111170;
				case "externalEndpoints":
					return 3237363;
				case "propertyLevel":
					return 2828975;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by name, primitive type and id. The fourth argument is true only for
		/// the list field and the fifth only for the enum field, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13245048) {
						return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false);
					};
					break;
				case 0:
					if (fieldId == 1111170) {
						return new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Bool, 1111170, false, false);
					};
					break;
				case 3:
					if (fieldId == 3237363) {
						return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Class, 3237363, true, false);
					};
					break;
				case 5:
					if (fieldId == 2828975) {
						return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
					};
					break;
			};
			return null;
		}


		/// <summary>
		/// Builds a new list on every call, so callers may modify it. The order is companyId,
		/// allEntities, propertyLevel, externalEndpoints, which differs from the order in which the
		/// properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _fields = new List<XmlManagedMsg.Fdef>();
			_fields.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.Int32, 13245048, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("allEntities", XmlManagedMsg.PrimitiveType.Bool, 1111170, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
			_fields.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Class, 3237363, true, false));
			return _fields;
		}

		/// <summary>
		/// Rebuilds a field's serialization attributes on request. The scalar fields answer
		/// XmlAttribute and IMWSDataMember; the list field answers XmlElement, ListAttribute and
		/// IMWSDataMember. Any other pairing falls out of the inner switch and reaches the final
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 13245048) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 0:
					if (fieldId == 1111170) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 3:
					if (fieldId == 3237363) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("externalEndpoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalEndpointEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 5:
					if (fieldId == 2828975) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
			};
			return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute. The XmlRoot answer
		/// repeats the declared root name App_GetExternalEndpointReq with an empty namespace, and
		/// other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetExternalEndpointReq") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
