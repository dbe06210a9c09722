/*
 * Defines a request message holding an unsigned copyId, a list of GenericEntity items and an
 * unsigned archGroupId, laid out like the archive-group request. It reuses that request's field
 * ids for listEntities and archGroupId and adds one for copyId. Every property setter stores the
 * value and raises a public Specified flag, and an is…Set getter reports that flag. The
 * CSMessageBase overrides map names to ids, describe fields, move values in and out by id, and
 * rebuild the declared attributes, so generic code can handle the message without knowing its
 * properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetCopyToAppIncludedEntitiesReq : CSMessageBase {
		
		/// <summary>
		/// Zero by default, and only copyIdFieldSpecified shows whether that zero was set on
		/// purpose.
		/// </summary>
		private uint copyIdField;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
				// Raised on every assignment, including copyId = 0.
				this.copyIdFieldSpecified = true;
			}
		}
		public bool copyIdFieldSpecified;
		/// <summary>
		/// Reflects only the flag and ignores copyIdField.
		/// </summary>
		public bool iscopyIdSet {
			get {
				return this.copyIdFieldSpecified;
			} set {
			}
		}
		
		
		/// <summary>
		/// Null until assigned, and getFieldValue replaces null with a new empty list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntities {
			get {
				return this.listEntitiesField;
			}
			set {
				this.listEntitiesField = value;
				// Assigning null still raises this flag.
				this.listEntitiesFieldSpecified = true;
			}
		}
		public bool listEntitiesFieldSpecified;
		public bool islistEntitiesSet {
			get {
				return this.listEntitiesFieldSpecified;
			} set {
			}
		}
		
		
		/// <summary>
		/// Same meaning and field id as archGroupId in GetArchGroupToAppIncludedEntitiesReq.
		/// </summary>
		private uint archGroupIdField;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}
		public bool archGroupIdFieldSpecified;
		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			} set {
			}
		}
		
		#region IMxmlable Members

        /// <summary>
        /// A new descriptor is made on each call from the type name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCopyToAppIncludedEntitiesReq", "EVGuiDataContract", 229482022);
        }

        /// <summary>
        /// fieldValue receives the current value and the result tells whether it counts as set. An
        /// unmatched id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.listEntities
                // Example: with listEntities never assigned, this yields a new empty list and
                // false. With listEntities = null assigned, it yields the same result even though
                // the flag is true.
                if (listEntities==null){fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;}
                fieldValue = listEntities;
                return this.listEntitiesFieldSpecified;
            case 4239216:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.copyId
                // Boxed even when unset, so an untouched message yields 0 and false here.
                fieldValue = copyId;
                return this.copyIdFieldSpecified;
            case 210628:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.archGroupId
                fieldValue = archGroupId;
                return this.archGroupIdFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each case goes through a property setter so that the Specified flag is raised, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.listEntities
                this.listEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                break;
            case 4239216:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.copyId
                // The object must be a boxed uint: a boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException.
                this.copyId = (UInt32)fieldValue;
                break;
            case 210628:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.archGroupId
                this.archGroupId = (UInt32)fieldValue;
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// A new empty GenericEntity serves as an item for the list id, and the two uint fields get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.listEntities
                return new CvEntitiesDataContract.GenericEntity() ;
            default:
                return null;
            }
        }

        /// <summary>
        /// These name-to-id pairs must match every other switch in the class, and an unknown name
        /// returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "copyId":
                return 4239216;
            case "listEntities":
                return 5103231;
            case "archGroupId":
                return 210628;
            default:
                return 0;
        }
        }

        /// <summary>
        /// The fourth argument is true only for listEntities, the id that getElementInstance has an
        /// element for.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.listEntities
                return new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Unknown, 5103231, true, false);
            case 4239216:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.copyId
                return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt, 4239216, false, false);
            case 210628:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.archGroupId
                return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order copyId, archGroupId, listEntities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt, 4239216, false, false),
                    new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false),
                    new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Unknown, 5103231, true, false)

            };
        }


        /// <summary>
        /// copyId and archGroupId answer XmlAttribute and IMWSDataMember, listEntities answers
        /// XmlElement, List and IMWSDataMember, and any other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 5103231: {	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.listEntities
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("listEntities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

            case 4239216: {	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.copyId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

            case 210628: {	// EVGuiDataContract.GetCopyToAppIncludedEntitiesReq.archGroupId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Each call returns new attribute objects for Serialize, XmlRoot and IMWSDataContract, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesReq"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion


    }

}
