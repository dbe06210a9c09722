/*
 * Pairs a media agent entity, serialized as an unqualified XML element, with an integer count
 * serialized as an XML attribute, and tracks each with an assigned flag. The id-based accessors
 * route a numeric field id by its last digit and then by exact value to one of these two members.
 * getNameToFieldId supplies those ids, and getFieldDef, getAllFields and the attribute methods
 * describe the same two fields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgents", Namespace="", IsNullable=false)]
    [DataContract]
    public class DDBCountForMediaAgents : CSMessageBase {
        private CvEntitiesDataContract.MediaAgentEntity MediaAgentField;
        public bool MediaAgentFieldSpecified;
        /// <summary>
        /// An int defaults to 0, so only DDBCountFieldSpecified tells an unset count apart from a
        /// real zero.
        /// </summary>
        private int DDBCountField;
        public bool DDBCountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity MediaAgent {
            get {
                return this.MediaAgentField;
            }
            set {
                this.MediaAgentField = value;
                this.MediaAgentFieldSpecified = true;
            }
        }

        public bool isMediaAgentSet {
            get {
                return this.MediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int DDBCount {
            get {
                return this.DDBCountField;
            }
            set {
                this.DDBCountField = value;
                this.DDBCountFieldSpecified = true;
            }
        }

        public bool isDDBCountSet {
            get {
                return this.DDBCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBCountForMediaAgents", "ApiDataContract", 1994514006);
        }

        /// <summary>
        /// Ids split by remainder: 12914081 % 10 is 1 for MediaAgent and 8118893 % 10 is 3 for
        /// DDBCount. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 1:
				switch (fieldId) {
				case 12914081: // MediaAgent
					// A null entity is checked before the flag, so the caller gets a new empty
					// MediaAgentEntity and false. For example, setting MediaAgent to null and then
					// reading id 12914081 gives an empty entity and false, even though the flag is
					// raised.
					if ((MediaAgent == null))
					{
						fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
						return false;
					} else {
						fieldValue = MediaAgent;
						return this.MediaAgentFieldSpecified;
					}
				default:
					return false;
				}
			case 3:
				switch (fieldId) {
				case 8118893: // DDBCount
					// The count is boxed into fieldValue; a count that was never set comes back as
					// 0 with a false result.
					fieldValue = DDBCount;
					return this.DDBCountFieldSpecified;
				default:
					return false;
				}
			default:
				return false;
			}
		}

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch ((fieldId % 10)) {
			case 1:
				switch (fieldId) {
				case 12914081: // MediaAgent
					this.MediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
					return;
				default:
					return;
				}
			case 3:
				switch (fieldId) {
				case 8118893: // DDBCount
					// Unboxing needs a boxed int: a null fieldValue throws NullReferenceException
					// and any other type throws InvalidCastException.
					this.DDBCount = (int)fieldValue;
					return;
				default:
					return;
				}
			default:
				return;
			}
		}

        /// <summary>
        /// With only a default branch, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			default:
				return null;
			}
		}

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName) {
			case "MediaAgent":
				return 12914081;
			case "DDBCount":
				return 8118893;
			default:
				return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch ((fieldId % 10)) {
			case 1:
				switch (fieldId) {
				case 12914081:
					return new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.Object, 12914081);
				default:
					return null;
				}
			case 3:
				switch (fieldId) {
				case 8118893:
					return new XmlManagedMsg.Fdef("DDBCount", XmlManagedMsg.PrimitiveType.Int32, 8118893);
				default:
					return null;
				}
			default:
				return null;
			}
		}

        /// <summary>
        /// Lists DDBCount before MediaAgent, the reverse of declaration order. The names, kinds and
        /// ids must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new XmlManagedMsg.Fdef("DDBCount", XmlManagedMsg.PrimitiveType.Int32, 8118893));
			lst.Add(new XmlManagedMsg.Fdef("MediaAgent", XmlManagedMsg.PrimitiveType.Object, 12914081));
			return lst;
        }

        /// <summary>
        /// The entity answers to an unqualified XmlElement and the count to an XmlAttribute, and
        /// each also answers DataMember. A kind the field does not carry, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 1:
				switch (fieldId) {
				case 12914081:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			case 3:
				switch (fieldId) {
				case 8118893:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // Should never happen
					}
				}
				break;
			}
			return null; // Should never happen
		}
    
        /// <summary>
        /// Repeats the class-level attributes, with DataContract mapped to IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgents") {
					Namespace="",
					IsNullable=false
				};
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
    }
}
