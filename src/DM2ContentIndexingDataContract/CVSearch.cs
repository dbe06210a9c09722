/*
 * Defines two search message classes that expose their data in two ways: as ordinary properties
 * for XmlSerializer and data-contract serialization, and as a numeric-id field-access surface that
 * overrides CSMessageBase. Every data property setter also sets a matching Specified flag, and the
 * field-access methods report that flag so a caller can tell an assigned value from a default. One
 * integer id names each field in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId, so any id change must be made in all of them together. SemanticSearchRequest
 * wraps a single CVSearchReq, and a generic walker reaches the inner request through that
 * wrapper's field id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// Search request message with fifteen fields. Eight are written as XML attributes (five
	/// strings, two enums and a bool) and seven as unqualified child elements, one of which is a
	/// list. The root element name and empty namespace declared here are repeated in
	/// getClassAttribute, so the two must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class CVSearchReq : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public Specified flag. The flag starts
		/// false, and the property setter sets it true even when the assigned value is null or the
		/// type default. Nothing in this class sets it back to false.
		/// </summary>
		private databrowseDataContract.FacetRequests facetRequestsField;
		public bool           facetRequestsFieldSpecified = false;
		
		private CvAdvancedSearchGroup advSearchGrpField;
		public bool           advSearchGrpFieldSpecified = false;
		
		/// <summary>
		/// A bool cannot show absence by itself: false means either never assigned or explicitly
		/// false. Only includeDefaultFacetsFieldSpecified tells the two apart.
		/// </summary>
		private bool includeDefaultFacetsField;
		public bool           includeDefaultFacetsFieldSpecified = false;
		
		/// <summary>
		/// searchRequestID and requestId below are separate fields with separate ids, and assigning
		/// one does not affect the other.
		/// </summary>
		private string searchRequestIDField;
		public bool           searchRequestIDFieldSpecified = false;
		
		/// <summary>
		/// dominoUserInformation and userInformation share the UserInfo type but have distinct
		/// field ids, so each is read and written independently.
		/// </summary>
		private UserInfo dominoUserInformationField;
		public bool           dominoUserInformationFieldSpecified = false;
		
		private string sessionIdField;
		public bool           sessionIdFieldSpecified = false;
		
		private string queryIdField;
		public bool           queryIdFieldSpecified = false;
		
		/// <summary>
		/// mode and clientType hold their enum's default value until assigned. They are the only
		/// fields whose Fdef carries true as its last flag.
		/// </summary>
		private SiteMode modeField;
		public bool           modeFieldSpecified = false;
		
		private DM2ClientType clientTypeField;
		public bool           clientTypeFieldSpecified = false;
		
		private CVSearchRefinementReq searchRefinementOptionsField;
		public bool           searchRefinementOptionsFieldSpecified = false;
		
		private string requestFiredField;
		public bool           requestFiredFieldSpecified = false;
		
		private string requestIdField;
		public bool           requestIdFieldSpecified = false;
		
		private UserInfo userInformationField;
		public bool           userInformationFieldSpecified = false;
		
		/// <summary>
		/// Stays null until assigned. Readers that go through getFieldValue get an empty list
		/// instead of null.
		/// </summary>
		private System.Collections.Generic.List<CIServer>	listOfCIServerField;
		public bool           listOfCIServerFieldSpecified = false;
		
		private SearchProcessingInfo searchProcessingInfoField;
		public bool           searchProcessingInfoFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public databrowseDataContract.FacetRequests facetRequests {
			get {
				return this.facetRequestsField;
			}
			// Assigning through the property is what marks the field present, and setFieldValue
			// also uses this path. Writing the private field directly would leave the flag false,
			// and getFieldValue would then report the field as unset.
			set {
				this.facetRequestsField = value;
				facetRequestsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag. The empty setter ignores any assigned value, so the flag
		/// changes only through the facetRequests setter or a direct write to the public field.
		/// </summary>
		public bool isfacetRequestsSet {
			get { return facetRequestsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvAdvancedSearchGroup advSearchGrp {
			get {
				return this.advSearchGrpField;
			}
			set {
				this.advSearchGrpField = value;
				advSearchGrpFieldSpecified = true;
			}
		}
		
		public bool isadvSearchGrpSet {
			get { return advSearchGrpFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Written as an XML attribute. Because the backing value is a bool, an unset field and an
		/// explicit false look the same unless the flag is checked.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool includeDefaultFacets {
			get {
				return this.includeDefaultFacetsField;
			}
			set {
				this.includeDefaultFacetsField = value;
				includeDefaultFacetsFieldSpecified = true;
			}
		}
		
		public bool isincludeDefaultFacetsSet {
			get { return includeDefaultFacetsFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Stored as a plain string, but getFieldDef and getAllFields describe it with
		/// PrimitiveType.IDREF rather than STRING, unlike the other string fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string searchRequestID {
			get {
				return this.searchRequestIDField;
			}
			set {
				this.searchRequestIDField = value;
				searchRequestIDFieldSpecified = true;
			}
		}
		
		public bool issearchRequestIDSet {
			get { return searchRequestIDFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public UserInfo dominoUserInformation {
			get {
				return this.dominoUserInformationField;
			}
			set {
				this.dominoUserInformationField = value;
				dominoUserInformationFieldSpecified = true;
			}
		}
		
		public bool isdominoUserInformationSet {
			get { return dominoUserInformationFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string sessionId {
			get {
				return this.sessionIdField;
			}
			set {
				this.sessionIdField = value;
				sessionIdFieldSpecified = true;
			}
		}
		
		public bool issessionIdSet {
			get { return sessionIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string queryId {
			get {
				return this.queryIdField;
			}
			set {
				this.queryIdField = value;
				queryIdFieldSpecified = true;
			}
		}
		
		public bool isqueryIdSet {
			get { return queryIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public SiteMode mode {
			get {
				return this.modeField;
			}
			set {
				this.modeField = value;
				modeFieldSpecified = true;
			}
		}
		
		public bool ismodeSet {
			get { return modeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public DM2ClientType clientType {
			get {
				return this.clientTypeField;
			}
			set {
				this.clientTypeField = value;
				clientTypeFieldSpecified = true;
			}
		}
		
		public bool isclientTypeSet {
			get { return clientTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CVSearchRefinementReq searchRefinementOptions {
			get {
				return this.searchRefinementOptionsField;
			}
			set {
				this.searchRefinementOptionsField = value;
				searchRefinementOptionsFieldSpecified = true;
			}
		}
		
		public bool issearchRefinementOptionsSet {
			get { return searchRefinementOptionsFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string requestFired {
			get {
				return this.requestFiredField;
			}
			set {
				this.requestFiredField = value;
				requestFiredFieldSpecified = true;
			}
		}
		
		public bool isrequestFiredSet {
			get { return requestFiredFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string requestId {
			get {
				return this.requestIdField;
			}
			set {
				this.requestIdField = value;
				requestIdFieldSpecified = true;
			}
		}
		
		public bool isrequestIdSet {
			get { return requestIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public UserInfo userInformation {
			get {
				return this.userInformationField;
			}
			set {
				this.userInformationField = value;
				userInformationFieldSpecified = true;
			}
		}
		
		public bool isuserInformationSet {
			get { return userInformationFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// The element name is given explicitly. On a List, an XmlElementAttribute makes
		/// XmlSerializer write each CIServer as a repeated listOfCIServer element with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("listOfCIServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute ("DM2ContentIndexingDataContract.CIServer")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CIServer> listOfCIServer {
			get {
				return this.listOfCIServerField;
			}
			set {
				this.listOfCIServerField = value;
				listOfCIServerFieldSpecified = true;
			}
		}
		
		public bool islistOfCIServerSet {
			get { return listOfCIServerFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public SearchProcessingInfo searchProcessingInfo {
			get {
				return this.searchProcessingInfoField;
			}
			set {
				this.searchProcessingInfoField = value;
				searchProcessingInfoFieldSpecified = true;
			}
		}
		
		public bool issearchProcessingInfoSet {
			get { return searchProcessingInfoFieldSpecified; }
			set {}
		}
		/// <summary>
		/// Returns a new descriptor on each call holding the class name, its namespace and a
		/// numeric class id. The two name strings must match the class and namespace declarations.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("CVSearchReq", "DM2ContentIndexingDataContract", 251003555);
		}

		/// <summary>
		/// Looks up one field by id, writes its value into fieldValue and returns whether the field
		/// was assigned. For string, enum and bool fields the stored value and flag come back as
		/// they are, so an unset sessionId yields null and false. For class-typed and list fields,
		/// a null value is replaced by a fresh empty instance and the method returns false even if
		/// the flag is true. For example, after listOfCIServer = null the flag is true, yet this
		/// returns an empty List and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId) {
				case 6067210:
						fieldValue= this.requestId;
						return this.requestIdFieldSpecified;
				case 11003230:
						// Because the null check comes first, fieldValue is never null for this
						// case. The empty list is new and is not stored back, so adding to it
						// leaves this message unchanged.
						if (this.listOfCIServer == null) {
							fieldValue = new System.Collections.Generic.List<CIServer>();
							return false;
						}
						fieldValue= this.listOfCIServer;
						return this.listOfCIServerFieldSpecified;
				case 3817041:
						fieldValue= this.sessionId;
						return this.sessionIdFieldSpecified;
				case 790531:
						fieldValue= this.queryId;
						return this.queryIdFieldSpecified;
				case 3357091:
						fieldValue= this.mode;
						return this.modeFieldSpecified;
				case 7763041:
						// Same substitution as for the list: a new UserInfo is handed out but not
						// kept, so the field stays null and later calls each create another
						// instance.
						if (this.userInformation == null) {
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue= this.userInformation;
						return this.userInformationFieldSpecified;
				case 5468713:
						if (this.searchProcessingInfo == null) {
							fieldValue = new SearchProcessingInfo();
							return false;
						}
						fieldValue= this.searchProcessingInfo;
						return this.searchProcessingInfoFieldSpecified;
				case 15215394:
						fieldValue= this.searchRequestID;
						return this.searchRequestIDFieldSpecified;
				case 8272395:
						if (this.searchRefinementOptions == null) {
							fieldValue = new CVSearchRefinementReq();
							return false;
						}
						fieldValue= this.searchRefinementOptions;
						return this.searchRefinementOptionsFieldSpecified;
				case 15643306:
						if (this.advSearchGrp == null) {
							fieldValue = new CvAdvancedSearchGroup();
							return false;
						}
						fieldValue= this.advSearchGrp;
						return this.advSearchGrpFieldSpecified;
				// The bool is boxed. A false value with a false flag means the field was never
				// assigned.
				case 15973237:
						fieldValue= this.includeDefaultFacets;
						return this.includeDefaultFacetsFieldSpecified;
				case 11934117:
						fieldValue= this.clientType;
						return this.clientTypeFieldSpecified;
				case 5968539:
						if (this.facetRequests == null) {
							fieldValue = new databrowseDataContract.FacetRequests();
							return false;
						}
						fieldValue= this.facetRequests;
						return this.facetRequestsFieldSpecified;
				case 9632729:
						if (this.dominoUserInformation == null) {
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue= this.dominoUserInformation;
						return this.dominoUserInformationFieldSpecified;
				case 4796319:
						fieldValue= this.requestFired;
						return this.requestFiredFieldSpecified;
			}
			// An unknown id, including 0, falls through here without touching fieldValue.
			return false;
		}

		/// <summary>
		/// Writes one field by id through its property, so each accepted write also sets that
		/// field's Specified flag. The object is cast directly: a value of the wrong type throws
		/// InvalidCastException, and null for mode, clientType or includeDefaultFacets throws
		/// NullReferenceException when unboxed. A null string or class value is stored and still
		/// marks the field present. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId) {
				case 6067210:
					this.requestId = ((string) (fieldValue));
					return;
				case 11003230:
					// The cast keeps the caller's List reference rather than copying it, so later
					// changes the caller makes to that list show up in this message.
					this.listOfCIServer = ((System.Collections.Generic.List<CIServer>) (fieldValue));
					return;
				case 3817041:
					this.sessionId = ((string) (fieldValue));
					return;
				case 790531:
					this.queryId = ((string) (fieldValue));
					return;
				case 3357091:
					this.mode = ((SiteMode) (fieldValue));
					return;
				case 7763041:
					this.userInformation = ((UserInfo) (fieldValue));
					return;
				case 5468713:
					this.searchProcessingInfo = ((SearchProcessingInfo) (fieldValue));
					return;
				case 15215394:
					this.searchRequestID = ((string) (fieldValue));
					return;
				case 8272395:
					this.searchRefinementOptions = ((CVSearchRefinementReq) (fieldValue));
					return;
				case 15643306:
					this.advSearchGrp = ((CvAdvancedSearchGroup) (fieldValue));
					return;
				case 15973237:
					this.includeDefaultFacets = ((bool) (fieldValue));
					return;
				case 11934117:
					this.clientType = ((DM2ClientType) (fieldValue));
					return;
				case 5968539:
					this.facetRequests = ((databrowseDataContract.FacetRequests) (fieldValue));
					return;
				case 9632729:
					this.dominoUserInformation = ((UserInfo) (fieldValue));
					return;
				case 4796319:
					this.requestFired = ((string) (fieldValue));
					return;
			}
		}

		/// <summary>
		/// Returns a new blank CIServer for the list field's id, matching the list's element type.
		/// Every other id returns null, including the ids of single class-typed fields such as
		/// userInformation.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			switch (fieldId) {
				case 11003230:
					return new CIServer();
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id using an exact, case-sensitive match. For example,
		/// "sessionId" gives 3817041, while "SessionId" falls through to 0. No field uses 0, so
		/// passing that result to getFieldValue returns false and passing it to setFieldValue does
		/// nothing.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "facetRequests":
					return 5968539;
				case "advSearchGrp":
					return 15643306;
				case "includeDefaultFacets":
					return 15973237;
				case "searchRequestID":
					return 15215394;
				case "dominoUserInformation":
					return 9632729;
				case "sessionId":
					return 3817041;
				case "queryId":
					return 790531;
				case "mode":
					return 3357091;
				case "clientType":
					return 11934117;
				case "searchRefinementOptions":
					return 8272395;
				case "requestFired":
					return 4796319;
				case "requestId":
					return 6067210;
				case "userInformation":
					return 7763041;
				case "listOfCIServer":
					return 11003230;
				case "searchProcessingInfo":
					return 5468713;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef from the field name, primitive type, id and two flags. Across the
		/// fifteen fields, the first flag is true only for listOfCIServer, the one List, and the
		/// second only for mode and clientType, the two ENUM fields. An unknown id returns null, so
		/// dereferencing the result without a check throws.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
				case 6067210:
					return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false);
				case 11003230:
					return new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.CLASS, 11003230, true, false);
				case 3817041:
					return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false);
				case 790531:
					return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.STRING, 790531, false, false);
				case 3357091:
					return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true);
				case 7763041:
					return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.CLASS, 7763041, false, false);
				case 5468713:
					return new XmlManagedMsg.Fdef("searchProcessingInfo", XmlManagedMsg.PrimitiveType.CLASS, 5468713, false, false);
				case 15215394:
					return new XmlManagedMsg.Fdef("searchRequestID", XmlManagedMsg.PrimitiveType.IDREF, 15215394, false, false);
				case 8272395:
					return new XmlManagedMsg.Fdef("searchRefinementOptions", XmlManagedMsg.PrimitiveType.CLASS, 8272395, false, false);
				case 15643306:
					return new XmlManagedMsg.Fdef("advSearchGrp", XmlManagedMsg.PrimitiveType.CLASS, 15643306, false, false);
				case 15973237:
					return new XmlManagedMsg.Fdef("includeDefaultFacets", XmlManagedMsg.PrimitiveType.BOOL, 15973237, false, false);
				case 11934117:
					return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true);
				case 5968539:
					return new XmlManagedMsg.Fdef("facetRequests", XmlManagedMsg.PrimitiveType.CLASS, 5968539, false, false);
				case 9632729:
					return new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.CLASS, 9632729, false, false);
				case 4796319:
					return new XmlManagedMsg.Fdef("requestFired", XmlManagedMsg.PrimitiveType.STRING, 4796319, false, false);
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call with the same fifteen descriptors that getFieldDef
		/// gives. The eight XML-attribute fields come first, then the seven element fields, so a
		/// caller following this list visits attributes before child elements. A new field has to
		/// be added here as well as in getFieldDef, both value methods, getNameToFieldId and
		/// getFieldAttribute.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			var allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("includeDefaultFacets", XmlManagedMsg.PrimitiveType.BOOL, 15973237, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("searchRequestID", XmlManagedMsg.PrimitiveType.IDREF, 15215394, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.STRING, 3817041, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.STRING, 790531, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.ENUM, 3357091, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.ENUM, 11934117, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("requestFired", XmlManagedMsg.PrimitiveType.STRING, 4796319, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.STRING, 6067210, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("facetRequests", XmlManagedMsg.PrimitiveType.CLASS, 5968539, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("advSearchGrp", XmlManagedMsg.PrimitiveType.CLASS, 15643306, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dominoUserInformation", XmlManagedMsg.PrimitiveType.CLASS, 9632729, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("searchRefinementOptions", XmlManagedMsg.PrimitiveType.CLASS, 8272395, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.CLASS, 7763041, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("listOfCIServer", XmlManagedMsg.PrimitiveType.CLASS, 11003230, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("searchProcessingInfo", XmlManagedMsg.PrimitiveType.CLASS, 5468713, false, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds the serialization attributes of one field on request, creating new attribute
		/// objects on every call. Fields declared as XML attributes answer XmlAttributeAttribute
		/// and IMWSDataMember. Element fields answer an unqualified XmlElementAttribute and
		/// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 6067210:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				// The list field is the only one that answers ListAttribute, and its
				// XmlElementAttribute carries the explicit element name used on the property.
				case 11003230:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("listOfCIServer"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute ("DM2ContentIndexingMsg.CIServer");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 3817041:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 790531:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				// Enum fields follow the attribute pattern here, matching the
				// XmlAttributeAttribute on the mode property.
				case 3357091:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 7763041:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 5468713:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 15215394:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 8272395:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 15643306:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 15973237:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 11934117:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 5968539:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 9632729:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				case 4796319:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
			}
			return null;
		}

		/// <summary>
		/// Returns fresh copies of the class-level attributes by kind: Serializable, the XmlRoot
		/// with the same root name and empty namespace as the declaration, and IMWSDataContract.
		/// Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVSearchReq"){ Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a new request
		/// reports nothing as assigned until its properties are set.
		/// </summary>
		public CVSearchReq () {
		}
	}
	/// <summary>
	/// Envelope message holding one nested CVSearchReq as an unqualified child element under its
	/// own root name. It follows the same flag and field-id pattern as CVSearchReq.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SemanticSearchRequest : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. The setter marks the field present even when the value assigned is
		/// null.
		/// </summary>
		private CVSearchReq searchReqField;
		public bool           searchReqFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CVSearchReq searchReq {
			get {
				return this.searchReqField;
			}
			set {
				this.searchReqField = value;
				searchReqFieldSpecified = true;
			}
		}
		
		public bool issearchReqSet {
			get { return searchReqFieldSpecified; }
			set {}
		}
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("SemanticSearchRequest", "DM2ContentIndexingDataContract", 243473281);
		}

		/// <summary>
		/// Follows the same rule as the outer class's class-typed fields. A null searchReq yields a
		/// new empty CVSearchReq and false, and every Specified flag inside that empty request is
		/// also false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId) {
				case 16587222:
						if (this.searchReq == null) {
							fieldValue = new CVSearchReq();
							return false;
						}
						fieldValue= this.searchReq;
						return this.searchReqFieldSpecified;
			}
			return false;
		}

		/// <summary>
		/// A value that is not a CVSearchReq throws InvalidCastException. Any other id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId) {
				case 16587222:
					this.searchReq = ((CVSearchReq) (fieldValue));
					return;
			}
		}

		/// <summary>
		/// There are no list fields here, so the empty switch makes every id return null.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			switch (fieldId) {
			}
			return null;
		}

		/// <summary>
		/// Only "searchReq" maps to an id. Any other name gives 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "searchReq":
					return 16587222;
			}
			return 0;
		}

		/// <summary>
		/// The single descriptor has both flags false, as this field is neither a list nor an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
				case 16587222:
					return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.CLASS, 16587222, false, false);
			}
			return null;
		}

		/// <summary>
		/// Holds the same one descriptor that getFieldDef returns, rebuilt into a new list on each
		/// call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			var allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.CLASS, 16587222, false, false));
			return allFields;
		}

		/// <summary>
		/// The element field answers an unqualified XmlElementAttribute and IMWSDataMember. Any
		/// other attribute kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 16587222:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration's root name and empty namespace, so both must change
		/// together.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SemanticSearchRequest"){ Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// Starts with searchReq null and its flag false.
		/// </summary>
		public SemanticSearchRequest () {
		}
	}
}
