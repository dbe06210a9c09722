/*
 * Holds a sync result of three values, an integer lastSyncedWithIDP, a list of NameMessage errors
 * and a status string, using the same assign-and-flag pattern as the other message classes in this
 * namespace. Each setter stores its value and sets its public flag to true. The overrides expose
 * the fields by integer id; errorMessage is the one list field, so it is the only one for which
 * getElementInstance creates an element and getFieldDef reports isList true.
 */
using System.Xml.Serialization;
namespace PrireVio {    
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SyncStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class SyncStatus: CSMessageBase {
        
        private int lastSyncedWithIDPField;
        
        public bool lastSyncedWithIDPFieldSpecified;
        
        /// <summary>
        /// Holds the list object itself, not a copy; the setter and setFieldValue store the
        /// reference given, and getFieldValue hands the same reference out, so changes to that list
        /// show through everywhere.
        /// </summary>
        private System.Collections.Generic.List<NameMessage> errorMessageField;
        
        /// <summary>
        /// Only assigning a list raises this; adding to or clearing the stored list does not change
        /// it, and an empty list assigned through the setter still counts as set.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncedWithIDP {
            get {
                return this.lastSyncedWithIDPField;
            }
            set {
                this.lastSyncedWithIDPField = value;
                this.lastSyncedWithIDPFieldSpecified = true;
            }
        }
        
        public bool islastSyncedWithIDPSet {
            get {
                return this.lastSyncedWithIDPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Under XmlSerializer an XmlElement attribute on a list makes each item a repeated
        /// errorMessage element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameMessage")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameMessage> errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #region Base class accessors
         public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncStatus",
			                              "PrireVio",
			                              2015695501);
		}
		
        /// <summary>
        /// Looks up by the last decimal digit of the id, then by exact value. For errorMessage,
        /// 12053727 % 10 is 7, which selects that branch; a null list is swapped for a new empty
        /// list and the result is false, so the caller can iterate without a null check.
        /// </summary>
        public override bool getFieldValue( int fieldId,
                                            ref object fieldValue) {
			switch(fieldId % 10) {
			 case 4:
				if(13488114 == fieldId) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				return(false);
			 case 7:
				if(12053727 == fieldId) {
					if(null==errorMessage) {
						fieldValue = new System.Collections.Generic.List<NameMessage>();
						return(false);
					}
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				return(false);
			 case 9:
				if(1047359 == fieldId) {
					fieldValue = lastSyncedWithIDP;
					return lastSyncedWithIDPFieldSpecified;
				}
				return(false);
			default:
				return(false);
			}
		}

        /// <summary>
        /// Writes through the typed properties so flags are raised. For errorMessage the object
        /// must be a List&lt;NameMessage&gt; or derived from it, arrays or other collections throw
        /// InvalidCastException, and null is stored and marked set; null for lastSyncedWithIDP
        /// fails on unboxing.
        /// </summary>
        public override void setFieldValue( int fieldId,
                                            object fieldValue) {
			switch(fieldId % 10) {
			 case 4:
				if(13488114 == fieldId) {
					status = (string)fieldValue;
				}
				return;
			 case 7:
				if(12053727 == fieldId) {
					errorMessage = (System.Collections.Generic.List<NameMessage>)fieldValue;
				}
				return;
			 case 9:
				if(1047359 == fieldId) {
					lastSyncedWithIDP = (int)fieldValue;
				}
				return;
			}
		}

		/// <summary>
		/// Returns a new, blank NameMessage for the errorMessage id, the element type of that list;
		/// every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			 case 7:
                if(12053727 == fieldId) {
                    return new NameMessage();
                }
				break;
			default:
                break;
            }
			return null;
		}

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown or null names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
             case "lastSyncedWithIDP" :
				return 1047359;
			 case "errorMessage" :
				return 12053727;
			 case "status" :
				return 13488114;
			}
			return(0);
		}

       /// <summary>
       /// errorMessage is the one descriptor with isList true; its type is Class because the items
       /// are NameMessage objects.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			 case 4:
				if(13488114 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "status",
                                                XmlManagedMsg.PrimitiveType.String,
                                                13488114,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			 case 7:
				if(12053727 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "errorMessage",
                                                XmlManagedMsg.PrimitiveType.Class,
                                                12053727,
                                                true, // isList
                                                false); // isEnum
				}
				return(null);
			 case 9:
				if(1047359 == fieldId) {
					return new XmlManagedMsg.Fdef(
                                                "lastSyncedWithIDP",
                                                XmlManagedMsg.PrimitiveType.Int32,
                                                1047359,
                                                false, // isList
                                                false); // isEnum
				}
				return(null);
			}
			return(null);
		}
		
        /// <summary>
        /// Entries come in the order lastSyncedWithIDP, status, errorMessage, which is not the
        /// declaration order, so code relying on this list sees status before errorMessage.
        /// </summary>
        public override System.Collections.Generic.List
                    <XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef (
                        "lastSyncedWithIDP",
                        XmlManagedMsg.PrimitiveType.Int32,
                        1047359,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "status",
                        XmlManagedMsg.PrimitiveType.String,
                        13488114,
                        false, // isList
						false), // isEnum
				new XmlManagedMsg.Fdef (
                        "errorMessage",
                        XmlManagedMsg.PrimitiveType.Class,
                        12053727,
                        true, // isList
						false), // isEnum
			};
		}

		/// <summary>
		/// For errorMessage, ElementCvType yields a ListAttribute naming the item type, in addition
		/// to the XmlElement and IMWSDataMember cases; kinds a field does not carry give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(
                    int fieldId, 
                    XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			 case 4:
				if(13488114 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 7:
				if(12053727 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("errorMessage") {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ElementCvType:
					     return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameMessage");
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			 case 9:
				if(1047359 == fieldId) {
					switch(attributeName) {
					 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
					 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return(null);
			}
			return(null);
		}

        /// <summary>
        /// Returns the class-level attributes: Serializable, the XmlRoot for CVModels_SyncStatus
        /// with empty namespace and IsNullable false, and IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			 case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			 case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_SyncStatus") {
                        Namespace="", 
                        IsNullable=false};
			 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return(null);
		}
        #endregion // Base class accessors
		} // End of message class declaration
} // End of namespace
