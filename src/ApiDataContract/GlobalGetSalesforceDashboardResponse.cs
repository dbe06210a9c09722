/*
 * Defines Api_GlobalGetSalesforceDashboardResponse, a reply that carries its own list of
 * AttributeInfoExList rows and a commcell name. It also holds a commcellResponses list whose items
 * are complete GetSalesforceDashboardResponse messages. Every setter marks its field specified,
 * and the is...Set properties only report that mark. The id-based methods switch on id % 10 and
 * then test exact ids. data (3076010) and commcellResponses (10591620) both leave remainder 0, so
 * case 0 tests both ids in turn, while commcellName (9493017) alone lands on 7.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {

    ///<summary>
    /// This is a Message Class for Api_GlobalGetSalesforceDashboardResponse.
    ///</summary>
    
    [XmlRoot("Api_GlobalGetSalesforceDashboardResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class GlobalGetSalesforceDashboardResponse : CSMessageBase {
		/// <summary>
		/// Null until assigned. The setter keeps the caller's list reference rather than a copy.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.AttributeInfoExList> dataField;
				public bool dataFieldSpecified;
		
		/// <summary>
		/// Each item keeps its own data, commcellName and specified flags, independent of the
		/// same-named members on this object.
		/// </summary>
		private System.Collections.Generic.List<GetSalesforceDashboardResponse> commcellResponsesField;
				public bool commcellResponsesFieldSpecified;
		
		private string commcellNameField;
				public bool commcellNameFieldSpecified;
		

		
				
		/// <summary>
		/// Each row is written as a repeated, unqualified data element.
		/// </summary>
		[XmlElement("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AttributeInfoExList")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.AttributeInfoExList> data
		{
			get
			{
				return this.dataField;
			}
			set
			{
				this.dataField=value;
				this.dataFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards its value, so only assigning data sets this flag.
		/// </summary>
		public bool isdataSet {
			get {
				return this.dataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each nested response is written as its own repeated, unqualified commcellResponses
		/// element.
		/// </summary>
		[XmlElement("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.GetSalesforceDashboardResponse")]
		[DataMember]
		public System.Collections.Generic.List<GetSalesforceDashboardResponse> commcellResponses
		{
			get
			{
				return this.commcellResponsesField;
			}
			set
			{
				this.commcellResponsesField=value;
				this.commcellResponsesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Becomes true once commcellResponses is assigned, even when the value is null.
		/// </summary>
		public bool iscommcellResponsesSet {
			get {
				return this.commcellResponsesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute of the outer response, separate from the commcellName on
		/// each nested response.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string commcellName
		{
			get
			{
				return this.commcellNameField;
			}
			set
			{
				this.commcellNameField=value;
				this.commcellNameFieldSpecified = true;
			}
		}
		
		public bool iscommcellNameSet {
			get {
				return this.commcellNameFieldSpecified;
			}
			set {
			}
		}
		

		
		public override Cdef getClassDef() {
			return new Cdef("GlobalGetSalesforceDashboardResponse","ApiDataContract",1994262211);

		}
		
		/// <summary>
		/// In case 0 the data id is checked first and then the commcellResponses id. Either null
		/// list is replaced by a new empty list and the method returns false. An id such as
		/// 10591630 also has remainder 0 but matches neither, so it falls through to return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10)
			{
				case 0://data, commcellResponses
					if(fieldId == 3076010)
					{
						if(this.data == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfoExList>();
							return false;
						}
						fieldValue = this.data;
						return this.dataFieldSpecified;
					}
					if(fieldId == 10591620)
					{
						if(this.commcellResponses == null)
						{
							fieldValue = new System.Collections.Generic.List<GetSalesforceDashboardResponse>();
							return false;
						}
						fieldValue = this.commcellResponses;
						return this.commcellResponsesFieldSpecified;
					}
					break;
				case 7://commcellName
					if(fieldId == 9493017)
					{
						fieldValue = this.commcellName;
						return this.commcellNameFieldSpecified;
					}
					break;
			}
			return false;
		}
		/// <summary>
		/// The casts require the exact list types: a List of any other element type throws
		/// InvalidCastException. An id ending in 0 that matches neither list reaches the trailing
		/// break and is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10)
			{				
				case 0://data, commcellResponses
					if(fieldId == 3076010)
					{
						this.data = (System.Collections.Generic.List<AppDataContract.AttributeInfoExList>)fieldValue;
     
						break;
					}
					if(fieldId == 10591620)
					{
						this.commcellResponses = (System.Collections.Generic.List<GetSalesforceDashboardResponse>)fieldValue;
     
						break;
					} 
				
					break;
				case 7://commcellName
					if(fieldId == 9493017)
					{
						this.commcellName = (string)fieldValue;

						break;
					}
					break;
			}

        }
		/// <summary>
		/// Returns a new, fully unset GetSalesforceDashboardResponse for commcellResponses and a
		/// new AttributeInfoExList for data. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10)
			{
				case 0://data, commcellResponses
					if(fieldId == 3076010)
						return new AppDataContract.AttributeInfoExList();  
					if(fieldId == 10591620)
						return new GetSalesforceDashboardResponse();  
					break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive lookup. An unknown name gives 0, which enters case 0 elsewhere but
		/// matches neither list id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "data":
					return 3076010;
				case "commcellResponses":
					return 10591620;
				case "commcellName":
					return 9493017;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Both list fields are primComplex with the fourth argument true. commcellName is
		/// primString with that argument false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10)
			{
				case 0://data, commcellResponses
					if(fieldId == 3076010)
						return new XmlManagedMsg.Fdef("data",XmlManagedMsg.PrimitiveType.primComplex,3076010u,true,false);
					if(fieldId == 10591620)
						return new XmlManagedMsg.Fdef("commcellResponses",XmlManagedMsg.PrimitiveType.primComplex,10591620u,true,false);
					break;	
				case 7://commcellName
					if(fieldId == 9493017)
						return new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.primString,9493017u,false,false);       

					break;
			}
			return null;
		}
		/// <summary>
		/// Returns the fields in the order commcellName, data, commcellResponses, which differs
		/// from the declaration order.
		/// </summary>
		public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new  System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("commcellName",XmlManagedMsg.PrimitiveType.primString,9493017u,false,false),
				new XmlManagedMsg.Fdef("data",XmlManagedMsg.PrimitiveType.primComplex,3076010u,true,false),
				new XmlManagedMsg.Fdef("commcellResponses",XmlManagedMsg.PrimitiveType.primComplex,10591620u,true,false),
				};
		}
		/// <summary>
		/// Each list field answers an unqualified XmlElementAttribute named after the field, a
		/// ListAttribute and IMWSDataMember. commcellName answers XmlAttributeAttribute and
		/// IMWSDataMember. Other kinds, or unknown ids, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10)
			{
				case 0://data, commcellResponses
					if(fieldId == 3076010)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("data"){ Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoExList");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if(fieldId == 10591620)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("commcellResponses"){ Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ApiMsg.GetSalesforceDashboardResponse");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7://commcellName
					if(fieldId == 9493017)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Answers Serializable, XmlRoot with the Api_Global root name and an empty namespace, and
		/// IMWSDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return  new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalGetSalesforceDashboardResponse"){ Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return  new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
