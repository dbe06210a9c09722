/*
 * Carries the reply to an external-endpoint request: a list of ExternalEndpointInfo records and a
 * GenericResp error part, each with a Specified flag raised by its setter. It supports
 * attribute-driven XML and data-contract serialization as well as the CSMessageBase field
 * protocol. In that protocol getNameToFieldId turns a name into an id, and the other overrides
 * dispatch on the id, first by its last digit and then by exact match.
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
	[XmlRootAttribute("App_GetExternalEndpointResp", Namespace="", IsNullable=false)]
	public class GetExternalEndpointResp : CSMessageBase
	{
		/// <summary>
		/// Both fields start null with their flags false, so a reply that sets only one part
		/// reports the other as unspecified.
		/// </summary>
		private List<ExternalEndpointInfo> externalEndpointsField;
		public bool externalEndpointsFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;

		[XmlElement("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ExternalEndpointInfo")]
		[DataMember()]
		public List<ExternalEndpointInfo> externalEndpoints
		{
			get
			{
				return this.externalEndpointsField;
			}
			set
			{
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
		
		/// <summary>
		/// No element name is given, so XML serialization uses the property name error as the
		/// element name.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetExternalEndpointResp", "AppDataContract", 504499910);
		}

		/// <summary>
		/// Example: 12898824 % 10 = 4 selects the error branch. For either field, a null value is
		/// reported as a new empty object with false, so a known id never leaves fieldValue null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3237363) {
						if ((object)this.externalEndpoints == null) {
							fieldValue = new List<ExternalEndpointInfo>();
							return false;
						} else {
							fieldValue = this.externalEndpoints;
							return this.externalEndpointsFieldSpecified;
						};
					};
					break;
				case 4:
					if (fieldId == 12898824) {
						if ((object)this.error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						};
					};
					break;
			};
			return false;
		}

		/// <summary>
		/// Casts without checks. A value of the wrong reference type throws InvalidCastException,
		/// null is accepted and still marks the field specified, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3237363) {
						externalEndpoints = (List<ExternalEndpointInfo>)fieldValue;
					};  break;
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp)fieldValue;
					};  break;
			};
		}

		/// <summary>
		/// Only the list id 3237363 yields an instance, a new ExternalEndpointInfo. The error id,
		/// though class-typed, returns null just as any unknown id does.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3237363) {
						return new ExternalEndpointInfo();
					};
					break;
			};
			return null;
		}

		/// <summary>
		/// Unknown names return 0, which matches neither id, so later calls made with it return
		/// false or null, or change nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "externalEndpoints":
					return 3237363;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Both fields are PrimitiveType.Class, and the fourth Fdef argument is true only for the
		/// list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3237363) {
						return new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Class, 3237363, true, false);
					};
					break;
				case 4:
					if (fieldId == 12898824) {
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
					};
					break;
			};
			return null;
		}


		/// <summary>
		/// Returns a new list on each call, in property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _fields = new List<XmlManagedMsg.Fdef>();
			_fields.Add(new XmlManagedMsg.Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.Class, 3237363, true, false));
			_fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
			return _fields;
		}

		/// <summary>
		/// For the error field the XmlElement answer carries no element name, matching the
		/// property's declaration. Any attribute kind not listed returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3237363) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("externalEndpoints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						};
					};
					break;
			};
			return null;
		}

		/// <summary>
		/// Returns new attribute objects mirroring the class declaration; unsupported kinds return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_GetExternalEndpointResp") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
