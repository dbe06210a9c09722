/*
 * Defines the response to the archive-group request: an optional GenericResp named errorResp and a
 * list of GenericEntity items named archGroupToAppIncludes. Both follow the same scheme, with a
 * backing field, a public Specified flag raised by the property setter, and an is…Set property
 * that reports the flag. The CSMessageBase overrides let generic code reach the two fields by
 * numeric id. They return descriptors, values and rebuilt attributes, and for each field that is
 * null they return a fresh empty object with a false result instead of null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetArchGroupToAppIncludedEntitiesResp : CSMessageBase {
		
		/// <summary>
		/// Holds the error part of the reply and stays null until assigned.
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
				// Raised on any assignment, null included.
				this.errorRespFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag without looking at errorRespField, so it can be true while errorResp is
		/// null.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			} set {
			}
		}
		
		
		/// <summary>
		/// Null until assigned, and getFieldValue turns null into an empty list.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes {
			get {
				return this.archGroupToAppIncludesField;
			}
			set {
				this.archGroupToAppIncludesField = value;
				this.archGroupToAppIncludesFieldSpecified = true;
			}
		}
		public bool archGroupToAppIncludesFieldSpecified;
		public bool isarchGroupToAppIncludesSet {
			get {
				return this.archGroupToAppIncludesFieldSpecified;
			} set {
			}
		}
		
		#region IMxmlable Members

        /// <summary>
        /// Each call creates a new descriptor holding the type name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetArchGroupToAppIncludedEntitiesResp", "EVGuiDataContract", 220199648);
        }

        /// <summary>
        /// Returns the flag of the matched field, or false for an unknown id, in which case
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId) {
            case 10755912:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.archGroupToAppIncludes
                if (archGroupToAppIncludes==null){fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false;}
                fieldValue = archGroupToAppIncludes;
                return this.archGroupToAppIncludesFieldSpecified;
            case 10706424:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.errorResp
                // Example: a response built without errorResp yields a new, empty GenericResp and
                // false, so a caller that ignores the result still gets a non-null object.
                if (errorResp==null){fieldValue = new GenericResp(); return false;}
                fieldValue = errorResp;
                return this.errorRespFieldSpecified;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigning through the properties raises each Specified flag, and unmatched ids fall
        /// through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId) {
            case 10755912:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.archGroupToAppIncludes
                this.archGroupToAppIncludes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                break;
            case 10706424:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.errorResp
                // A null passes this cast and marks errorResp set, while any other type throws
                // InvalidCastException.
                this.errorResp = (GenericResp)fieldValue;
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so every other id, errorResp included, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId) {
            case 10755912:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.archGroupToAppIncludes
                return new CvEntitiesDataContract.GenericEntity() ;
            default:
                return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0, an id that matches no case in the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "errorResp":
                return 10706424;
            case "archGroupToAppIncludes":
                return 10755912;
            default:
                return 0;
        }
        }

        /// <summary>
        /// The fourth argument is true only for the list field, and both fields are typed Unknown
        /// because neither is a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 10755912:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.archGroupToAppIncludes
                return new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.Unknown, 10755912, true, false);
            case 10706424:	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.errorResp
                return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Unknown, 10706424, false, false);
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new two-item list on every call, with errorResp first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Unknown, 10706424, false, false),
                    new XmlManagedMsg.Fdef("archGroupToAppIncludes", XmlManagedMsg.PrimitiveType.Unknown, 10755912, true, false)

            };
        }


        /// <summary>
        /// The list field answers XmlElement and List, errorResp answers only XmlElement, and both
        /// answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 10755912: {	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.archGroupToAppIncludes
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

            case 10706424: {	// EVGuiDataContract.GetArchGroupToAppIncludedEntitiesResp.errorResp
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is given, so on the errorResp property XmlSerializer
                        // falls back to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Returns fresh attribute objects, and null for any kind other than the three handled
        /// here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppIncludedEntitiesResp"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
        #endregion


    }

}
