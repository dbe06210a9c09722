/*
 * Returns the download center configuration as two lists, web server packages and analytics engine
 * client entities, plus an optional GenericResp error. Each part has a Specified flag that its
 * setter raises. The CSMessageBase overrides expose the parts by numeric id: getFieldValue and
 * setFieldValue go through the properties, and getFieldDef marks both lists as list fields.
 * getElementInstance creates a new DCWebServPackage or ClientEntity for the matching list id. Ids
 * are resolved by their last decimal digit and then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
	[Serializable()]
	[XmlRoot("EVGui_GetDownloadCenterConfResp", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class GetDownloadCenterConfResp : CSMessageBase
	{
		#region GeneratedMemebers

		/// <summary>
		/// Null until assigned; each element is a DCWebServPackage that carries its own set flags
		/// for its three parts.
		/// </summary>
		private List<EVGuiDataContract.DCWebServPackage> dcWebServersField;
		
		public bool dcWebServersFieldSpecified = false;

		[XmlElement("dcWebServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("EVGuiDataContract.DCWebServPackage")]
		[DataMember()]
		
		public List<EVGuiDataContract.DCWebServPackage> dcWebServers
		{
			get
			{
				return this.dcWebServersField;
			}
			set
			{
				this.dcWebServersField = value;
				this.dcWebServersFieldSpecified = true;
			}
		}

		public bool isdcWebServersSet
		{
			set { }
			get { return this.dcWebServersFieldSpecified; }
		}
		
		/// <summary>
		/// The element type is ClientEntity, the same type DCWebServPackage uses for its single
		/// dcAnalyticsEngine part.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> dcAnalyticsEnginesField;
		
		public bool dcAnalyticsEnginesFieldSpecified = false;

		[XmlElement("dcAnalyticsEngines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[DataMember()]
		
		public List<CvEntitiesDataContract.ClientEntity> dcAnalyticsEngines
		{
			get
			{
				return this.dcAnalyticsEnginesField;
			}
			set
			{
				this.dcAnalyticsEnginesField = value;
				this.dcAnalyticsEnginesFieldSpecified = true;
			}
		}

		public bool isdcAnalyticsEnginesSet
		{
			set { }
			get { return this.dcAnalyticsEnginesFieldSpecified; }
		}
		
		/// <summary>
		/// The error is carried as a nested GenericResp element, not as root attributes.
		/// </summary>
		private EVGuiDataContract.GenericResp errorField;
		
		public bool errorFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		
		public EVGuiDataContract.GenericResp error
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
			set { }
			get { return this.errorFieldSpecified; }
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetDownloadCenterConfResp","EVGuiDataContract",223622663);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				// 4446890 % 10 is 0, so this list sits in case 0. That case also catches an id of
				// 0, which getNameToFieldId returns for unknown names, but the exact compare
				// rejects it and the result is false.
				case 0: if (fieldId==4446890 ) { if (dcAnalyticsEngines!=null) { fieldValue = dcAnalyticsEngines; return this.dcAnalyticsEnginesFieldSpecified; } else { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; }} else { return false; }
	 // A missing error is replaced in fieldValue by a new GenericResp and the result is false, so
	 // fieldValue is non-null on this path.
	 case 4: if (fieldId==12898824 ) { if (error!=null) { fieldValue = error; return this.errorFieldSpecified; } else { fieldValue = new EVGuiDataContract.GenericResp(); return false; }} else { return false; }
	 // A null list comes back as a new empty List, so fieldValue can be enumerated, while the
	 // false result shows the list was never filled in.
	 case 7: if (fieldId==8025467 ) { if (dcWebServers!=null) { fieldValue = dcWebServers; return this.dcWebServersFieldSpecified; } else { fieldValue = new List<EVGuiDataContract.DCWebServPackage>(); return false; }} else { return false; }
	 default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// The cast needs this exact generic List type. A null is accepted and still marks
				// the list as set.
				case 0: if (fieldId==4446890 ) { dcAnalyticsEngines = (List<CvEntitiesDataContract.ClientEntity>)fieldValue; }
								return;
	 case 4: if (fieldId==12898824 ) { error = (EVGuiDataContract.GenericResp)fieldValue; }
								return;
	 case 7: if (fieldId==8025467 ) { dcWebServers = (List<EVGuiDataContract.DCWebServPackage>)fieldValue; }
								return;
			}
		}
        
        public override object getElementInstance(int fieldId)
        {
            object fieldValue = null;
			switch (fieldId % 10) {
                // Each list id yields a new instance of its element type: ClientEntity for 4446890
                // and DCWebServPackage for 8025467. The error id and any other id give null.
                case 0: if (fieldId==4446890) { fieldValue = new CvEntitiesDataContract.ClientEntity();} 
						return fieldValue;
	 case 7: if (fieldId==8025467) { fieldValue = new EVGuiDataContract.DCWebServPackage();} 
						return fieldValue;
			}
			return fieldValue;
		}		
		
		/// <summary>
		/// Names are matched case-sensitively; an unknown name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "dcWebServers":  return 8025467;
	 case "dcAnalyticsEngines":  return 4446890;
	 case "error":  return 12898824;
	 default: return 0;
			};
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				// The fourth Fdef argument is true for both list fields and false for the error
				// field.
				case 0: if (fieldId==4446890) { return new XmlManagedMsg.Fdef("dcAnalyticsEngines",XmlManagedMsg.PrimitiveType.TypeClass,4446890,true,false); } else { return null; }
	 case 4: if (fieldId==12898824) { return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TypeClass,12898824,false,false); } else { return null; }
	 case 7: if (fieldId==8025467) { return new XmlManagedMsg.Fdef("dcWebServers",XmlManagedMsg.PrimitiveType.TypeClass,8025467,true,false); } else { return null; }
	 default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("dcWebServers",XmlManagedMsg.PrimitiveType.TypeClass,8025467,true,false),
				new XmlManagedMsg.Fdef("dcAnalyticsEngines",XmlManagedMsg.PrimitiveType.TypeClass,4446890,true,false),
				new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TypeClass,12898824,false,false)
			};
		}

 		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				// For the two list ids, XmlElementAttrib carries the element name and ListAttrib
				// returns a ListAttribute. The error id has no ListAttrib case and gives null for
				// it.
				case 0: if (fieldId==4446890) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute("dcAnalyticsEngines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.ListAttrib: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 case 4: if (fieldId==12898824) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 case 7: if (fieldId==8025467) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute("dcWebServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case XmlManagedMsg.AttributeEnum.ListAttrib: return new XmlManagedMsg.ListAttribute("EVGuiMsg.DCWebServPackage");
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 default: return null;
			}
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttrib: return new SerializableAttribute();
                // The root element name and settings match the XmlRoot attribute on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib: return new XmlRootAttribute("EVGui_GetDownloadCenterConfResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttrib: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
		#endregion // GeneratedMembers

	}

}
