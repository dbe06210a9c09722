/*
 * Defines a report-search message with six fields. Each field can be read and written through a
 * typed property or by numeric field id, and each carries a flag recording whether it has been
 * assigned. The id-based methods route an id by fieldId % 10 to a small bucket and then compare
 * the full id. Two fields can therefore share a bucket, as datasourceId and federationId do in
 * bucket 6. getNameToFieldId turns a name into that id, getFieldDef and getAllFields describe each
 * field's name and primitive type, and getFieldAttribute and getClassAttribute return new
 * attribute objects matching those declared on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CVReportSearchMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class CVReportSearchMsg 
        : CSMessageBase{

		//ClassDef: 19253490
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVReportSearchMsg", "GalteRen", 19253490);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag, so the
		/// caller gets the stored value even when the result is false. For example, id 9167215
		/// gives 9167215 % 10 = 5, lands in case 5 and returns reportId together with
		/// reportIdFieldSpecified. An id that matches no field, including 0 or a negative id,
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 0: 
					if(fieldId == 3575610)  {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					} else {
						return false;
					}
				case 2: 
					if(fieldId == 16683152)  {
						fieldValue = this.dataSourceName;
						return this.dataSourceNameFieldSpecified;
					} else {
						return false;
					}
				case 3: 
					if(fieldId == 2027343)  {
						// When metaData is null, the caller receives a new empty
						// CVReportSearchMetadata instead of null and the field is reported as not
						// set; this.metaData itself stays null.
						if(this.metaData == null) {
							fieldValue = new CVReportSearchMetadata();
							return false;
						} else {
							fieldValue = this.metaData;
							return this.metaDataFieldSpecified;
						}
					} else {
						return false;
					}
				case 5: 
					if(fieldId == 9167215)  {
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					} else {
						return false;
					}
				// Bucket 6 holds two ids, 5798976 and 2276286, which both end in 6, so each is
				// tested in turn before falling back to false.
				case 6: 
					if(fieldId == 5798976)  {
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					if(fieldId == 2276286)  {
						fieldValue = this.federationId;
						return this.federationIdFieldSpecified;
					} else {
						return false;
					}
				default: 
					return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so every matched id also sets that field's
		/// Specified flag to true, even when the value equals the type's default. Unknown ids are
		/// ignored without error. For the int fields the object must hold a boxed int: a null or a
		/// boxed long throws on the cast. dataSourceName accepts null and still marks itself as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 0: 
					if(fieldId == 3575610) {
						this.type = (GalteRen.CVReportSearchMsgType) fieldValue;
					}
					break;
				case 2: 
					if(fieldId == 16683152) {
						this.dataSourceName = (string) fieldValue;
					}
					break;
				case 3: 
					if(fieldId == 2027343) {
						this.metaData = (GalteRen.CVReportSearchMetadata) fieldValue;
					}
					break;
				case 5: 
					if(fieldId == 9167215) {
						this.reportId = (int) fieldValue;
					}
					break;
				case 6: 
					if(fieldId == 5798976) {
						this.datasourceId = (int) fieldValue;
					}
					if(fieldId == 2276286) {
						this.federationId = (int) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// No field of this message is a list, so there is no element type to create and every id
		/// yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				default: 
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its numeric id with an exact, case-sensitive match; any other
		/// name returns 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "metaData":
                    return 2027343;
                case "reportId":
                    return 9167215;
                case "datasourceId":
                    return 5798976;
                case "federationId":
                    return 2276286;    
                case "type":
                    return 3575610;
                case "dataSourceName":
                    return 16683152;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call with the same name, primitive type and id used in
		/// getFieldValue. type is the only field declared ENUM and the only one passing true as the
		/// last argument. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: 
					if(fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
					}
					break;
				case 2: 
					if(fieldId == 16683152) {
						return new Fdef("dataSourceName", PrimitiveType.STRING, 16683152, false, false);
					}
					break;
				case 3: 
					if(fieldId == 2027343) {
						return new Fdef("metaData", PrimitiveType.OTHER, 2027343, false, false);
					}
					break;
				case 5: 
					if(fieldId == 9167215) {
						return new Fdef("reportId", PrimitiveType.INT, 9167215, false, false);
					}
					break;
				case 6:
                    if (fieldId == 5798976)
                    {
                        return new Fdef("datasourceId", PrimitiveType.INT, 5798976, false, false);
                    }
                    if (fieldId == 2276286)
                    {
                        return new Fdef("federationId", PrimitiveType.INT, 2276286, false, false);
                    }
                    break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of six definitions on each call, repeating what getFieldDef gives per
		/// id. A field added or changed here needs the same change in getFieldDef and in the switch
		/// blocks above.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("reportId", PrimitiveType.INT, 9167215, false, false));
            fields.Add(new Fdef("datasourceId", PrimitiveType.INT, 5798976, false, false));
            fields.Add(new Fdef("federationId", PrimitiveType.INT, 2276286, false, false));
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
			fields.Add(new Fdef("dataSourceName", PrimitiveType.STRING, 16683152, false, false));
			fields.Add(new Fdef("metaData", PrimitiveType.OTHER, 2027343, false, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute object that mirrors the attributes on the matching property.
		/// metaData is an XML element with unqualified form, every other field is an XML attribute,
		/// and all six are data members. Any other attribute kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0: 
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 2: 
					if (fieldId == 16683152) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 3: 
					if (fieldId == 2027343) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 5: 
					if (fieldId == 9167215) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				case 6:
					if (fieldId == 5798976) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
                    if (fieldId == 2276286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;	
				default: 
					return null;
			}
			return null;
		}

		/// <summary>
		/// Repeats the attributes on the class declaration, including the root name
		/// LorroTro_CVReportSearchMsg with an empty namespace, so a change to one should be made in
		/// both.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CVReportSearchMsg"){
						Namespace="", 
						IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
				 return null;
            }
		}
    private CVReportSearchMetadata metaDataField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CVReportSearchMetadata metaData {
        get {
            return this.metaDataField;
        }
        set {
            this.metaDataField = value;
            this.metaDataFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of metaDataFieldSpecified: the setter is empty, so assignments are discarded.
    /// Each is*Set property below follows the same pattern.
    /// </summary>
    public bool ismetaDataSet{
      get{
        return this.metaDataFieldSpecified;
      }
      set{
      }
    }

    /// <summary>
    /// Public and writable, so outside code can set or clear it without touching the value;
    /// getFieldValue returns this flag as its result for metaData.
    /// </summary>
    public bool metaDataFieldSpecified;
    
    private int reportIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int reportId {
        get {
            return this.reportIdField;
        }
        set {
            this.reportIdField = value;
            this.reportIdFieldSpecified = true;
        }
    }
    
    public bool isreportIdSet{
      get{
        return this.reportIdFieldSpecified;
      }
      set{
      }
    }

    public bool reportIdFieldSpecified;
    
    private int datasourceIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int datasourceId {
        get {
            return this.datasourceIdField;
        }
        set {
            this.datasourceIdField = value;
            this.datasourceIdFieldSpecified = true;
        }
    }

    public bool isdatasourceIdSet {
        get {
            return this.datasourceIdFieldSpecified;
        }
        set {
        }
    }

    public bool datasourceIdFieldSpecified;

    private int federationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int federationId {
            get {
                return this.federationIdField;
            }
            set {
                this.federationIdField = value;
                this.federationIdFieldSpecified = true;
            }
        }

        public bool isfederationIdSet {
            get {
                return this.federationIdFieldSpecified;
            }
            set {
            }
        }

        public bool federationIdFieldSpecified;

    private CVReportSearchMsgType typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CVReportSearchMsgType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet{
      get{
        return this.typeFieldSpecified;
      }
      set{
      }
    }

    public bool typeFieldSpecified;
    
    private string dataSourceNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string dataSourceName {
        get {
            return this.dataSourceNameField;
        }
        set {
            this.dataSourceNameField = value;
            this.dataSourceNameFieldSpecified = true;
        }
    }
    
    public bool isdataSourceNameSet{
      get{
        return this.dataSourceNameFieldSpecified;
      }
      set{
      }
    }

    public bool dataSourceNameFieldSpecified;
}
}
