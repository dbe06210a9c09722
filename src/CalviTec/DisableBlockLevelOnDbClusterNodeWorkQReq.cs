/*
 * Carries a work-queue request that names a subclient and a client and holds a generic error
 * response. The request is exposed through attributed properties for XML and data-contract
 * serialization, and through integer field ids for the CSMessageBase overrides. Assigning any
 * property raises its Specified flag, and getFieldValue reports that flag back as whether the
 * field was set. getNameToFieldId maps element names to ids. The id-based methods then dispatch on
 * the id's last digit and then on its full value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnDbClusterNodeWorkQReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class DisableBlockLevelOnDbClusterNodeWorkQReq : CSMessageBase
	{
 
		private CvEntitiesDataContract.SubClientEntity subclientField;

		/// <summary>
		/// Set to true by the subclient setter even when the assigned value is null. No code here
		/// clears it.
		/// </summary>
		public bool subclientFieldSpecified;

		private CvEntitiesDataContract.ClientEntity clientField;

		public bool clientFieldSpecified;

		private GenericResp genericerrorField;

		public bool genericerrorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
			get { 
				return this.subclientField; 
			}
			set { 
				this.subclientField = value; 
				this.subclientFieldSpecified = true; 
			}
		}
		/// <summary>
		/// Reports the flag. The setter discards its value, so assigning this property changes
		/// nothing.
		/// </summary>
		public bool issubclientSet
		{
			get { 
				return subclientFieldSpecified; 
			}
			set { 
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity client
		{
			get { 
				return this.clientField; 
			}
			set { 
				this.clientField = value; 
				this.clientFieldSpecified = true; 
			}
		}
		public bool isclientSet
		{
			get { 
				return clientFieldSpecified; 
			}
			set { 
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp genericerror
		{
			get { 
				return this.genericerrorField; 
			}
			set { 
				this.genericerrorField = value; 
				this.genericerrorFieldSpecified = true; 
			}
		}
		public bool isgenericerrorSet
		{
			get { 
				return genericerrorFieldSpecified; 
			}
			set { 
			}
		}

		override public XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DisableBlockLevelOnDbClusterNodeWorkQReq", "CalviTec", 369836926);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// subclient (14483979) and client (1242059) both end in 9, so only the inner switch
			// tells them apart. genericerror (11228817) is the only id ending in 7.
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11228817:
							// A missing error response still hands the caller a new empty
							// GenericResp, while false marks it as not specified.
							if ((this.genericerror == null)) {
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.genericerror;
							return this.genericerrorFieldSpecified;
						default:
							return false;
					}

				case 9:
					switch (fieldId) {
						case 14483979:
							if ((this.subclient == null)) {
								fieldValue = new CvEntitiesDataContract.SubClientEntity();
								return false;
							}
							fieldValue = this.subclient;
							return this.subclientFieldSpecified;
						case 1242059:
							if ((this.client == null)) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = this.client;
							return this.clientFieldSpecified;
						default:
							return false;
					}

				default:
					return false;
			}
		}

		/// <summary>
		/// Each accepted id is written through its property setter, so its flag is raised even for
		/// a null value. Unknown ids are ignored, and a value of the wrong type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11228817:
							this.genericerror = ((GenericResp)(fieldValue));
							return;
					}

					break;
				case 9:
					switch (fieldId) {
						case 14483979:
							this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
							return;
						case 1242059:
							this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							return;
					}

					break;
			}
		}

		/// <summary>
		/// None of the three fields is a list, so every id, known or not, yields null.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive. Unknown names give 0, whose remainder selects no case in the
		/// other methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "subclient":
					return 14483979;
				case "client":
					return 1242059;
				case "genericerror":
					return 11228817;
				default:
					return 0;
			}
		}

		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11228817:
							return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.CLASS, 11228817, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 14483979:
							return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
						case 1242059:
							return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same definitions
		/// getFieldDef returns per id.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false),
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false),
				new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.CLASS, 11228817, false, false),
			};
		}

		/// <summary>
		/// All three fields answer only the element and data-member kinds. Asking for LIST or
		/// XML_ATTRIBUTE_ATTRIBUTE returns null, as does any unmatched id.
		/// </summary>
		override public System.Attribute getFieldAttribute(
			int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
					switch (fieldId) {
						case 11228817:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return 
										new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

					}

					break;
				case 9:
					switch (fieldId) {
						case 14483979:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return 
										new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}

						case 1242059:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
									return 
										new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// Mirrors the class-level attributes, with IMWSDataContract answering for DataContract and
		/// string.Empty for the empty XmlRoot namespace.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
					return new 
						System.Xml.Serialization.XmlRootAttribute("Ida_DisableBlockLevelOnDbClusterNodeWorkQReq") { 
								Namespace=string.Empty, IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
