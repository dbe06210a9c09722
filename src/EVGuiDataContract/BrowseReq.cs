/*
 * Holds a browse request's seven values and exposes them to the CSMessageBase framework by numeric
 * field id as well as by name. Six of the values are XML attributes and appId is an unqualified
 * element. Every property setter stores its value and raises a paired public flag, so callers can
 * tell an unset field from one set to its default. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last
 * decimal digit and then on the exact id, so each id has to sit under the same digit case in all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
	/// <summary>
	/// The root name EVGui_BrowseReq, the empty namespace and IsNullable=false are built again in
	/// the XMLROOT branch of getClassAttribute, so the two places have to be kept equal.
	/// </summary>
	[XmlRoot("EVGui_BrowseReq", Namespace= "", IsNullable = false)]
	[DataContract]
	[Serializable]
	public class BrowseReq: CSMessageBase
	{
		///* Element: cvLocaleId */ 
		private int cvLocaleIdField;
		/// <summary>
		/// Each ...FieldSpecified flag starts false and is raised only by the matching property
		/// setter, which setFieldValue also goes through. Nothing in this class lowers a flag
		/// again, so a field stays marked once written unless the public field is reset directly.
		/// </summary>
		public bool cvLocaleIdFieldSpecified = false;
		///* Element: browseType */ 
		private BrowseType browseTypeField;
		public bool browseTypeFieldSpecified = false;
		///* Element: appId */ 
		private CvEntitiesDataContract.GenericEntity appIdField;
		/// <summary>
		/// appIdField stays null until assigned, and getFieldValue treats that null case separately
		/// from the flag.
		/// </summary>
		public bool appIdFieldSpecified = false;
		///* Element: searchPattern */ 
		private string searchPatternField;
		public bool searchPatternFieldSpecified = false;
		///* Element: pageSize */ 
		private int pageSizeField;
		public bool pageSizeFieldSpecified = false;
		///* Element: sessionId */ 
		private ulong sessionIdField;
		public bool sessionIdFieldSpecified = false;
		///* Element: dataPath */ 
		private string dataPathField;
		public bool dataPathFieldSpecified = false;
		///* Attribute: cvLocaleId */ 
		[XmlAttribute()]
		[DataMember]
		public int cvLocaleId
		{
			get
			{
				return this.cvLocaleIdField;
			}
			set
			{
				this.cvLocaleIdField = value;
				// The flag is raised even when the value assigned equals the default. The getter
				// returns 0 for a field never set, so only cvLocaleIdFieldSpecified tells "set to
				// 0" apart from "not set".
				cvLocaleIdFieldSpecified = true;
			}
		}
		public bool iscvLocaleIdSet {
			get {
				return this.cvLocaleIdFieldSpecified;
			}
			// The setter discards its value, so assigning to iscvLocaleIdSet changes nothing. The
			// flag moves only through the cvLocaleId setter or a direct write to
			// cvLocaleIdFieldSpecified, and every is...Set property below behaves the same way.
			set {
			}
		}

		///* Attribute: browseType */ 
		[XmlAttribute()]
		[DataMember]
		public BrowseType browseType
		{
			get
			{
				return this.browseTypeField;
			}
			set
			{
				this.browseTypeField = value;
				browseTypeFieldSpecified = true;
			}
		}
		public bool isbrowseTypeSet {
			get {
				return this.browseTypeFieldSpecified;
			}
			set {
			}
		}

		///* Element: appId */ 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				// Assigning null still raises appIdFieldSpecified, but getFieldValue then reports
				// false for a null appId, so the flag alone does not decide what callers see.
				appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: searchPattern */ 
		[XmlAttribute()]
		[DataMember]
		public string searchPattern
		{
			get
			{
				return this.searchPatternField;
			}
			set
			{
				this.searchPatternField = value;
				// A null assignment also marks searchPattern as set, and getFieldValue then hands
				// back null together with true.
				searchPatternFieldSpecified = true;
			}
		}
		public bool issearchPatternSet {
			get {
				return this.searchPatternFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: pageSize */ 
		[XmlAttribute()]
		[DataMember]
		public int pageSize
		{
			get
			{
				return this.pageSizeField;
			}
			set
			{
				this.pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		public bool ispageSizeSet {
			get {
				return this.pageSizeFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: sessionId */ 
		[XmlAttribute()]
		[DataMember]
		public ulong sessionId
		{
			get
			{
				return this.sessionIdField;
			}
			set
			{
				this.sessionIdField = value;
				sessionIdFieldSpecified = true;
			}
		}
		public bool issessionIdSet {
			get {
				return this.sessionIdFieldSpecified;
			}
			set {
			}
		}

		///* Attribute: dataPath */ 
		[XmlAttribute()]
		[DataMember]
		public string dataPath
		{
			get
			{
				return this.dataPathField;
			}
			set
			{
				this.dataPathField = value;
				dataPathFieldSpecified = true;
			}
		}
		public bool isdataPathSet {
			get {
				return this.dataPathFieldSpecified;
			}
			set {
			}
		}

		/////////////////////////////////////////////////
		// CSMessageBase interface methods.
		/////////////////////////////////////////////////
		public override XmlManagedMsg.Cdef
		getClassDef ()
		{
			// Each call builds a new Cdef from the class name, the namespace string and a fixed
			// number.
			return new XmlManagedMsg.Cdef ("BrowseReq","EVGuiDataContract", 223524244);
		}


		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns that
		/// field's set flag. For example, 3790640 % 10 = 0 reaches case 0; the test for 5304520
		/// fails and the one for 3790640 matches, so fieldValue becomes the boxed pageSize and
		/// pageSizeFieldSpecified is returned. An unknown id, or a negative one whose remainder is
		/// negative, falls through to return false and leaves fieldValue as passed in.
		/// </summary>
		public override bool
	  	getFieldValue (int fieldId, ref object fieldValue) { 
	  		switch (fieldId % 10) {
	  			case 0:
		  			if (fieldId == 5304520) { 
							fieldValue = this.searchPattern;
							return this.searchPatternFieldSpecified;
		  			}
		  			if (fieldId == 3790640) { 
							fieldValue = this.pageSize;
							return this.pageSizeFieldSpecified;
		  			}
		  			break;
	  			case 1:
		  			if (fieldId == 3817041) { 
							fieldValue = (ulong)this.sessionId;
							return this.sessionIdFieldSpecified;
		  			}
		  			break;
	  			case 4:
		  			if (fieldId == 9142044) { 
							// A null appId is reported as unset even when its flag is true, and
							// the caller gets a fresh empty GenericEntity instead of null.
							if (this.appId == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.appId;
							return this.appIdFieldSpecified;
		  			}
		  			break;
	  			case 5:
		  			if (fieldId == 10543855) { 
							fieldValue = this.dataPath;
							return this.dataPathFieldSpecified;
		  			}
		  			break;
	  			case 6:
		  			if (fieldId == 1586856) { 
							fieldValue = this.cvLocaleId;
							return this.cvLocaleIdFieldSpecified;
		  			}
		  			break;
	  			case 8:
		  			if (fieldId == 3364068) { 
							fieldValue = this.browseType;
							return this.browseTypeFieldSpecified;
		  			}
		  			break;
	  			default:
					break;
	  		}
	  		return false;
		}
		
	  	/// <summary>
	  	/// Assigns through the public properties, so each successful write also raises the matching
	  	/// flag. The direct casts need fieldValue already boxed as the exact target type. A boxed
	  	/// long for pageSize throws InvalidCastException, and null for the int, ulong or enum
	  	/// fields throws NullReferenceException. Null is accepted for the two strings and appId. An
	  	/// unknown id is ignored without error.
	  	/// </summary>
	  	public override void 
	  	setFieldValue (int fieldId, object fieldValue) {
	  		switch (fieldId % 10) {
	  			case 0:
		  			if (fieldId == 5304520) { 
						this.searchPattern = (string)fieldValue;
					return; }
		  			if (fieldId == 3790640) { 
						this.pageSize = (int)fieldValue;
					return; }
		  			break;
	  			case 1:
		  			if (fieldId == 3817041) { 
						this.sessionId = (ulong)fieldValue;
					return; }
		  			break;
	  			case 4:
		  			if (fieldId == 9142044) { 
						this.appId = (CvEntitiesDataContract.GenericEntity)fieldValue;
					return; }
		  			break;
	  			case 5:
		  			if (fieldId == 10543855) { 
						this.dataPath = (string)fieldValue;
					return; }
		  			break;
	  			case 6:
		  			if (fieldId == 1586856) { 
						this.cvLocaleId = (int)fieldValue;
					return; }
		  			break;
	  			case 8:
		  			if (fieldId == 3364068) { 
						this.browseType = (BrowseType)fieldValue;
					return; }
		  			break;
	  			default:
					break;
	  		}
	  	}
		
		/// <summary>
		/// The switch has only its default case, so every id, known or not, returns null.
		/// </summary>
		public override object 
	  	getElementInstance (int fieldId) {
	  		switch (fieldId % 10) {
	  			default:
					break;
	  		}
	  		return null;
		}
		/// <summary>
		/// Names are compared case-sensitively. An unknown name gives 0, which lands in case 0 but
		/// matches neither id there. Passed on, 0 therefore yields false from getFieldValue, no
		/// change from setFieldValue and null from getFieldDef.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "cvLocaleId": return 1586856;
				case "browseType": return 3364068;
				case "appId": return 9142044;
				case "searchPattern": return 5304520;
				case "pageSize": return 3790640;
				case "sessionId": return 3817041;
				case "dataPath": return 10543855;
				default: break;
			}
			return 0;
		}
		/// <summary>
		/// Each call returns a new Fdef with the field's name, primitive type and id, or null for
		/// an unknown id. browseType, the only ENUM field, is the only one whose last flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef
		getFieldDef (int fieldId)
		{
	  		switch (fieldId % 10) {
	  			case 0:
		  			if (fieldId == 5304520) {
		  				return new XmlManagedMsg.Fdef ("searchPattern",XmlManagedMsg.PrimitiveType.STRING,5304520,false, false);
		  			}
		  			if (fieldId == 3790640) {
		  				return new XmlManagedMsg.Fdef ("pageSize",XmlManagedMsg.PrimitiveType.INTEGER,3790640,false, false);
		  			}
		  			break;
	  			case 1:
		  			if (fieldId == 3817041) {
		  				return new XmlManagedMsg.Fdef ("sessionId",XmlManagedMsg.PrimitiveType.UNSIGNED_LONG,3817041,false, false);
		  			}
		  			break;
	  			case 4:
		  			if (fieldId == 9142044) {
		  				return new XmlManagedMsg.Fdef ("appId",XmlManagedMsg.PrimitiveType.COMPLEX,9142044,false, false);
		  			}
		  			break;
	  			case 5:
		  			if (fieldId == 10543855) {
		  				return new XmlManagedMsg.Fdef ("dataPath",XmlManagedMsg.PrimitiveType.STRING,10543855,false, false);
		  			}
		  			break;
	  			case 6:
		  			if (fieldId == 1586856) {
		  				return new XmlManagedMsg.Fdef ("cvLocaleId",XmlManagedMsg.PrimitiveType.INTEGER,1586856,false, false);
		  			}
		  			break;
	  			case 8:
		  			if (fieldId == 3364068) {
		  				return new XmlManagedMsg.Fdef ("browseType",XmlManagedMsg.PrimitiveType.ENUM,3364068,false, true);
		  			}
		  			break;
	  			default:
		  			break;
	  		}
	  		return null;
		}
		/// <summary>
		/// Builds a new list of all seven definitions on every call, so a caller may change it
		/// freely. Its entries carry the same values as getFieldDef, with appId placed last rather
		/// than in property order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef> () {
				new XmlManagedMsg.Fdef ("cvLocaleId",XmlManagedMsg.PrimitiveType.INTEGER,1586856, false, false), 
				new XmlManagedMsg.Fdef ("browseType",XmlManagedMsg.PrimitiveType.ENUM,3364068, false, true), 
				new XmlManagedMsg.Fdef ("searchPattern",XmlManagedMsg.PrimitiveType.STRING,5304520, false, false), 
				new XmlManagedMsg.Fdef ("pageSize",XmlManagedMsg.PrimitiveType.INTEGER,3790640, false, false), 
				new XmlManagedMsg.Fdef ("sessionId",XmlManagedMsg.PrimitiveType.UNSIGNED_LONG,3817041, false, false), 
				new XmlManagedMsg.Fdef ("dataPath",XmlManagedMsg.PrimitiveType.STRING,10543855, false, false), 
				new XmlManagedMsg.Fdef ("appId",XmlManagedMsg.PrimitiveType.COMPLEX,9142044, false, false)};
		}

		/// <summary>
		/// Returns a new attribute matching the one on the property: XmlAttributeAttribute for the
		/// six scalar fields, an XmlElementAttribute for appId, and IMWSDataMember for every field
		/// alongside its [DataMember]. Asking a scalar field for XMLELEMENT, or appId for
		/// XMLATTRIBUTE, returns null.
		/// </summary>
		public override Attribute 
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	  		switch (fieldId % 10) {
	  			case 0:
		  			if (fieldId == 5304520) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
		  			if (fieldId == 3790640) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 1:
		  			if (fieldId == 3817041) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 4:
		  			if (fieldId == 9142044) {
		  				switch (attributeName) {
		  					// Form=Unqualified repeats the setting on the appId property, so
		  					// serializers given this attribute write the element without namespace
		  					// qualification.
		  					case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 5:
		  			if (fieldId == 10543855) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 6:
		  			if (fieldId == 1586856) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			case 8:
		  			if (fieldId == 3364068) {
		  				switch (attributeName) {
		  					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		  					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
		  					default: return null;
	  					}
	  				}
	  				break;
	  			default:
	  				break;
	  		}
	  		return null;
		}

		/// <summary>
		/// Returns a new class-level attribute: SerializableAttribute, an XmlRootAttribute equal to
		/// the one on the class, or IMWSDataContract alongside [DataContract]. Any other request
		/// gives null.
		/// </summary>
		public override System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("EVGui_BrowseReq") {
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();
				default:
					break;
			}
			return null;
		}
	}
}
