/*
 * Holds a message with a list of GenericEntity items and an optional GenericResp, each with a
 * public flag that records whether it was assigned. The typed properties set the flags. The
 * CSMessageBase overrides expose both members by numeric field id, so generic code can read, write
 * and describe them. getNameToFieldId supplies the ids. getFieldValue and setFieldValue move
 * values by id, and getElementInstance supplies a blank list item. getFieldDef, getAllFields and
 * the attribute lookups describe the fields and rebuild the attributes declared on the class and
 * its properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EntityListForAlertRule", Namespace="", IsNullable=false)]
    public class EntityListForAlertRule: CSMessageBase
    {
        
        /// <summary>
        /// Backing list for associations; it stays null until assigned, and the class never creates
        /// it on its own.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        /// <summary>
        /// Set to true by the associations setter, including when null is assigned. It is public,
        /// so it can also be written directly.
        /// </summary>
        public bool associationsFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own unqualified element named associations. The List
        /// attribute records the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag changes only via the associations
        /// setter or the public field.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as associations: an unqualified element whose setter marks
        /// errorRespFieldSpecified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports errorRespFieldSpecified.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a numeric id passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityListForAlertRule",
                                 "GalteRen",
                                 23404944);
        }
        
        /// <summary>
        /// Looks a field up by id, bucketing on the last digit first. 5420050 % 10 = 0 reaches
        /// associations, and 10706424 % 10 = 4 reaches errorResp. The unknown-name id 0 also lands
        /// in bucket 0, misses the inner switch, and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 5420050:

                         // A null list yields a new empty list and false, so callers can iterate
                         // without a null check yet still see that nothing was assigned. An
                         // assigned empty list returns itself and the flag.
                         if (this.associations == null) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                         } else {
                            fieldValue = this.associations;
                         }
			 return associationsFieldSpecified;
                    }
                    break;
	    case 4:
                    switch (fieldId) {
                    case 10706424:

                         // Null errorResp gives a fresh GenericResp and false. Otherwise the flag
                         // decides the result.
                         if ((object) this.errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                         } else {
                            fieldValue = this.errorResp;
                         }
			 return errorRespFieldSpecified;
                    }
                    break;
	    default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns by id through the typed properties, so the specified flags are set; unknown ids
        /// are ignored. A value that is not a List of GenericEntity throws InvalidCastException,
        /// while null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 5420050:
                        // The list is stored as given, not copied, so later changes to the
                        // caller's list show up here.
                        this.associations = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                        break;
                    }
		    break;
	    case 4:
                    switch (fieldId) {
                    case 10706424:
                        this.errorResp = (GenericResp) fieldValue;
                        break;
                    }
		    break;
	    default:
                break;
            }
            return;
        }
        
        /// <summary>
        /// For the associations id, returns a new empty GenericEntity of the list's item type.
        /// Every other id, including errorResp's, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 5420050:
                        return new CvEntitiesDataContract.GenericEntity();
                    }
		    break;
	    default:
                return null;
	    }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id. The match is case-sensitive, and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "associations":
                 return 5420050;
            case "errorResp":
                 return 10706424;
            default:
                 return 0;
          }
        }
        
        /// <summary>
        /// Returns the descriptor for an id, or null for unknown ids. The fourth argument is true
        /// for associations, the only list member, and false for errorResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 5420050:
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false);
                    }
		    break;
	    case 4:
                    switch (fieldId) {
                    case 10706424:
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false);
                    }
		    break;
	    default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same descriptors as getFieldDef, in declaration order, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
	      return new List<XmlManagedMsg.Fdef>()
                {
                   new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.CLASS, 5420050, true, false),
                   new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false)
                };
        }
        
        /// <summary>
        /// Rebuilds property attributes on request. associations answers its named
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. errorResp answers an unnamed
        /// XmlElementAttribute and IMWSDataMember. Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 0:
                    switch (fieldId) {
                    case 5420050:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
	    case 4:
                    switch (fieldId) {
                    case 10706424:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
				return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
	    default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root name here must stay equal to the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	      switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EntityListForAlertRule") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
		      return new XmlManagedMsg.IMWSDataContract();
              }
	      return null;
        }
    }
}
