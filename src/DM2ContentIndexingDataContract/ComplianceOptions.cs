/*
 * Carries the settings of a compliance operation (tag lists, a search request, download, legal
 * hold, e-mail, export targets and two numeric ids) as a message class that can be filled in two
 * ways: through typed properties marked for XML and data-contract serialization, or through
 * integer field ids handled by the XmlManagedMsg base-class overrides. Every property setter
 * stores a private backing field and raises a matching public flag, so a field that was never
 * assigned can be told apart from one assigned null or zero. getNameToFieldId turns an element
 * name into an id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute then dispatch that id first on its last decimal digit and then on its exact
 * value. The ids, names and attributes are repeated in every one of these methods and on the
 * properties, so a change to one field must be made in all of them.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using AppDataContract;
    
    
    /// <summary>
    ///  DM2ContentIndexing_ComplianceOptions
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComplianceOptions : CSMessageBase {
        
        /// <summary>
        /// Each option is a private backing field followed by a public bool flag. The flag starts
        /// false and becomes true only when the property setter runs or when code writes the public
        /// flag directly.
        /// </summary>
        private System.Collections.Generic.List<TagItem> webUITagsField;
        
        /// <summary>
        /// Stays false until webUITags is assigned. Assigning null still sets it to true, so
        /// getFieldValue can report the field as present even though the list is null.
        /// </summary>
        public bool webUITagsFieldSpecified;
        
        private SearchRequest searchRequestField;
        
        public bool searchRequestFieldSpecified;
        
        private DownloadOptions downloadOptionsField;
        
        public bool downloadOptionsFieldSpecified;
        
        private System.Collections.Generic.List<RstSearchItem> searchPathsField;
        
        public bool searchPathsFieldSpecified;
        
        private SendEmail sendMailField;
        
        public bool sendMailFieldSpecified;
        
        private LegalHoldAction legalHoldField;
        
        public bool legalHoldFieldSpecified;
        
        private System.Collections.Generic.List<TagOperation> tagsField;
        
        public bool tagsFieldSpecified;
        
        private MossOption mossField;
        
        public bool mossFieldSpecified;
        
        /// <summary>
        /// The two uint ids default to 0. Their flags are the only way to tell an id that was never
        /// assigned from one set to 0.
        /// </summary>
        private uint complianceIdField;
        
        public bool complianceIdFieldSpecified;
        
        private uint searchIdField;
        
        public bool searchIdFieldSpecified;
        
        private SaveToFile saveToFileField;
        
        public bool saveToFileFieldSpecified;
        
        private RestoreToResultSet restoreToResultSetField;
        
        public bool restoreToResultSetFieldSpecified;
        
        /// <summary>
        /// The only field whose type comes from AppDataContract. Reading and writing it by id works
        /// the same way as for the other object fields.
        /// </summary>
        private AppDataContract.CloudDestDetailInfo cloudDestInfoField;
        
        public bool cloudDestInfoFieldSpecified;
        
        /// <summary>
        ///List of UI tags
        ///IM usage only
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webUITags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.TagItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TagItem> webUITags {
            get {
                return this.webUITagsField;
            }
            set {
                this.webUITagsField = value;
                // Raising the flag in the setter, and not in the getter, means reading an unset
                // list leaves it reported as unset.
                this.webUITagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag. The setter has an empty body, so assigning true or false
        /// here changes nothing; only the main property setter or a direct write to the public
        /// field moves the flag.
        /// </summary>
        public bool iswebUITagsSet { get{return this.webUITagsFieldSpecified; } set{} }
        
        /// <summary>
        ///Search request ptoperties
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SearchRequest searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                this.searchRequestFieldSpecified = true;
            }
        }
        
        public bool issearchRequestSet { get{return this.searchRequestFieldSpecified; } set{} }
        
        /// <summary>
        ///Download options
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DownloadOptions downloadOptions {
            get {
                return this.downloadOptionsField;
            }
            set {
                this.downloadOptionsField = value;
                this.downloadOptionsFieldSpecified = true;
            }
        }
        
        public bool isdownloadOptionsSet { get{return this.downloadOptionsFieldSpecified; } set{} }
        
        [System.Xml.Serialization.XmlElementAttribute("searchPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RstSearchItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RstSearchItem> searchPaths {
            // Unlike the neighbouring properties this one has no summary. Each RstSearchItem
            // element is serialized as its own searchPaths element, and getElementInstance creates
            // new items of this type for it.
            get {
                return this.searchPathsField;
            }
            set {
                this.searchPathsField = value;
                this.searchPathsFieldSpecified = true;
            }
        }
        
        public bool issearchPathsSet { get{return this.searchPathsFieldSpecified; } set{} }
        
        /// <summary>
        ///Send email notification
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SendEmail sendMail {
            get {
                return this.sendMailField;
            }
            set {
                this.sendMailField = value;
                this.sendMailFieldSpecified = true;
            }
        }
        
        public bool issendMailSet { get{return this.sendMailFieldSpecified; } set{} }
        
        /// <summary>
        /// Perform legal hold
        /// Binary options
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LegalHoldAction legalHold {
            get {
                return this.legalHoldField;
            }
            set {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        
        public bool islegalHoldSet { get{return this.legalHoldFieldSpecified; } set{} }
        
        /// <summary>
        /// List of tagging operations
        /// More than 1 tag operation is allowed regardless of what PDD says
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.TagOperation")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TagOperation> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet { get{return this.tagsFieldSpecified; } set{} }
        
        /// <summary>
        /// MOSS option
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MossOption moss {
            get {
                return this.mossField;
            }
            set {
                this.mossField = value;
                this.mossFieldSpecified = true;
            }
        }
        
        public bool ismossSet { get{return this.mossFieldSpecified; } set{} }
        
        /// <summary>
        /// Way for browser client to identify itself
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint complianceId {
            get {
                return this.complianceIdField;
            }
            set {
                // The id is serialized as an XML attribute, not a child element. Because a uint
                // cannot be null, getFieldValue returns it without any null fallback.
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }
        
        public bool iscomplianceIdSet { get{return this.complianceIdFieldSpecified; } set{} }
        
        /// <summary>
        /// Search Id for export
        /// IM usage only
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every other is...Set property, this one reports the flag and ignores assignments.
        /// </summary>
        public bool issearchIdSet { get{return this.searchIdFieldSpecified; } set{} }
        
        /// <summary>
        ///Save to File export
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SaveToFile saveToFile {
            get {
                return this.saveToFileField;
            }
            set {
                // Setting this export target does not clear downloadOptions or cloudDestInfo.
                // Several targets can be marked as specified at the same time.
                this.saveToFileField = value;
                this.saveToFileFieldSpecified = true;
            }
        }
        
        public bool issaveToFileSet { get{return this.saveToFileFieldSpecified; } set{} }
        
        /// <summary>
        /// Restore to Search Space options
        /// IM usage only
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RestoreToResultSet restoreToResultSet {
            get {
                return this.restoreToResultSetField;
            }
            set {
                this.restoreToResultSetField = value;
                this.restoreToResultSetFieldSpecified = true;
            }
        }
        
        public bool isrestoreToResultSetSet { get{return this.restoreToResultSetFieldSpecified; } set{} }
        
        /// <summary>
        ///Save to Cloud Dest
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CloudDestDetailInfo cloudDestInfo {
            get {
                return this.cloudDestInfoField;
            }
            set {
                this.cloudDestInfoField = value;
                this.cloudDestInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudDestInfoSet { get{return this.cloudDestInfoFieldSpecified; } set{} }

        /// <summary>
        /// Each call builds a new Cdef from the class name, the namespace and a fixed number. None
        /// of these is read from the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ComplianceOptions", "DM2ContentIndexingDataContract", 244279779); }
        
/// <summary>
/// Writes the current value of the field into fieldValue and returns its specified flag. Unknown
/// ids leave fieldValue as it was and return false.
/// </summary>
public override  bool getFieldValue(int fieldId,ref object fieldValue)
{
			// The last decimal digit picks the branch, then the exact id picks the field. For
			// example, 15845144 % 10 is 4, which reaches the legalHold case; 5158 % 10 is 8, which
			// reaches searchPaths.
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 3357570:
					// A null object field is replaced by a new empty instance and reported as
					// unset (false), so callers never receive null for these fields. The new
					// instance is not stored back into the field.
					if (this.moss == null) {fieldValue=new MossOption(); return false;}
					fieldValue=this.moss;
					return this.mossFieldSpecified;
				case 6825820:
					if (this.restoreToResultSet == null) {fieldValue=new RestoreToResultSet(); return false;}
					fieldValue=this.restoreToResultSet;
					return this.restoreToResultSetFieldSpecified;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 5719391:
					if (this.sendMail == null) {fieldValue=new SendEmail(); return false;}
					fieldValue=this.sendMail;
					return this.sendMailFieldSpecified;
				case 3552281:
					// List fields follow the same rule: a null list becomes a new empty list of
					// the element type, and the method returns false.
					if (this.tags == null) {fieldValue=new List<TagOperation>(); return false;}
					fieldValue=this.tags;
					return this.tagsFieldSpecified;
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 83233:
					if (this.webUITags == null) {fieldValue=new List<TagItem>(); return false;}
					fieldValue=this.webUITags;
					return this.webUITagsFieldSpecified;
				case 16229603:
					// searchId and complianceId have no null branch, so fieldValue is always a
					// boxed uint. The return value is the flag, so 0 with false means the id was
					// never set.
					fieldValue=this.searchId;
					return this.searchIdFieldSpecified;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 1256694:
					if (this.downloadOptions == null) {fieldValue=new DownloadOptions(); return false;}
					fieldValue=this.downloadOptions;
					return this.downloadOptionsFieldSpecified;
				case 15845144:
					if (this.legalHold == null) {fieldValue=new LegalHoldAction(); return false;}
					fieldValue=this.legalHold;
					return this.legalHoldFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 4333206:
					fieldValue=this.complianceId;
					return this.complianceIdFieldSpecified;
				case 2137716:
					if (this.saveToFile == null) {fieldValue=new SaveToFile(); return false;}
					fieldValue=this.saveToFile;
					return this.saveToFileFieldSpecified;
				default:
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 8057797:
					if (this.cloudDestInfo == null) {fieldValue=new AppDataContract.CloudDestDetailInfo(); return false;}
					fieldValue=this.cloudDestInfo;
					return this.cloudDestInfoFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 5158:
					if (this.searchPaths == null) {fieldValue=new List<RstSearchItem>(); return false;}
					fieldValue=this.searchPaths;
					return this.searchPathsFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 13039559:
					if (this.searchRequest == null) {fieldValue=new SearchRequest(); return false;}
					fieldValue=this.searchRequest;
					return this.searchRequestFieldSpecified;
				default:
					break;
				}
				break;
			}
			// Reached when the digit or the exact id matches nothing, including id 0, which
			// getNameToFieldId returns for unknown names.
			return false;
}

/// <summary>
/// Assigns the value to the field with this id through its property setter, so the specified flag
/// always becomes true, even when the value is null. Unknown ids are ignored silently.
/// </summary>
public override  void setFieldValue(int fieldId,object fieldValue)
{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 3357570:
					// The cast throws InvalidCastException when the value is not a MossOption. A
					// null value passes the cast and is stored.
					this.moss=(MossOption)fieldValue;
					break;
				case 6825820:
					this.restoreToResultSet=(RestoreToResultSet)fieldValue;
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 5719391:
					this.sendMail=(SendEmail)fieldValue;
					break;
				case 3552281:
					this.tags=(List<TagOperation>)fieldValue;
					break;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 83233:
					this.webUITags=(List<TagItem>)fieldValue;
					break;
				case 16229603:
					// Unboxing needs a boxed uint exactly. A boxed int, for example, throws
					// InvalidCastException even when its number is in range.
					this.searchId=(uint)fieldValue;
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 1256694:
					this.downloadOptions=(DownloadOptions)fieldValue;
					break;
				case 15845144:
					this.legalHold=(LegalHoldAction)fieldValue;
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 4333206:
					this.complianceId=(uint)fieldValue;
					break;
				case 2137716:
					this.saveToFile=(SaveToFile)fieldValue;
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 8057797:
					this.cloudDestInfo=(AppDataContract.CloudDestDetailInfo)fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 5158:
					this.searchPaths=(List<RstSearchItem>)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 13039559:
					this.searchRequest=(SearchRequest)fieldValue;
					break;
				}
				break;
			}
}

/// <summary>
/// Gives a new, empty element for one of the three list fields, presumably so a reader can fill it
/// and add it to the list. For any other id it returns null.
/// </summary>
public override  Object getElementInstance(int fieldId)
{
			switch(fieldId%10)
			{
			case 0:
				break;
			case 1:
				switch(fieldId)
				{
				case 3552281:
					// Ids 3552281 (tags), 83233 (webUITags) and 5158 (searchPaths) are the only
					// ones that return an object, matching the List-typed properties.
					return new TagOperation();
				}
				break;
			case 2:
				break;
			case 3:
				switch(fieldId)
				{
				case 83233:
					return new TagItem();
				case 16229603:
					// searchId is a scalar, so it falls through to the null result like every
					// object field that is not a list.
					break;
				}
				break;
			case 4:
				break;
			case 5:
				break;
			case 6:
				break;
			case 7:
				break;
			case 8:
				switch(fieldId)
				{
				case 5158:
					return new RstSearchItem();
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 13039559:
					break;
				}
				break;
			}
			return null;
}

/// <summary>
/// Maps an element or attribute name to its numeric field id. The match is case-sensitive and
/// exact, so "Tags" or "legalhold" gives 0.
/// </summary>
public override  int getNameToFieldId(string fieldName)
{
			switch(fieldName)
			{
			case "webUITags":
				return 83233;
			case "searchRequest":
				return 13039559;
			case "downloadOptions":
				return 1256694;
			case "searchPaths":
				return 5158;
			case "sendMail":
				return 5719391;
			case "legalHold":
				return 15845144;
			case "tags":
				return 3552281;
			case "moss":
				return 3357570;
			case "complianceId":
				return 4333206;
			case "searchId":
				return 16229603;
			case "saveToFile":
				return 2137716;
			case "restoreToResultSet":
				return 6825820;
			case "cloudDestInfo":
				return 8057797;
			default:
				break;
			}
			// 0 is not an id used by any field. Passing it to the other methods gives false or
			// null, or it is ignored by setFieldValue.
			return 0;
}

/// <summary>
/// Returns a new field descriptor for the id, built with the same arguments as the matching entry
/// in getAllFields, or null for an unknown id.
/// </summary>
public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 3357570:
					return new XmlManagedMsg.Fdef("moss", (XmlManagedMsg.PrimitiveType)13, 3357570, false, false);
				case 6825820:
					return new XmlManagedMsg.Fdef("restoreToResultSet", (XmlManagedMsg.PrimitiveType)13, 6825820, false, false);
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 5719391:
					return new XmlManagedMsg.Fdef("sendMail", (XmlManagedMsg.PrimitiveType)13, 5719391, false, false);
				case 3552281:
					// The fourth argument is true only for the three List-typed fields (tags,
					// webUITags, searchPaths); the fifth is false for every field.
					return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false);
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 83233:
					return new XmlManagedMsg.Fdef("webUITags", (XmlManagedMsg.PrimitiveType)13, 83233, true, false);
				case 16229603:
					// searchId and complianceId are the only fields built with type code 2; every
					// object and list field uses 13.
					return new XmlManagedMsg.Fdef("searchId", (XmlManagedMsg.PrimitiveType)2, 16229603, false, false);
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 1256694:
					return new XmlManagedMsg.Fdef("downloadOptions", (XmlManagedMsg.PrimitiveType)13, 1256694, false, false);
				case 15845144:
					return new XmlManagedMsg.Fdef("legalHold", (XmlManagedMsg.PrimitiveType)13, 15845144, false, false);
				}
				break;
			case 5:
				// No field id ends in 5, so this branch only leads to the null result.
				break;
			case 6:
				switch(fieldId)
				{
				case 4333206:
					return new XmlManagedMsg.Fdef("complianceId", (XmlManagedMsg.PrimitiveType)2, 4333206, false, false);
				case 2137716:
					return new XmlManagedMsg.Fdef("saveToFile", (XmlManagedMsg.PrimitiveType)13, 2137716, false, false);
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 8057797:
					return new XmlManagedMsg.Fdef("cloudDestInfo", (XmlManagedMsg.PrimitiveType)13, 8057797, false, false);
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 5158:
					return new XmlManagedMsg.Fdef("searchPaths", (XmlManagedMsg.PrimitiveType)13, 5158, true, false);
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 13039559:
					return new XmlManagedMsg.Fdef("searchRequest", (XmlManagedMsg.PrimitiveType)13, 13039559, false, false);
				}
				break;
			default:
				break;
			}
			return null;
}

/// <summary>
/// Builds a new list of all 13 field descriptors on every call. Callers can change the list without
/// affecting later calls.
/// </summary>
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
					 new XmlManagedMsg.Fdef("complianceId", (XmlManagedMsg.PrimitiveType)2, 4333206, false, false)
					,new XmlManagedMsg.Fdef("searchId", (XmlManagedMsg.PrimitiveType)2, 16229603, false, false)
					,new XmlManagedMsg.Fdef("webUITags", (XmlManagedMsg.PrimitiveType)13, 83233, true, false)
					,new XmlManagedMsg.Fdef("searchRequest", (XmlManagedMsg.PrimitiveType)13, 13039559, false, false)
					,new XmlManagedMsg.Fdef("downloadOptions", (XmlManagedMsg.PrimitiveType)13, 1256694, false, false)
					,new XmlManagedMsg.Fdef("searchPaths", (XmlManagedMsg.PrimitiveType)13, 5158, true, false)
					,new XmlManagedMsg.Fdef("sendMail", (XmlManagedMsg.PrimitiveType)13, 5719391, false, false)
					,new XmlManagedMsg.Fdef("legalHold", (XmlManagedMsg.PrimitiveType)13, 15845144, false, false)
					,new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType)13, 3552281, true, false)
					,new XmlManagedMsg.Fdef("moss", (XmlManagedMsg.PrimitiveType)13, 3357570, false, false)
					,new XmlManagedMsg.Fdef("saveToFile", (XmlManagedMsg.PrimitiveType)13, 2137716, false, false)
					,new XmlManagedMsg.Fdef("restoreToResultSet", (XmlManagedMsg.PrimitiveType)13, 6825820, false, false)
					,new XmlManagedMsg.Fdef("cloudDestInfo", (XmlManagedMsg.PrimitiveType)13, 8057797, false, false)
					};
}

/// <summary>
/// Returns a new attribute object for a field and attribute kind, mirroring what is declared on the
/// property. Any combination that is not listed returns null.
/// </summary>
public override  System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
			switch(fieldId%10)
			{
			case 0:
				switch(fieldId)
				{
				case 3357570:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						// Object fields answer code 37 with an XmlElementAttribute of unqualified
						// form and no explicit name, and code 40 with IMWSDataMember.
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				case 6825820:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 1:
				switch(fieldId)
				{
				case 5719391:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				case 3552281:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						// List fields give their element name explicitly, as the property
						// declarations do, so each item is written as a repeated element of that
						// name.
						return new System.Xml.Serialization.XmlElementAttribute("tags") {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)25:
						// Only the list fields answer code 25, returning a ListAttribute that
						// carries a type name string.
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagOperation");
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 3:
				switch(fieldId)
				{
				case 83233:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute("webUITags") {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)25:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.TagItem");
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				case 16229603:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)36:
						// The uint fields answer code 36 with an XmlAttributeAttribute instead of
						// an element attribute, matching how complianceId and searchId are
						// declared.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 1256694:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				case 15845144:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 6:
				switch(fieldId)
				{
				case 4333206:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)36:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				case 2137716:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 8057797:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 8:
				switch(fieldId)
				{
				case 5158:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute("searchPaths") {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)25:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RstSearchItem");
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			case 9:
				switch(fieldId)
				{
				case 13039559:
					switch (attributeName)
					{
					case (XmlManagedMsg.AttributeEnum)37:
						return new System.Xml.Serialization.XmlElementAttribute() {	Form =System.Xml.Schema.XmlSchemaForm.Unqualified };
					case (XmlManagedMsg.AttributeEnum)40:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					break;
				}
				break;
			default:
				break;
			}
			return null;
}


/// <summary>
/// Rebuilds the class-level attributes on request: Serializable, an XmlRoot with the fixed root
/// name, empty namespace and IsNullable false, and IMWSDataContract.
/// </summary>
public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
			switch(attributeName)
			{
			case (XmlManagedMsg.AttributeEnum)34:
				return new System.SerializableAttribute();
			case (XmlManagedMsg.AttributeEnum)35:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions") { Namespace="", IsNullable=false };
			default:
				break;
			}
			// Code 39 is checked after the switch, not as one of its cases; the result is the
			// same. Any other code returns null.
			if (attributeName == (XmlManagedMsg.AttributeEnum)39)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
}
    }
}
