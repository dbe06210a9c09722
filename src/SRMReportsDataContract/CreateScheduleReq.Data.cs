/*
 * Describes a request message holding an optional header node and a taskInfo string. It exposes
 * them to XML serialization through attributes and to a generic field-id protocol inherited from
 * CSMessageBase. Each value has a private backing field and a public Specified flag that its
 * property setter raises. The id-based accessors read and write through those same properties, so
 * presence tracking agrees whichever path a caller uses. Ids come from getNameToFieldId and feed
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which dispatch on the id's last
 * decimal digit before matching the full id.
 */
namespace SRMReportsDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_CreateScheduleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateScheduleReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for Header; HeaderFieldSpecified turns true on any assignment through
        /// Header, including null, and nothing in this class sets it back to false.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;

		public bool HeaderFieldSpecified;
        
        private string taskInfoField;

		public bool taskInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
				// Raising the flag here is what makes getFieldValue report the header as present;
				// writing HeaderField directly would leave the flag false.
				this.HeaderFieldSpecified = true;
            }
        }

		/// <summary>
		/// Exposes HeaderFieldSpecified as a property, so callers can test presence without
		/// touching the public field.
		/// </summary>
		public bool isHeaderSet {
			get {
				return this.HeaderFieldSpecified;
			}

			set {
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
        public string taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
				this.taskInfoFieldSpecified = true;
            }
        }

		public bool istaskInfoSet {
			get {
				return this.taskInfoFieldSpecified;
			}

			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateScheduleReq", "SRMReportsDataContract", 50333658);
		}

		/// <summary>
		/// fieldId % 10 picks a bucket and the exact id picks the field; both ids end in 7
		/// (10079917 % 10 = 7, 8963027 % 10 = 7), so any other remainder returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					switch(fieldId) {
						case 10079917:
							// A null Header yields a fresh empty ReportGUIHeaderNode and false, so
							// callers get a non-null node even when the flag is true after null
							// was assigned.
							if(Header is null) {
								fieldValue=new SRMReportsDataContract.ReportGUIHeaderNode();
								return false;
							}
							fieldValue = this.Header;
							return HeaderFieldSpecified;

						case 8963027:
							fieldValue = this.taskInfo;
							return taskInfoFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the matching Specified flag becomes true; an unknown
		/// id is ignored, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					switch(fieldId) {
						case 10079917:
							this.Header = ((SRMReportsDataContract.ReportGUIHeaderNode)(fieldValue));
							break;

						case 8963027:
							this.taskInfo = ((string)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names case-sensitively; any other name yields 0, which neither field uses as its
		/// id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "Header":
					return 10079917; 
				case "taskInfo":
					return 8963027; 
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7:
					switch(fieldId) {
						case 10079917:
							return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.sdMsgRef, 10079917, false, false);

						case 8963027:
							return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.sdStr8, 8963027, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so callers may change it freely; taskInfo comes before
		/// Header here.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.sdStr8, 8963027, false, false),
				new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.sdMsgRef, 10079917, false, false)
			};
			return allFields;
		}

		/// <summary>
		/// Mirrors the attributes on the properties above: Header is an unqualified XML element and
		/// taskInfo an XML attribute; any other attribute kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 7:
				switch(fieldId) {
				case 10079917:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;

				case 8963027:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.IMWSAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request, keeping the root name and empty
		/// namespace in step with those on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();

			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("SRMReports_CreateScheduleReq") { Namespace="", IsNullable=false};

			case XmlManagedMsg.AttributeEnum.IMWSClassAttribute:
				return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}
    }
}
