/*
 * Holds five values as a message that can be read and written through ordinary properties or
 * through integer field ids. Each property setter records that its value was given, and the
 * id-based methods route an id first by its last decimal digit and then by exact match, returning
 * that given-flag alongside the value. The name, id, type and attribute lookups all describe the
 * same five fields, so adding a field means updating every switch and getAllFields together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using DM2ContentIndexingDataContract;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract {
	

	/// <summary>
	/// The class-level attributes here are returned again as objects by getClassAttribute, so the
	/// two should be kept matching.
	/// </summary>
	[Serializable]
	[XmlRoot("DM2ContentIndexing_DownloadOptions", Namespace="", IsNullable = false)]
	[DataContract]
	public class DownloadOptions: CSMessageBase {
		public DownloadOptions() {}
		public override Cdef getClassDef() {return new Cdef("DownloadOptions","DM2ContentIndexingDataContract",245753046);}
		/// <summary>
		/// Writes the stored value into fieldValue and returns whether it was explicitly set.
		/// fieldValue is filled even when the result is false: an unset retentionInDays yields 0
		/// with false. Unknown ids leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit before the exact match: 11907431 % 10
			// is 1, 1534114 is 4, 838065 is 5, 10015706 is 6 and 2807267 is 7. A new field's id
			// must go under the case for its own last digit, or it will never be found.
			switch (fieldId%10) {
				case 1:{
					switch (fieldId) {
						case 11907431:{
							fieldValue = folderHierarchy; 
							return folderHierarchyFieldSpecified;
						}
						break;
					}
				}
				break;
				case 4:{
					switch (fieldId) {
						case 1534114:{
							fieldValue = downloadLink; 
							return downloadLinkFieldSpecified;
						}
						break;
					}
				}
				break;
				case 5:{
					switch (fieldId) {
						case 838065:{
							fieldValue = restrictExportSize; 
							return restrictExportSizeFieldSpecified;
						}
						break;
					}
				}
				break;
				case 6:{
					switch (fieldId) {
						case 10015706:{
							fieldValue = retentionInDays; 
							return retentionInDaysFieldSpecified;
						}
						break;
					}
				}
				break;
				case 7:{
					switch (fieldId) {
						case 2807267:{
							fieldValue = zipEML; 
							return zipEMLFieldSpecified;
						}
						break;
					}
				}
				break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag becomes true. The
		/// casts are exact: a null or a boxed long for retentionInDays throws rather than
		/// converting, while null is accepted for downloadLink. Unknown ids are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:{
					switch (fieldId) {
						case 11907431:{
							folderHierarchy = (bool)fieldValue;
							
						}
						break;
					}
				}
				break;
				case 4:{
					switch (fieldId) {
						case 1534114:{
							downloadLink = (string)fieldValue;
							
						}
						break;
					}
				}
				break;
				case 5:{
					switch (fieldId) {
						case 838065:{
							restrictExportSize = (bool)fieldValue;
							
						}
						break;
					}
				}
				break;
				case 6:{
					switch (fieldId) {
						case 10015706:{
							retentionInDays = (int)fieldValue;
							
						}
						break;
					}
				}
				break;
				case 7:{
					switch (fieldId) {
						case 2807267:{
							zipEML = (bool)fieldValue;
							
						}
						break;
					}
				}
				break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive. Any other name returns 0, which falls in no digit
		/// bucket, so passing it on to the other lookups yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "folderHierarchy":{ return 11907431;}
				case "retentionInDays":{ return 10015706;}
				case "downloadLink":{ return 1534114;}
				case "zipEML":{ return 2807267;}
				case "restrictExportSize":{ return 838065;}
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef on each call with the same name, type and id as the entry in
		/// getAllFields. Ids outside the five return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:{
					switch (fieldId) {
						case 11907431:{
							return new Fdef("folderHierarchy",PrimitiveType.BOOLEAN,11907431,false,false);
						}
					}
				}
				break;
				case 4:{
					switch (fieldId) {
						case 1534114:{
							return new Fdef("downloadLink",PrimitiveType.STRING,1534114,false,false);
						}
					}
				}
				break;
				case 5:{
					switch (fieldId) {
						case 838065:{
							return new Fdef("restrictExportSize",PrimitiveType.BOOLEAN,838065,false,false);
						}
					}
				}
				break;
				case 6:{
					switch (fieldId) {
						case 10015706:{
							return new Fdef("retentionInDays",PrimitiveType.INT,10015706,false,false);
						}
					}
				}
				break;
				case 7:{
					switch (fieldId) {
						case 2807267:{
							return new Fdef("zipEML",PrimitiveType.BOOLEAN,2807267,false,false);
						}
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in the order the properties are declared rather than
		/// the switch order. Changes a caller makes to the list do not affect later calls.
		/// </summary>
		public override List<Fdef>getAllFields() {
			return new List<Fdef>() {
				new Fdef("folderHierarchy",PrimitiveType.BOOLEAN,11907431,false,false),
				new Fdef("retentionInDays",PrimitiveType.INT,10015706,false,false),
				new Fdef("downloadLink",PrimitiveType.STRING,1534114,false,false),
				new Fdef("zipEML",PrimitiveType.BOOLEAN,2807267,false,false),
				new Fdef("restrictExportSize",PrimitiveType.BOOLEAN,838065,false,false),
			};
		}
		/// <summary>
		/// Every field answers XmlAttribute and DataMember with fresh instances, matching the
		/// attributes on its property. Any other attribute name breaks out and the method returns
		/// null, as it does for unknown ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:{
					switch (fieldId) {
						case 11907431:{
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:{return new XmlAttributeAttribute();}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
							}
						}
						break;
					}
				}
				break;
				case 4:{
					switch (fieldId) {
						case 1534114:{
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:{return new XmlAttributeAttribute();}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
							}
						}
						break;
					}
				}
				break;
				case 5:{
					switch (fieldId) {
						case 838065:{
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:{return new XmlAttributeAttribute();}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
							}
						}
						break;
					}
				}
				break;
				case 6:{
					switch (fieldId) {
						case 10015706:{
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:{return new XmlAttributeAttribute();}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
							}
						}
						break;
					}
				}
				break;
				case 7:{
					switch (fieldId) {
						case 2807267:{
							switch (attributeName) {
								case AttributeEnum.XmlAttribute:{return new XmlAttributeAttribute();}
								case AttributeEnum.DataMember: {return new IMWSDataMember();}
							}
						}
						break;
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the declaration above, except that DataContract is answered with
		/// IMWSDataContract. Other attribute names return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable:{ return new SerializableAttribute();}
				case AttributeEnum.XmlRoot:{ return new XmlRootAttribute("DM2ContentIndexing_DownloadOptions"){ Namespace = "", IsNullable = false };}
				case AttributeEnum.DataContract: {return new IMWSDataContract();}
			}
			return null;
		}

		//folderHierarchy PROPERTY
		private bool folderHierarchyField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool folderHierarchy {get{return this.folderHierarchyField;} set {this.folderHierarchyField = value; this.folderHierarchyFieldSpecified=true;}}
		/// <summary>
		/// Being public, this can be reset to false to mark the value as not given without clearing
		/// it. getFieldValue then reports false while still returning the old value.
		/// </summary>
		public bool folderHierarchyFieldSpecified;
		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the property
		/// setter or the field above.
		/// </summary>
		public bool isfolderHierarchySet {get {return folderHierarchyFieldSpecified;} set{}}
		//retentionInDays PROPERTY
		private int retentionInDaysField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public int retentionInDays {get{return this.retentionInDaysField;} set {this.retentionInDaysField = value; this.retentionInDaysFieldSpecified=true;}}
		public bool retentionInDaysFieldSpecified;
		public bool isretentionInDaysSet {get {return retentionInDaysFieldSpecified;} set{}}
		//downloadLink PROPERTY
		private string downloadLinkField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string downloadLink {get{return this.downloadLinkField;} set {this.downloadLinkField = value; this.downloadLinkFieldSpecified=true;}}
		public bool downloadLinkFieldSpecified;
		public bool isdownloadLinkSet {get {return downloadLinkFieldSpecified;} set{}}
		//zipEML PROPERTY
		private bool zipEMLField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool zipEML {get{return this.zipEMLField;} set {this.zipEMLField = value; this.zipEMLFieldSpecified=true;}}
		public bool zipEMLFieldSpecified;
		public bool iszipEMLSet {get {return zipEMLFieldSpecified;} set{}}
		//restrictExportSize PROPERTY
		private bool restrictExportSizeField;
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public bool restrictExportSize {get{return this.restrictExportSizeField;} set {this.restrictExportSizeField = value; this.restrictExportSizeFieldSpecified=true;}}
		public bool restrictExportSizeFieldSpecified;
		public bool isrestrictExportSizeSet {get {return restrictExportSizeFieldSpecified;} set{}}
	}

}
