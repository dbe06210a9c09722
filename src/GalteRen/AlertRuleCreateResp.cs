/*
 * Holds a message with two optional class-valued members, an entity and a GenericResp, each paired
 * with a public flag that records whether it was assigned. The typed properties set those flags.
 * The CSMessageBase overrides expose the same two members by numeric field id, so generic code can
 * read, write and describe them. getNameToFieldId turns a name into that id, getFieldValue and
 * setFieldValue route values through it, and getFieldDef and getAllFields describe the fields. The
 * attribute lookups build new instances that match the attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GalteRen {
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleCreateResp", Namespace="", IsNullable=false)]
    public class AlertRuleCreateResp: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for alertEntity; it stays null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity alertEntityField;
        
        /// <summary>
        /// Becomes true when alertEntity's setter runs, even if the value given was null. It is
        /// public, so it can also be written directly without going through the setter.
        /// </summary>
        public bool alertEntityFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The setter always marks the field as specified,
        /// so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity alertEntity
        {
            get
            {
                return this.alertEntityField;
            }
            set
            {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. Its setter discards the value, so the flag changes
        /// only through alertEntity's setter or by writing the public field.
        /// </summary>
        public bool isalertEntitySet
        {
            get
            {
                return this.alertEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as alertEntity: an unqualified element whose setter marks
        /// errorRespFieldSpecified even for null.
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
        /// Describes the class by name and namespace plus a numeric id, which is passed through as
        /// given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleCreateResp",
                                 "GalteRen",
                                 28968804);
        }
        
        /// <summary>
        /// Looks a field up by id and returns whether it was assigned. Ids are first bucketed by
        /// their last digit and then matched exactly: 4121695 % 10 = 5 reaches alertEntity, and
        /// 10706424 % 10 = 4 reaches errorResp. Any other id, including the 0 that getNameToFieldId
        /// gives for unknown names, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 5:
                    switch (fieldId) {
                    case 4121695:

                         // A null entity puts a new empty GenericEntity in fieldValue and returns
                         // false, so the caller still gets a non-null object. The cast to object
                         // keeps the test a plain reference comparison even if the type overloads
                         // ==.
                         if ((object) this.alertEntity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                         } else {
                            fieldValue = this.alertEntity;
                         }
			 // A non-null value reports the flag rather than plain true, so a value whose flag was
			 // cleared directly still reads as unset.
			 return alertEntityFieldSpecified;
                    }
                    break;
	    case 4:
                    switch (fieldId) {
                    case 10706424:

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
        /// Assigns by id through the typed properties, so the specified flags are set as a side
        /// effect; unknown ids are ignored. A value of the wrong type throws InvalidCastException,
        /// while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
	    switch (fieldId % 10) {
	    case 5:
                    switch (fieldId) {
                    case 4121695:
                        this.alertEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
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
        /// Neither member is a list, so no id yields an element instance and every call returns
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
	    switch (fieldId % 10) {
	    default:
                return null;
	    }
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other overrides. The match is case-sensitive,
        /// and an unknown name gives 0, which none of the id-based methods here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "alertEntity":
                 return 4121695;
            case "errorResp":
                 return 10706424;
            default:
                 return 0;
          }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and returns null for unknown ids. Both
        /// members are described as CLASS, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	    switch (fieldId % 10) {
	    case 5:
                    switch (fieldId) {
                    case 4121695:
                        return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.CLASS, 4121695, false, false);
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
        /// Returns the same descriptors getFieldDef gives, in declaration order, in a new list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
	      return new List<XmlManagedMsg.Fdef>()
                {
                   new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.CLASS, 4121695, false, false),
                   new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false)
                };
        }
        
        /// <summary>
        /// Rebuilds property attributes on request. Either member answers XmlElementAttribute with
        /// unqualified form, or IMWSDataMember. Any other attribute name or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	    switch (fieldId % 10) {
	    case 5:
                    switch (fieldId) {
                    case 4121695:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level attributes. The root name and empty namespace here must stay
        /// equal to the XmlRootAttribute on the class, or the two descriptions of the message
        /// diverge.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	      switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertRuleCreateResp") { Namespace = "", IsNullable = false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
		      return new XmlManagedMsg.IMWSDataContract();
              }
	      return null;
        }
    }
}
