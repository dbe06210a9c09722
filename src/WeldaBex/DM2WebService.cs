#pragma warning disable 1591

namespace WeldaBex {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The three class attributes are repeated as hard-coded objects in getClassAttribute, so a
    /// change to the root name or namespace here has to be made there as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("NorviRo_DM2WebService", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DM2WebService : CSMessageBase {
        private string webCacheDirField;
        /// <summary>
        /// Raised by the webCacheDir setter even when null is assigned, and nothing in this class
        /// lowers it again; getFieldValue returns this flag as its result for the field.
        /// </summary>
        public bool webCacheDirFieldSpecified;

        private string dumpFilePathField;
        public bool dumpFilePathFieldSpecified;

        private bool useDBDumpField;
        public bool useDBDumpFieldSpecified;

        /// <summary>
        /// Held by reference: whatever object is assigned, or handed in through setFieldValue, is
        /// stored as is.
        /// </summary>
        private SQLServerInfo sqlServerInfoField;
        public bool sqlServerInfoFieldSpecified;

        /// <summary>
        /// Starts at 81 while its flag stays false, so getFieldValue for id 1771347 yields 81 with
        /// a false result until the setter runs; the other int fields start at 0.
        /// </summary>
        private int dm2WebSitePortField = 81;
        public bool dm2WebSitePortFieldSpecified;

        private string xmlViewWebAliasField;
        public bool xmlViewWebAliasFieldSpecified;

        private string searchSvcWebAliasField;
        public bool searchSvcWebAliasFieldSpecified;

        private int apachePortNumberField;
        public bool apachePortNumberFieldSpecified;

        private string dm2DataFileInstallPathField;
        public bool dm2DataFileInstallPathFieldSpecified;

        private int CustomReportEnginePortField;
        public bool CustomReportEnginePortFieldSpecified;

        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element; the setter raises the flag
        /// before any serialization takes place.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public string webCacheDir {
            get {
                return this.webCacheDirField;
            }
            set {
                this.webCacheDirField = value;
                this.webCacheDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only be raised by
        /// assigning webCacheDir.
        /// </summary>
        public bool iswebCacheDirSet {
            set {
            }
            get {
                return webCacheDirFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember()]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }

        public bool isdumpFilePathSet {
            set {
            }
            get {
                return dumpFilePathFieldSpecified;
            }
        }

        /// <summary>
        /// Assigning false still raises useDBDumpFieldSpecified, so isuseDBDumpSet separates an
        /// explicit false from the untouched default.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }

        public bool isuseDBDumpSet {
            set {
            }
            get {
                return useDBDumpFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, the only member here not written
        /// as an attribute, which matches its DATATYPE_CLASS entry in getFieldDef.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            set {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after null is assigned to sqlServerInfo, since the setter raises the flag
        /// whatever the value.
        /// </summary>
        public bool issqlServerInfoSet {
            set {
            }
            get {
                return sqlServerInfoFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember()]
        public int dm2WebSitePort {
            get {
                return this.dm2WebSitePortField;
            }
            set {
                this.dm2WebSitePortField = value;
                this.dm2WebSitePortFieldSpecified = true;
            }
        }

        public bool isdm2WebSitePortSet {
            set {
            }
            get {
                return dm2WebSitePortFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember()]
        public string xmlViewWebAlias {
            get {
                return this.xmlViewWebAliasField;
            }
            set {
                this.xmlViewWebAliasField = value;
                this.xmlViewWebAliasFieldSpecified = true;
            }
        }

        public bool isxmlViewWebAliasSet {
            set {
            }
            get {
                return xmlViewWebAliasFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember()]
        public string searchSvcWebAlias {
            get {
                return this.searchSvcWebAliasField;
            }
            set {
                this.searchSvcWebAliasField = value;
                this.searchSvcWebAliasFieldSpecified = true;
            }
        }

        public bool issearchSvcWebAliasSet {
            set {
            }
            get {
                return searchSvcWebAliasFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember()]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }

        public bool isapachePortNumberSet {
            set {
            }
            get {
                return apachePortNumberFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember()]
        public string dm2DataFileInstallPath {
            get {
                return this.dm2DataFileInstallPathField;
            }
            set {
                this.dm2DataFileInstallPathField = value;
                this.dm2DataFileInstallPathFieldSpecified = true;
            }
        }

        public bool isdm2DataFileInstallPathSet {
            set {
            }
            get {
                return dm2DataFileInstallPathFieldSpecified;
            }
        }

        /// <summary>
        /// The capitalized name is used unchanged in getNameToFieldId, getFieldDef and
        /// getAllFields, and the name lookup is case-sensitive, so the lowercase spelling maps to
        /// 0.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int CustomReportEnginePort {
            get {
                return this.CustomReportEnginePortField;
            }
            set {
                this.CustomReportEnginePortField = value;
                this.CustomReportEnginePortFieldSpecified = true;
            }
        }

        public bool isCustomReportEnginePortSet {
            set {
            }
            get {
                return CustomReportEnginePortFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef(){
	return new XmlManagedMsg.Cdef("DM2WebService", "WeldaBex", (int)143403626);
}

/// <summary>
/// Copies the current value into fieldValue and returns the field's Specified flag, so true means
/// the field was assigned, not merely that the id is known. Example: 5522200 % 10 is 0, case 0 is
/// taken, the inner switch matches apachePortNumber, and the caller gets its int and
/// apachePortNumberFieldSpecified. For an id that matches nothing, fieldValue is left as the caller
/// passed it and false is returned.
/// </summary>
public override  bool getFieldValue(int fieldId, ref object fieldValue){
	// The last digit only narrows the search, and the inner switches still compare the full id. A
	// negative id gives a negative remainder in C#, for example -5 % 10 is -5, and so reaches the
	// outer default.
	switch((fieldId % 10)){
		case 0 :{
			switch (fieldId) {
				case 5522200: {
					fieldValue = apachePortNumber;
					return apachePortNumberFieldSpecified;
				}
				case 15192040: {
					fieldValue = CustomReportEnginePort;
					return CustomReportEnginePortFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		case 1 :{
			switch (fieldId) {
				case 2169301: {
					fieldValue = dumpFilePath;
					return dumpFilePathFieldSpecified;
				}
				case 1018841: {
					fieldValue = useDBDump;
					return useDBDumpFieldSpecified;
				}
				case 12115711: {
					// A null sqlServerInfo is reported as a new empty SQLServerInfo with false, so
					// readers receive an object they can walk into without a null check; that new
					// object is not stored on this instance.
					if ((sqlServerInfo == null)){
	fieldValue = new SQLServerInfo();
	return false;
}
					fieldValue = sqlServerInfo;
					return sqlServerInfoFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		case 2 :{
			switch (fieldId) {
				case 3191512: {
					fieldValue = xmlViewWebAlias;
					return xmlViewWebAliasFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		case 3 :{
			switch (fieldId) {
				case 4110513: {
					fieldValue = dm2DataFileInstallPath;
					return dm2DataFileInstallPathFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		case 7 :{
			switch (fieldId) {
				case 1771347: {
					fieldValue = dm2WebSitePort;
					return dm2WebSitePortFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		case 8 :{
			switch (fieldId) {
				case 7158548: {
					fieldValue = searchSvcWebAlias;
					return searchSvcWebAliasFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		case 9 :{
			switch (fieldId) {
				case 8302879: {
					fieldValue = webCacheDir;
					return webCacheDirFieldSpecified;
				}
				default:{
					return false;
				}
			}
		}
		default:{
			return false;
		}
	}
}

/// <summary>
/// Assigns through the public properties, so each stored value raises its Specified flag exactly as
/// a direct assignment would. An id that matches no case is ignored without any error.
/// </summary>
public override  void setFieldValue(int fieldId, object fieldValue){
	switch((fieldId % 10)){
		case 0 :{
			switch (fieldId) {
				case 5522200: {
					// Unboxing needs a boxed int: a boxed long throws InvalidCastException and
					// null throws NullReferenceException. The bool field behaves the same way.
					apachePortNumber = (int)fieldValue;
					break;
				}
				case 15192040: {
					CustomReportEnginePort = (int)fieldValue;
					break;
				}
			}
			break;
		}
		case 1 :{
			switch (fieldId) {
				case 2169301: {
					// A null string passes the cast, is stored, and still marks dumpFilePath as
					// set; the other string fields behave the same way.
					dumpFilePath = (string)fieldValue;
					break;
				}
				case 1018841: {
					useDBDump = (bool)fieldValue;
					break;
				}
				case 12115711: {
					// A null passes this cast and is stored with sqlServerInfoFieldSpecified
					// raised, yet getFieldValue then returns a fresh empty object and false
					// because it checks for null before the flag.
					sqlServerInfo = (SQLServerInfo)fieldValue;
					break;
				}
			}
			break;
		}
		case 2 :{
			switch (fieldId) {
				case 3191512: {
					xmlViewWebAlias = (string)fieldValue;
					break;
				}
			}
			break;
		}
		case 3 :{
			switch (fieldId) {
				case 4110513: {
					dm2DataFileInstallPath = (string)fieldValue;
					break;
				}
			}
			break;
		}
		case 7 :{
			switch (fieldId) {
				case 1771347: {
					dm2WebSitePort = (int)fieldValue;
					break;
				}
			}
			break;
		}
		case 8 :{
			switch (fieldId) {
				case 7158548: {
					searchSvcWebAlias = (string)fieldValue;
					break;
				}
			}
			break;
		}
		case 9 :{
			switch (fieldId) {
				case 8302879: {
					webCacheDir = (string)fieldValue;
					break;
				}
			}
			break;
		}
	}
}

public override  object getElementInstance(int fieldId){
int element= fieldId % 10;
		switch (element) {
		}
		return null;
}

/// <summary>
/// Matches names exactly and case-sensitively; an unknown name returns 0. Tracing 0: 0 % 10 is 0,
/// the case-0 switch lists no 0, so getFieldValue returns false, getFieldDef returns null and
/// setFieldValue does nothing. A new field needs the same id in this map, in getFieldValue,
/// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, placed under the bucket of its
/// last digit.
/// </summary>
public override  int getNameToFieldId(string fieldName){
	switch(fieldName){
			case "webCacheDir": { return 8302879; }
			case "dumpFilePath": { return 2169301; }
			case "useDBDump": { return 1018841; }
			case "sqlServerInfo": { return 12115711; }
			case "dm2WebSitePort": { return 1771347; }
			case "xmlViewWebAlias": { return 3191512; }
			case "searchSvcWebAlias": { return 7158548; }
			case "apachePortNumber": { return 5522200; }
			case "dm2DataFileInstallPath": { return 4110513; }
			case "CustomReportEnginePort": { return 15192040; }
} ;
	return 0;
}

/// <summary>
/// Returns a new Fdef on each call whose name, type and id match the entry for the same field in
/// getAllFields; unknown ids give null.
/// </summary>
public override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
	switch((fieldId % 10)){
		case 0 :{
			switch (fieldId) {
				case 5522200: {
					return new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.DATATYPE_INT, 5522200, false, false);
				}
				case 15192040: {
					return new XmlManagedMsg.Fdef("CustomReportEnginePort", XmlManagedMsg.PrimitiveType.DATATYPE_INT, 15192040, false, false);
				}
				default:{
					return null;
				}
			}
		}
		case 1 :{
			switch (fieldId) {
				case 2169301: {
					return new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 2169301, false, false);
				}
				case 1018841: {
					return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.DATATYPE_BOOLEAN, 1018841, false, false);
				}
				// The only DATATYPE_CLASS entry, matching the nested SQLServerInfo object that
				// getFieldValue and setFieldValue pass around.
				case 12115711: {
					return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.DATATYPE_CLASS, 12115711, false, false);
				}
				default:{
					return null;
				}
			}
		}
		case 2 :{
			switch (fieldId) {
				case 3191512: {
					return new XmlManagedMsg.Fdef("xmlViewWebAlias", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 3191512, false, false);
				}
				default:{
					return null;
				}
			}
		}
		case 3 :{
			switch (fieldId) {
				case 4110513: {
					return new XmlManagedMsg.Fdef("dm2DataFileInstallPath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 4110513, false, false);
				}
				default:{
					return null;
				}
			}
		}
		case 7 :{
			switch (fieldId) {
				case 1771347: {
					return new XmlManagedMsg.Fdef("dm2WebSitePort", XmlManagedMsg.PrimitiveType.DATATYPE_INT, 1771347, false, false);
				}
				default:{
					return null;
				}
			}
		}
		case 8 :{
			switch (fieldId) {
				case 7158548: {
					return new XmlManagedMsg.Fdef("searchSvcWebAlias", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 7158548, false, false);
				}
				default:{
					return null;
				}
			}
		}
		case 9 :{
			switch (fieldId) {
				case 8302879: {
					return new XmlManagedMsg.Fdef("webCacheDir", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 8302879, false, false);
				}
				default:{
					return null;
				}
			}
		}
		default:{
			return null;
		}
	}
}

/// <summary>
/// Builds a new ten-entry list on each call, so callers may change it freely. The order follows the
/// property declarations except that sqlServerInfo comes last.
/// </summary>
public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("webCacheDir", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 8302879, false, false), new XmlManagedMsg.Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 2169301, false, false), new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.DATATYPE_BOOLEAN, 1018841, false, false), new XmlManagedMsg.Fdef("dm2WebSitePort", XmlManagedMsg.PrimitiveType.DATATYPE_INT, 1771347, false, false), new XmlManagedMsg.Fdef("xmlViewWebAlias", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 3191512, false, false), new XmlManagedMsg.Fdef("searchSvcWebAlias", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 7158548, false, false), new XmlManagedMsg.Fdef("apachePortNumber", XmlManagedMsg.PrimitiveType.DATATYPE_INT, 5522200, false, false), new XmlManagedMsg.Fdef("dm2DataFileInstallPath", XmlManagedMsg.PrimitiveType.DATATYPE_STRING, 4110513, false, false), new XmlManagedMsg.Fdef("CustomReportEnginePort", XmlManagedMsg.PrimitiveType.DATATYPE_INT, 15192040, false, false), new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.DATATYPE_CLASS, 12115711, false, false) };
}

/// <summary>
/// Returns a new attribute object describing how the given field is marked. Scalar fields answer
/// XmlAttributes and IMWSDataMember, while sqlServerInfo answers XmlElements with an unqualified
/// form and IMWSDataMember. Any other pairing returns null, for example XmlAttributes asked for id
/// 12115711, or XmlElements asked for a scalar field.
/// </summary>
public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	switch((fieldId % 10)){
		case 0 :{
			switch (fieldId) {
				case 5522200: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				case 15192040: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		case 1 :{
			switch (fieldId) {
				case 2169301: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				case 1018841: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				case 12115711: {
					switch (attributeName) {
						// sqlServerInfo has no XmlAttributes case, so asking for it falls to the
						// default and returns null.
						case XmlManagedMsg.AttributeEnum.XmlElements: {
							return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		case 2 :{
			switch (fieldId) {
				case 3191512: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		case 3 :{
			switch (fieldId) {
				case 4110513: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		case 7 :{
			switch (fieldId) {
				case 1771347: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		case 8 :{
			switch (fieldId) {
				case 7158548: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		case 9 :{
			switch (fieldId) {
				case 8302879: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributes: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:{
							return null;
						}
					}
				}
				default:{
					return null;
				}
			}
		}
		default:{
			return null;
		}
	}
}

/// <summary>
/// Answers Serializable, XmlRoot with the same name, empty namespace and IsNullable false as the
/// class attribute, and IMWSDataContract; every other enum value leaves the switch and returns
/// null.
/// </summary>
public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable: {
			return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRoot: {
			return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DM2WebService"){Namespace="", IsNullable=false};
		}
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
			return new XmlManagedMsg.IMWSDataContract();
		}
	} ;
	return null;
}
    }
}

#pragma warning restore 1591
