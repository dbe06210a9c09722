/*
 * Holds one package of three optional parts: a user credential, a client entity and a web server
 * entity. The class can be read and written through its typed properties or through numeric-id
 * overrides of CSMessageBase members. Each property setter stores its value and raises a matching
 * Specified flag, and the id-based methods read those flags to report whether a part was set.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then resolve that id by switching on its last decimal digit and comparing the
 * full value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
	/// <summary>
	/// These three class-level attributes are repeated as fresh objects by getClassAttribute, so a
	/// change here has to be made there as well.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_DCWebServPackage", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class DCWebServPackage : CSMessageBase
	{
		#region GeneratedMemebers

		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue hands out a new empty
		/// UserPassword instead of null.
		/// </summary>
		private CommonDataContract.UserPassword userInfoField;
		
		/// <summary>
		/// Turns true on the first assignment through userInfo, even an assignment of null, and
		/// nothing in this class sets it back to false.
		/// </summary>
		public bool userInfoFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		
		public CommonDataContract.UserPassword userInfo
		{
			get
			{
				return this.userInfoField;
			}
			set
			{
				this.userInfoField = value;
				this.userInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning this property never changes the flag; only
		/// assigning userInfo raises it.
		/// </summary>
		public bool isuserInfoSet
		{
			set { }
			get { return this.userInfoFieldSpecified; }
		}
		
		private CvEntitiesDataContract.ClientEntity dcAnalyticsEngineField;
		
		public bool dcAnalyticsEngineFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		
		public CvEntitiesDataContract.ClientEntity dcAnalyticsEngine
		{
			get
			{
				return this.dcAnalyticsEngineField;
			}
			set
			{
				this.dcAnalyticsEngineField = value;
				this.dcAnalyticsEngineFieldSpecified = true;
			}
		}

		public bool isdcAnalyticsEngineSet
		{
			set { }
			get { return this.dcAnalyticsEngineFieldSpecified; }
		}
		
		private CvEntitiesDataContract.WebServerEntity webserverField;
		
		public bool webserverFieldSpecified = false;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		
		public CvEntitiesDataContract.WebServerEntity webserver
		{
			get
			{
				return this.webserverField;
			}
			set
			{
				this.webserverField = value;
				this.webserverFieldSpecified = true;
			}
		}

		public bool iswebserverSet
		{
			set { }
			get { return this.webserverFieldSpecified; }
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DCWebServPackage","EVGuiDataContract",230662587);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare: 1632025 % 10
			// is 5, so it lands in case 5 and matches userInfo. A negative id gives a negative
			// remainder and falls to default.
			switch (fieldId % 10) {
				// When the part is null, fieldValue receives a new empty object and the result is
				// false, so a part explicitly assigned null reports false here even though
				// isuserInfoSet is true.
				case 5: if (fieldId==1632025 ) { if (userInfo!=null) { fieldValue = userInfo; return this.userInfoFieldSpecified; } else { fieldValue = new CommonDataContract.UserPassword(); return false; }} else { return false; }
	 case 7: if (fieldId==13314967 ) { if (webserver!=null) { fieldValue = webserver; return this.webserverFieldSpecified; } else { fieldValue = new CvEntitiesDataContract.WebServerEntity(); return false; }} else { return false; }
	 case 9: if (fieldId==5014249 ) { if (dcAnalyticsEngine!=null) { fieldValue = dcAnalyticsEngine; return this.dcAnalyticsEngineFieldSpecified; } else { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }} else { return false; }
	 default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				// Assigning through the property raises the Specified flag; a value of another
				// type makes the cast throw, while null is accepted and still marks the part as
				// set.
				case 5: if (fieldId==1632025 ) { userInfo = (CommonDataContract.UserPassword)fieldValue; }
								// An id whose last digit matches but whose full value does not is
								// ignored without error.
								return;
	 case 7: if (fieldId==13314967 ) { webserver = (CvEntitiesDataContract.WebServerEntity)fieldValue; }
								return;
	 case 9: if (fieldId==5014249 ) { dcAnalyticsEngine = (CvEntitiesDataContract.ClientEntity)fieldValue; }
								return;
			}
		}
        
        /// <summary>
        /// None of the three parts is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            object fieldValue = null;
			switch (fieldId % 10) {
			}
			return fieldValue;
		}		
		
		/// <summary>
		/// Names are matched case-sensitively; an unknown name gives 0, and 0 % 10 reaches only the
		/// default branches of the id-based methods here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "userInfo":  return 1632025;
	 case "dcAnalyticsEngine":  return 5014249;
	 case "webserver":  return 13314967;
	 default: return 0;
			};
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				// All three parts are described as TypeClass with both flags false, the same
				// definitions getAllFields returns.
				case 5: if (fieldId==1632025) { return new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.TypeClass,1632025,false,false); } else { return null; }
	 case 7: if (fieldId==13314967) { return new XmlManagedMsg.Fdef("webserver",XmlManagedMsg.PrimitiveType.TypeClass,13314967,false,false); } else { return null; }
	 case 9: if (fieldId==5014249) { return new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TypeClass,5014249,false,false); } else { return null; }
	 default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("userInfo",XmlManagedMsg.PrimitiveType.TypeClass,1632025,false,false),
				new XmlManagedMsg.Fdef("dcAnalyticsEngine",XmlManagedMsg.PrimitiveType.TypeClass,5014249,false,false),
				new XmlManagedMsg.Fdef("webserver",XmlManagedMsg.PrimitiveType.TypeClass,13314967,false,false)
			};
		}

 		/// <summary>
 		/// For each known id, this returns a new XmlElementAttribute with unqualified form,
 		/// matching the property declaration, or an IMWSDataMember; any other attribute kind or id
 		/// gives null.
 		/// </summary>
 		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case 5: if (fieldId==1632025) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 case 7: if (fieldId==13314967) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSAttrib: return new XmlManagedMsg.IMWSDataMember(); 
							default: return null;
						}
					} else { return null; }
	 case 9: if (fieldId==5014249) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttrib: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib: return new XmlRootAttribute("EVGui_DCWebServPackage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSContractAttrib: return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
		#endregion // GeneratedMembers

	}

}
