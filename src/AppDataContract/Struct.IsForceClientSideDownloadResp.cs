/*
 * Defines the response to the force-client-side-download request, holding two integer attributes,
 * a ClientEntity element and a list of ClientGroupEntity elements. It uses the same pattern as the
 * request: setters raise public Specified flags, getNameToFieldId maps names to numeric ids, and
 * the id-based methods switch on the last digit of the id before an exact comparison. Two ids
 * share a last digit here, so one switch case tests both. For the two reference-typed fields,
 * getFieldValue substitutes an empty instance when the field is null, and getElementInstance
 * creates the item type for the list field so that generic code can fill it element by element.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;


namespace AppDataContract
{


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IsForceClientSideDownloadSetResp : CSMessageBase{
		private int showForceClientSideDownloadField;
		public 			 bool showForceClientSideDownloadFieldSpecified;
		/// <summary>
		/// May be null; it is written as an XML element rather than an attribute, unlike the
		/// integer fields.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity cacheServerField;
		public 			 bool cacheServerFieldSpecified;
		private int forceClientSideDownloadField;
		public 			 bool forceClientSideDownloadFieldSpecified;
		/// <summary>
		/// The setter stores the given list reference itself, and assigning null still marks the
		/// field as specified.
		/// </summary>
		private List<CvEntitiesDataContract.ClientGroupEntity> enabledClientGroupsField;
		public 			 bool enabledClientGroupsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int showForceClientSideDownload {
			get {
				return this.showForceClientSideDownloadField;
			}
			set {
				this.showForceClientSideDownloadField = value;
				this.showForceClientSideDownloadFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are ignored; the flag moves only through the setter or the public field.
		/// </summary>
		public bool isshowForceClientSideDownloadSet{
			get {
				return this.showForceClientSideDownloadFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The element name is taken from the property, whereas enabledClientGroups names its
		/// element explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity cacheServer {
			get {
				return this.cacheServerField;
			}
			set {
				this.cacheServerField = value;
				this.cacheServerFieldSpecified = true;
			}
		}
		public bool iscacheServerSet{
			get {
				return this.cacheServerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int forceClientSideDownload {
			get {
				return this.forceClientSideDownloadField;
			}
			set {
				this.forceClientSideDownloadField = value;
				this.forceClientSideDownloadFieldSpecified = true;
			}
		}
		public bool isforceClientSideDownloadSet{
			get {
				return this.forceClientSideDownloadFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("enabledClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CvEntitiesDataContract.ClientGroupEntity> enabledClientGroups {
			get {
				return this.enabledClientGroupsField;
			}
			set {
				this.enabledClientGroupsField = value;
				this.enabledClientGroupsFieldSpecified = true;
			}
		}
		public bool isenabledClientGroupsSet{
			get {
				return this.enabledClientGroupsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{           
			return new XmlManagedMsg.Cdef("IsForceClientSideDownloadSetResp","AppDataContract",507175111);  
		}

		/// <summary>
		/// Returns the Specified flag for value fields. For a known id that is not specified,
		/// fieldValue still receives the current value or a placeholder. An unknown id leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool valueset = false;
			// Both 7512421 and 10368181 end in 1, so case 1 checks each in turn; 2849632 ends in 2
			// and 13247736 ends in 6.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7512421) {
						// A null cacheServer yields a fresh empty ClientEntity and false, even
						// when null was assigned explicitly and the Specified flag is true, so
						// callers never receive null here.
						if ((object)cacheServer == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
			                return false ;
						}
						fieldValue = cacheServer;
		                return cacheServerFieldSpecified ;
		            }
					if (fieldId == 10368181) {
						fieldValue = forceClientSideDownload;
		                return forceClientSideDownloadFieldSpecified ;
		            }
					break;
				case 2:
					if (fieldId == 2849632) {
						// Same rule as cacheServer: a null list becomes a new empty list and the
						// call returns false regardless of the flag.
						if (enabledClientGroups == null) {
							fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
			                return false ;
						}
						fieldValue = enabledClientGroups;
		                return enabledClientGroupsFieldSpecified ;
		            }
					break;
				case 6:
					if (fieldId == 13247736) {
						fieldValue = showForceClientSideDownload;
		                return showForceClientSideDownloadFieldSpecified ;
		            }
					break;
				default:
					break;
			}
			return valueset;
		}

		/// <summary>
		/// Goes through the setters so the flags are raised. The reference casts accept null, but
		/// the (int) unboxing throws on null or on a non-int value. An unmatched id in a matching
		/// digit case is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7512421) {
						this.cacheServer = (CvEntitiesDataContract.ClientEntity) fieldValue;
					}
					if (fieldId == 10368181) {
						this.forceClientSideDownload = (int) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 2849632) {
						this.enabledClientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 13247736) {
						this.showForceClientSideDownload = (int) fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Only the list field has an element type to create. A ClientGroupEntity is returned for
		/// 2849632, while cacheServer and the integer fields fall through to null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			
			{
				case 1:

	   				break;
				case 2:
					if ( fieldId == 2849632) {
						return new CvEntitiesDataContract.ClientGroupEntity();
					} 
					break;
				case 6:

	   				break;
				default:
				{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0, which no id-based method recognizes.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "showForceClientSideDownload":
					return 13247736;
				case "cacheServer":
					return 7512421;
				case "forceClientSideDownload":
					return 10368181;
				case "enabledClientGroups":
					return 2849632;
				default:
					return 0;
			}
		}
		/// <summary>
		/// The two reference-typed fields are described as PtComplexType, and the integer fields as
		/// PtInt.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7512421) 
	                	return new Fdef("cacheServer", PrimitiveType.PtComplexType, 7512421, false,false); 
					if (fieldId == 10368181) 
	                	return new Fdef("forceClientSideDownload", PrimitiveType.PtInt, 10368181, false,false); 
					break;
				case 2:
					if (fieldId == 2849632) 
	                	return new Fdef("enabledClientGroups", PrimitiveType.PtComplexType, 2849632, true,false); 
					break;
				case 6:
					if (fieldId == 13247736) 
	                	return new Fdef("showForceClientSideDownload", PrimitiveType.PtInt, 13247736, false,false); 
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller may modify the result without affecting
		/// later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("showForceClientSideDownload", PrimitiveType.PtInt, 13247736, false,false),
				new Fdef("forceClientSideDownload", PrimitiveType.PtInt, 10368181, false,false),
				new Fdef("cacheServer", PrimitiveType.PtComplexType, 7512421, false,false),
				new Fdef("enabledClientGroups", PrimitiveType.PtComplexType, 2849632, true,false),
			};
		}
		
		/// <summary>
		/// Mirrors each property's declared attributes. The element fields answer XmlElement and
		/// the integer fields answer XmlAttribute, so asking for the wrong kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 7512421) {
						switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlElement : 
								return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10368181) {
						switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					} 
					break;
				case 2:
					if (fieldId == 2849632) {
						switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlElement : 
								return new System.Xml.Serialization.XmlElementAttribute("enabledClientGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Only the list field answers the List attribute kind; its element
							// type name comes from the string passed to ListAttribute.
							case XmlManagedMsg.AttributeEnum.List : 
								return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					} 
					break;
				case 6:
					if (fieldId == 13247736) {
						switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.XmlAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					} 
					break;
				default:
					break;
			}

			return null;
		}
		/// <summary>
		/// There is no StoreProcedure case here, so that kind and any other unlisted kind return
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SystemSerialization :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_IsForceClientSideDownloadSetResp") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract :
					return new XmlManagedMsg.IMWSDataContract();
		
				default:
					break;
			}
			return null;
		}
	}
}
