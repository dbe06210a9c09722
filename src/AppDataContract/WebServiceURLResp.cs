/*
 * Defines a response message pairing a string webServerUrl, written as an XML attribute, with a
 * WebServerEntity webServerInfo, written as an unqualified element. Both setters raise their
 * Specified flags. The id-based accessors route 10028600 (last digit 0) to webServerUrl and
 * 8535301 (last digit 1) to webServerInfo, the same id and handling that WebServiceURLReq uses for
 * its webServerInfo.
 */
namespace AppDataContract
{
     using System;
     using System.Xml.Serialization;
     using XmlManagedMsg;
     using System.Runtime.Serialization;
     using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceURLResp : CSMessageBase
    {
        
        private string webServerUrlField;
        
        public bool webServerUrlFieldSpecified;
        
        private CvEntitiesDataContract.WebServerEntity webServerInfoField;
        
        public bool webServerInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string webServerUrl
        {
            get
            {
                return this.webServerUrlField;
            }
            set
            {
                this.webServerUrlField = value;
                this.webServerUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this only reads webServerUrlFieldSpecified; iswebServerInfoSet
        /// behaves the same way.
        /// </summary>
        public bool iswebServerUrlSet
        {
            get
            {
                return this.webServerUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WebServerEntity webServerInfo
        {
            get
            {
                return this.webServerInfoField;
            }
            set
            {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        public bool iswebServerInfoSet
        {
            get
            {
                return this.webServerInfoFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Identifies the type by name, namespace and a fixed number; a new Cdef per call.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("WebServiceURLResp", "AppDataContract", 512197054));
		}
		
		/// <summary>
		/// A null webServerInfo is reported as a fresh empty WebServerEntity with false, whatever
		/// its flag says. webServerUrl is returned as stored, null included, with its own flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 10028600)) {
						fieldValue = this.webServerUrl;
						return this.webServerUrlFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 8535301)) {
						if ((this.webServerInfo == null)) {
							fieldValue = new CvEntitiesDataContract.WebServerEntity();
							return false;
						}
						else {
							fieldValue = this.webServerInfo;
							return this.webServerInfoFieldSpecified;
						}
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// The string cast accepts null, and the entity cast accepts null or a WebServerEntity. A
		/// mismatched type throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 10028600)) {
						this.webServerUrl = ((string)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 8535301)) {
						this.webServerInfo = ((CvEntitiesDataContract.WebServerEntity)(fieldValue));
					}
					break;
			}
			return;
		}
		
		/// <summary>
		/// Neither field is read through this path, so null is returned for any id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, which lands in case 0 but fails the full-id check against
		/// 10028600, so it still matches nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "webServerUrl":
					return 10028600;
				case "webServerInfo":
					return 8535301;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The URL is described as CmwString and the entity as CmwClass; any other id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 10028600)) {
						return new Fdef("webServerUrl", PrimitiveType.CmwString, 10028600u, false, false);
					}
					break;
				case 1:
					if ((fieldId == 8535301)) {
						return new Fdef("webServerInfo", PrimitiveType.CmwClass, 8535301u, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list in declaration order; the ids must match those used in the switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef> {
				new Fdef("webServerUrl", PrimitiveType.CmwString, 10028600u, false, false),
				new Fdef("webServerInfo", PrimitiveType.CmwClass, 8535301u, false, false)};
		}
		
		/// <summary>
		/// The two fields differ: webServerUrl answers kXMLAttribType and webServerInfo answers
		/// kXMLElementType. Both answer kWSDataMemberType, and every other case returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 10028600)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLAttribType:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 8535301)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.kXMLElementType:
								return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.kWSDataMemberType:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes with the declared root name; null for other kinds.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.kSerializableType:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kXMLRootType:
					return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp"){
						Namespace = "",
						IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.kWSDataContractType:
					return new IMWSDataContract();
			}
			return null;
		}
    }
}
