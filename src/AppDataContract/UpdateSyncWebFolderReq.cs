/*
 * Defines a request message that carries an optional list of SyncWebFolderInfo items under the XML
 * root App_UpdateSyncWebFolderReq. Its CSMessageBase overrides let a generic serializer find the
 * list by the numeric id 4296618, which is the same id the delete request uses for its own
 * syncInfos list. getNameToFieldId produces that id, getFieldDef and getFieldAttribute describe
 * the field, getElementInstance creates items for it, and getFieldValue and setFieldValue read and
 * write it. Whether the list is present depends on syncInfosFieldSpecified, which the property
 * setter raises.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;

    [Serializable()]
    [XmlRoot("App_UpdateSyncWebFolderReq", Namespace="", IsNullable=false)]
   
    [System.Runtime.Serialization.DataContract]
    public class UpdateSyncWebFolderReq : CSMessageBase {
        /// <summary>
        /// The list of folder infos. It is null until assigned, and its items are created one by
        /// one through getElementInstance during id-based deserialization.
        /// </summary>
        private System.Collections.Generic.List<SyncWebFolderInfo> syncInfosField;

        /// <summary>
        /// True after any assignment to syncInfos, null included; nothing in this class sets it
        /// back to false.
        /// </summary>
        public bool syncInfosFieldSpecified;

        [XmlElement("syncInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncWebFolderInfo")]
        public System.Collections.Generic.List<SyncWebFolderInfo> syncInfos {
            get {
                return this.syncInfosField;
            }
            set {
                this.syncInfosField = value;
                // getFieldValue reports this flag, so storing a list without it would count as
                // absent.
                this.syncInfosFieldSpecified = true;
            }
        }

        public bool issyncInfosSet {
            get { return syncInfosFieldSpecified; }
            // The setter body is empty, so writing this property has no effect.
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSyncWebFolderReq", "AppDataContract", 516574624);
        }

        
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

			// 4296618 % 10 = 8, so case 8 holds the only match; any other digit returns false
			// without touching fieldValue.
			switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						// A null list is swapped for a new empty one in the out value, and false
						// marks it as not present.
						if ((this.syncInfos == null)) {
							fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
							return false;
						}
						fieldValue = this.syncInfos;
						// The caller receives the live list, so any edits it makes reach this
						// message.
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
						
						// The object must be this exact list type or null, otherwise the cast
						// throws InvalidCastException; null still raises syncInfosFieldSpecified.
						this.syncInfos = ((System.Collections.Generic.List<SyncWebFolderInfo>)(fieldValue));
						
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
						// Hands a deserializer a new SyncWebFolderInfo to fill before it is added
						// to the list.
						return new SyncWebFolderInfo();
					}
					 
					return null;


				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

                case "syncInfos": return 4296618;

				// Names other than "syncInfos", including different casing, map to 0, which no id
				// switch handles.
				default: return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						// Must match the entry in getAllFields; the fourth argument is true
						// because the field is a list.
						return new XmlManagedMsg.Fdef("syncInfos", XmlManagedMsg.PrimitiveType.COMPOSITE, 4296618, true, false);
					}
					 
					return null;


				default:
					return null;


			}
		}
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A single entry, because syncInfos is the only serialized field.
            theList.Add(new XmlManagedMsg.Fdef("syncInfos",XmlManagedMsg.PrimitiveType.COMPOSITE, 4296618, true, false));
            return theList;
        }
        

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {

                case 8:
                    if ((fieldId == 4296618)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Reproduces at run time the XmlElement name and unqualified form
                                // declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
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
                    // Mirrors the XmlRoot attribute on the class: root name, empty namespace and
                    // non-nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSyncWebFolderReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
