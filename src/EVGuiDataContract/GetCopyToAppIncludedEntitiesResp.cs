/*
 * Defines the response to the copy request: an optional GenericResp named errorResp plus a list of
 * GenericEntity items named archCopyToAppIncludes. It mirrors the archive-group response but gives
 * the list its own name and field id. The property setters raise public Specified flags that the
 * is…Set getters report. The id-based CSMessageBase overrides give generic code names,
 * descriptors, values and attributes, and a null field is read back as a new empty object with a
 * false result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetCopyToAppIncludedEntitiesResp : CSMessageBase {
		
		/// <summary>
		/// Null until a reply sets it.
		/// </summary>
		private GenericResp errorRespField;
		public bool errorRespFieldSpecified;
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GenericResp errorResp {
			get {
				return this.errorRespField;
			}
			set {
				this.errorRespField = value;
				// The flag goes up for any assignment, null included.
				this.errorRespFieldSpecified = true;
			}
		}
		/// <summary>
		/// Tracks only the flag, so it can read true while errorResp is null.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			} set {
			}
		}
		
		
		/// <summary>
		/// Null until assigned, and getFieldValue returns an empty list in its place.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludesField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppIncludes {
			get {
				return this.archCopyToAppIncludesField;
			}
			set {
				this.archCopyToAppIncludesField = value;
				this.archCopyToAppIncludesFieldSpecified = true;
			}
		}
		public bool archCopyToAppIncludesFieldSpecified;
		public bool isarchCopyToAppIncludesSet {
			get {
				return this.archCopyToAppIncludesFieldSpecified;
			} set {
			}
		}
		
		#region IMxmlable Members

        /// <summary>
        /// Builds a new descriptor on each call from the type name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCopyToAppIncludedEntitiesResp", "EVGuiDataContract", 218507080);
        }

        /// <summary>
        /// Returns whether the field counts as set and puts its value in fieldValue. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId) {
            case 1648998:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.archCopyToAppIncludes
                // Example: a reply that never set the list yields a new empty list and false, and
                // one that assigned null gets the same, though its flag is true.
                if (archCopyToAppIncludes==null){fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;}
                fieldValue = archCopyToAppIncludes;
                return this.archCopyToAppIncludesFieldSpecified;
            case 10706424:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.errorResp
                // A missing errorResp comes back as a fresh empty GenericResp with false, never as
                // null.
                if (errorResp==null){fieldValue = new GenericResp(); return false;}
                fieldValue = errorResp;
                return this.errorRespFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Goes through the property setters so that each write raises its Specified flag, and ids
        /// not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
            case 1648998:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.archCopyToAppIncludes
                // A null passes the cast and marks the list set, and an object of any other type
                // throws InvalidCastException.
                this.archCopyToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                break;
            case 10706424:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.errorResp
                this.errorResp = (GenericResp)fieldValue;
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the list id has an element type, so errorResp and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
            case 1648998:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.archCopyToAppIncludes
                return new CvEntitiesDataContract.GenericEntity() ;
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0, which matches no field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "errorResp":
                return 10706424;
            case "archCopyToAppIncludes":
                return 1648998;
            default:
                return 0;
        }
        }

        /// <summary>
        /// The fourth argument is true only for the list field, and both entries use Unknown
        /// because neither value is primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 10706424:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.errorResp
                return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Unknown, 10706424, false, false);
            case 1648998:	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.archCopyToAppIncludes
                return new XmlManagedMsg.Fdef("archCopyToAppIncludes", XmlManagedMsg.PrimitiveType.Unknown, 1648998, true, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// A new list is made on each call, with errorResp first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Unknown, 10706424, false, false),
                    new XmlManagedMsg.Fdef("archCopyToAppIncludes", XmlManagedMsg.PrimitiveType.Unknown, 1648998, true, false)

            };
        }


        /// <summary>
        /// errorResp answers XmlElement and IMWSDataMember, the list also answers List, and any
        /// other pair returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 10706424: {	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.errorResp
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // With no name given, XmlSerializer names the errorResp element after the
                        // member.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

            case 1648998: {	// EVGuiDataContract.GetCopyToAppIncludedEntitiesResp.archCopyToAppIncludes
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("archCopyToAppIncludes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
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
        /// Returns fresh attribute objects for the three handled kinds, and null for all others.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppIncludedEntitiesResp"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion


    }

}
