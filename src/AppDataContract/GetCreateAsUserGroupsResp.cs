/*
 * Holds the reply to a create-as user-group query: an optional error object and an optional list
 * of user-group entities. Each member is paired with a public flag that records whether it was
 * assigned. The typed property setters set those flags. The generic accessors (getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute) reach the same two members by numeric field
 * id: they first switch on the id's last digit, then compare the full id. getNameToFieldId turns
 * an element name into that id, and getElementInstance supplies a blank item for the one
 * list-valued field.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract {
    
    /// <summary>
    /// Response for the createAs user groups
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetCreateAsUserGroupsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCreateAsUserGroupsResp : CSMessageBase
    {

        private GenericResp errorField;

        /// <summary>
        /// The error setter sets this to true even when null is assigned, and nothing in this class
        /// resets it to false.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset and hands back a fresh
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupField;

        public bool userGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Setting the flag here means any assignment, including null through
                // setFieldValue, counts as specified for iserrorSet.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of errorFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Naming the element on a list makes XmlSerializer write each entity as its own repeated
        /// userGroup element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports userGroupFieldSpecified. Writes are discarded, so only the userGroup setter
        /// changes the flag.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the type name, the namespace and the
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCreateAsUserGroupsResp", "AppDataContract", 511066803);
        }

        /// <summary>
        /// Switches on fieldId % 10 first, then confirms the full id inside the case, so an id that
        /// only shares the last digit falls through to false. Example: 15319412 % 10 = 2 selects
        /// the userGroup case, and 12898824 % 10 = 4 selects error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 15319412)) {
                        // A null list yields a new empty list and false, even if
                        // userGroupFieldSpecified is true (for example after
                        // setFieldValue(15319412, null)). The new list is not stored back on the
                        // object.
                        if((this.userGroup == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.userGroup;
                            return this.userGroupFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        // Same null rule as the list: the caller gets a blank GenericResp and
                        // false, and errorField is left untouched.
                        if((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the matching Specified flag gets set. A value
        /// of the wrong type throws InvalidCastException at the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 15319412)) {
                        this.userGroup = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field yields an instance: a new UserGroupEntity to fill as one list item.
        /// The error field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 15319412)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. Its last digit, 0, matches no case in the id-based methods, so
        /// such a name behaves as if the field does not exist.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "userGroup":
                    return 15319412;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for userGroup, the list-valued field. Both
        /// fields are typed _object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 15319412)) {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType._object, 15319412u, true, false);
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._object, 12898824u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists error before userGroup. Each call builds new Fdef objects with the same arguments
        /// that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._object, 12898824u, false, false);
            fdefs.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType._object, 15319412u, true, false);
            fdefs.Add(fdef);
            return fdefs;
        }

        /// <summary>
        /// Returns new attribute instances that mirror the declarations on the properties. A kind
        /// the field does not carry, such as ListAttribute on error, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if((fieldId == 15319412)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroup") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only the serializable, XML-root and data-contract kinds. Any other kind,
        /// including StoredProcedureAttribute, gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCreateAsUserGroupsResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
