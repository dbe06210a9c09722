/*
 * Defines a request message that carries one optional list of sync web folder entities and
 * serializes under the XML root App_DeleteSyncWebFolderReq. Alongside the XmlSerializer and
 * DataContract attributes, it overrides CSMessageBase hooks so that a generic serializer can work
 * by numeric field id. getNameToFieldId turns the name "syncInfos" into 4296618, and that id
 * drives getFieldDef, getFieldAttribute, getElementInstance, getFieldValue and setFieldValue. The
 * public syncInfosFieldSpecified flag is the state these members share: it records whether the
 * list was ever assigned.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;

    [Serializable()]
    [XmlRoot("App_DeleteSyncWebFolderReq", Namespace="", IsNullable=false)]
   
    [System.Runtime.Serialization.DataContract]
    public class DeleteSyncWebFolderReq : CSMessageBase {
        /// <summary>
        /// Backing store for syncInfos. It stays null until something is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SyncWebFolderEntity> syncInfosField;

        /// <summary>
        /// Set to true by every assignment to syncInfos, including an assignment of null. This
        /// class never resets it; being public, outside code can clear it directly.
        /// </summary>
        public bool syncInfosFieldSpecified;

        [XmlElement("syncInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SyncWebFolderEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.SyncWebFolderEntity> syncInfos {
            get {
                return this.syncInfosField;
            }
            set {
                this.syncInfosField = value;
                // Marking the field here is what later makes getFieldValue report the list as
                // present, so writes must go through the property rather than the backing field.
                this.syncInfosFieldSpecified = true;
            }
        }

        public bool issyncInfosSet {
            get { return syncInfosFieldSpecified; }
            // The empty setter discards assignments, so issyncInfosSet only changes through
            // syncInfos or syncInfosFieldSpecified.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteSyncWebFolderReq", "AppDataContract", 504272514);
        }

        
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

			// The last decimal digit narrows the id before the exact check. For example, 4296618 %
			// 10 is 8, so only case 8 can match it; any other id, including 0 for an unknown name,
			// returns false.
			switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						// For a null list the caller still receives a new empty list, but the
						// false result tells it the field is absent.
						if ((this.syncInfos == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SyncWebFolderEntity>();
							return false;
						}
						fieldValue = this.syncInfos;
						// The list is handed out by reference, so a caller that changes it also
						// changes this message.
						return syncInfosFieldSpecified;
					}
					 
					return false;


				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						
						// Any object that is not this list type makes the cast throw
						// InvalidCastException. A null value passes the cast and, through the
						// property setter, still marks the field specified.
						this.syncInfos = ((System.Collections.Generic.List<CvEntitiesDataContract.SyncWebFolderEntity>)(fieldValue));
						
					}
					
					break;


				default:
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
					
				case	8:
					if ((fieldId == 4296618)) {
						// Gives a deserializer a fresh list element to fill; every other id gets
						// null.
						return new CvEntitiesDataContract.SyncWebFolderEntity();
					}
					 
					return null;


				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

                case "syncInfos": return 4296618;

				// Unknown names map to 0, and 0 % 10 = 0 is handled by none of the id-based
				// switches.
				default: return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						// Must match the entry built in getAllFields. The fourth argument is true
						// for this list-valued field.
						return new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.COMPOSITE, 4296618, true, false);
					}
					 
					return null;


				default:
					return null;


			}
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            theList.Add(new XmlManagedMsg.Fdef("syncInfos",XmlManagedMsg.PrimitiveType.COMPOSITE, 4296618, true, false));
            return theList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds at run time the element name and unqualified form that
                                // are declared on the syncInfos property.
                                return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SyncWebFolderEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


				default:
					return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the class-level XmlRoot attribute: root name, empty namespace and
                    // non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteSyncWebFolderReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
