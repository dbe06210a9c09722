/*
 * Defines a request message that carries a list of GenericEntity items, an unsigned archGroupId
 * and an integer operationType, and exposes them both as attributed properties for .NET XML and
 * data-contract serializers and through the CSMessageBase overrides that work by numeric field id.
 * Each value has a private backing field and a public Specified flag, and the property setter
 * raises that flag, so an explicit default can be told apart from a value that was never assigned.
 * Generic code can map a name to an id with getNameToFieldId and describe the field with
 * getFieldDef or getAllFields. It then reads or writes the value through getFieldValue and
 * setFieldValue.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
	/// <summary>
	/// The root element name here and the one getClassAttribute builds describe the same element
	/// and are kept equal by hand.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetArchGroupToAppIncludedEntitiesReq : CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned, but getFieldValue never hands this null out.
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
				// The flag is raised even for a null value, so assigning null counts as set here,
				// yet getFieldValue will still report the field as unset.
				this.listEntitiesField = value;
				this.listEntitiesFieldSpecified = true;
			}
		}
		public bool listEntitiesFieldSpecified;
		/// <summary>
		/// Reports the flag, which changes only through the listEntities setter, setFieldValue or a
		/// direct write to the public field.
		/// </summary>
		public bool islistEntitiesSet {
			get {
				return this.listEntitiesFieldSpecified;
			} set {
			}
		}
		
		
		/// <summary>
		/// Defaults to 0, and only archGroupIdFieldSpecified separates an explicit 0 from a value
		/// that was never set.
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
		
		
		/// <summary>
		/// Any Int32 is stored as given, and this class gives no meaning to particular values.
		/// </summary>
		private int operationTypeField;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		public bool operationTypeFieldSpecified;
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			} set {
			}
		}
		
		#region IMxmlable Members

        /// <summary>
        /// Builds a new class descriptor on every call from the type name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchGroupToAppIncludedEntitiesReq", "EVGuiDataContract", 230619022);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.listEntities
                // Example: after listEntities = null the flag is true, but this branch yields a
                // new empty list and false, so callers never receive a null list.
                if (listEntities==null){fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;}
                fieldValue = listEntities;
                return this.listEntitiesFieldSpecified;
            case 8113473:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.operationType
                // Scalar fields are boxed even when unset, so before any assignment this yields 0
                // and returns false.
                fieldValue = operationType;
                return this.operationTypeFieldSpecified;
            case 210628:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.archGroupId
                fieldValue = archGroupId;
                return this.archGroupIdFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties so that each one also raises the matching
        /// Specified flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.listEntities
                // A null value passes the cast and marks the list set, while an object of any
                // other type throws InvalidCastException.
                this.listEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                break;
            case 8113473:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.operationType
                this.operationType = (Int32)fieldValue;
                break;
            case 210628:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.archGroupId
                // Unboxing needs an exact boxed uint: (object)5, a boxed int, throws
                // InvalidCastException, and null throws NullReferenceException.
                this.archGroupId = (UInt32)fieldValue;
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Gives a new empty GenericEntity as an item for the list field, and null for the scalar
        /// ids, which have no element type.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.listEntities
                return new CvEntitiesDataContract.GenericEntity() ;
            default:
                return null;
            }
        }

        /// <summary>
        /// Each name must map to the same number used in the other switches, or lookups by name
        /// reach the wrong field or none.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "listEntities":
                return 5103231;
            case "archGroupId":
                return 210628;
            case "operationType":
                return 8113473;
            // No field here uses 0, so an unknown name passed on to the other methods lands in
            // their default branches.
            default:
                return 0;
        }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field, the one id for which
        /// getElementInstance returns an element.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 5103231:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.listEntities
                return new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Unknown, 5103231, true, false);
            case 8113473:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.operationType
                return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false);
            case 210628:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.archGroupId
                return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, holding the same three descriptors that getFieldDef
        /// returns, in the order written here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt, 210628, false, false),
                    new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int, 8113473, false, false),
                    new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Unknown, 5103231, true, false)

            };
        }


        /// <summary>
        /// Keyed by field id and then by attribute kind: the scalars answer XmlAttribute, the list
        /// answers XmlElement and List, and any other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 5103231: {	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.listEntities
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

            case 8113473: {	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.operationType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

            case 210628: {	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesReq.archGroupId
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
        /// Returns new instances for the three supported kinds and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesReq"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion


    }

}
