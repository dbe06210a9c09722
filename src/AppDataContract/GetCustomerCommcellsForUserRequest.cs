/*
 * Holds the inputs of one request message: paging, a search string, a numeric id, two boolean
 * switches, and optional user, user group and client group entities. Each property setter stores
 * the value and raises a matching public Specified flag. That flag is what separates a value that
 * was assigned, even to false, 0 or null, from one left at its default. The override methods
 * expose the same eight fields to a generic message layer by integer id. getNameToFieldId turns a
 * name into an id, and getFieldDef and getFieldAttribute describe that field. getFieldValue and
 * setFieldValue read and write it through the same properties, with the Specified flag as the read
 * result, so a write made through setFieldValue reads back as set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace AppDataContract
{

    /// <summary>
    /// getClassAttribute rebuilds the three attributes on this class as objects, so a change to the
    /// root name or to these attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_GetCustomerCommcellsForUserRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCustomerCommcellsForUserRequest : CSMessageBase
    {

        /// <summary>
        /// Backing field for pagingInfo; it stays null until assigned, and in that case
        /// getFieldValue hands back a fresh empty PagingInformation and reports false.
        /// </summary>
        private PagingInformation pagingInfoField;

        /// <summary>
        /// Public flag raised by the pagingInfo setter and never lowered by this class; because it
        /// is a field, other code may clear it directly. Every other xxxFieldSpecified flag below
        /// follows the same rule for its own property.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        private string searchField;

        public bool searchFieldSpecified;

        /// <summary>
        /// Zero until set; because 0 is also a valid assigned value, only
        /// commcellUniqueIdFieldSpecified distinguishes an explicit 0 from no value.
        /// </summary>
        private int commcellUniqueIdField;

        public bool commcellUniqueIdFieldSpecified;

        /// <summary>
        /// Like every bool here, false is both the default and a possible assigned value; the
        /// Specified flag next to it is the only way to tell them apart.
        /// </summary>
        private bool getResponseForGCMField;

        public bool getResponseForGCMFieldSpecified;

        private bool getActiveManagementEnabledCommcellsField;

        public bool getActiveManagementEnabledCommcellsFieldSpecified;

        private UserEntity userField;

        public bool userFieldSpecified;

        private UserGroupEntity userGroupField;

        public bool userGroupFieldSpecified;

        private ClientGroupEntity commcellGroupField;

        public bool commcellGroupFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingInformation pagingInfo
        {
            get {
                return this.pagingInfoField;
            }
            // Assigning null still marks the field as specified, yet getFieldValue checks for null
            // first and then reports false for this property.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }}
        

        /// <summary>
        /// Read-only view of the flag; the setter exists but discards whatever is written, so
        /// changing the flag requires the property setter or the public field.
        /// </summary>
        public bool ispagingInfoSet
        {
            get {
                return pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, unlike the entity and paging properties, which are
        /// elements; getFieldAttribute gives the same answer for id 16410024.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string search
        {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
                this.searchFieldSpecified = true;
            }}
        

        public bool issearchSet
        {
            get {
                return searchFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellUniqueId
        {
            get {
                return this.commcellUniqueIdField;
            }
            set {
                this.commcellUniqueIdField = value;
                this.commcellUniqueIdFieldSpecified = true;
            }}
        

        public bool iscommcellUniqueIdSet
        {
            get {
                return commcellUniqueIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getResponseForGCM
        {
            get {
                return this.getResponseForGCMField;
            }
            set {
                this.getResponseForGCMField = value;
                this.getResponseForGCMFieldSpecified = true;
            }}
        

        public bool isgetResponseForGCMSet
        {
            get {
                return getResponseForGCMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getActiveManagementEnabledCommcells
        {
            get {
                return this.getActiveManagementEnabledCommcellsField;
            }
            set {
                this.getActiveManagementEnabledCommcellsField = value;
                this.getActiveManagementEnabledCommcellsFieldSpecified = true;
            }}
        

        public bool isgetActiveManagementEnabledCommcellsSet
        {
            get {
                return getActiveManagementEnabledCommcellsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-form property; its backing value is null until set, and getFieldValue
        /// substitutes an empty UserEntity in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserEntity user
        {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }}
        

        public bool isuserSet
        {
            get {
                return userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserGroupEntity userGroup
        {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }}
        

        public bool isuserGroupSet
        {
            get {
                return userGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupEntity commcellGroup
        {
            get {
                return this.commcellGroupField;
            }
            set {
                this.commcellGroupField = value;
                this.commcellGroupFieldSpecified = true;
            }}
        

        public bool iscommcellGroupSet
        {
            get {
                return commcellGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace for the
        /// message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCustomerCommcellsForUserRequest", "AppDataContract", 506129164); }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was explicitly set. Ids are first bucketed by their last decimal digit and then compared
        /// exactly, so an unknown id that shares a digit with a known one still falls through to
        /// false. For unknown ids fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15319412 % 10 is 2, so userGroup is found under case 2 alongside
            // commcellUniqueId, since 14273882 % 10 is also 2. A negative id gives a negative
            // remainder in C#, matches no case and returns false.
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15285791)
                    {
                        fieldValue = this.getResponseForGCM;
                        return getResponseForGCMFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14273882)
                    {
                        fieldValue = this.commcellUniqueId;
                        return commcellUniqueIdFieldSpecified;
                    }
                    if (fieldId == 15319412)
                    {
                        // An unset entity is reported as a new empty instance with a false result,
                        // so callers never receive null for this field, even when its flag is
                        // true.
                        if (this.userGroup == null)
                        {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroup;
                        return userGroupFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16410024)
                    {
                        fieldValue = this.search;
                        return searchFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 621315)
                    {
                        fieldValue = this.getActiveManagementEnabledCommcells;
                        return getActiveManagementEnabledCommcellsFieldSpecified;
                    }
                    if (fieldId == 3115185)
                    {
                        if (this.commcellGroup == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.commcellGroup;
                        return commcellGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10111578)
                    {
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new PagingInformation();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, which raises the Specified flag as a
        /// side effect. The unboxing casts need the exact type: a boxed long given for the int
        /// field throws InvalidCastException, null given for a bool or int throws
        /// NullReferenceException, and a wrong reference type throws InvalidCastException. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15285791) { this.getResponseForGCM = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 14273882) { this.commcellUniqueId = (int)fieldValue; return; }
                    // A null fieldValue is accepted for reference-typed fields; it stores null and
                    // still marks the field as specified.
                    if (fieldId == 15319412) { this.userGroup = (UserGroupEntity)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 16410024) { this.search = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 621315) { this.getActiveManagementEnabledCommcells = (bool)fieldValue; return; }
                    if (fieldId == 3115185) { this.commcellGroup = (ClientGroupEntity)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3599307) { this.user = (UserEntity)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 10111578) { this.pagingInfo = (PagingInformation)fieldValue; return; }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id that the other lookup methods
        /// take.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "search": return 16410024;
                case "commcellUniqueId": return 14273882;
                case "getResponseForGCM": return 15285791;
                case "getActiveManagementEnabledCommcells": return 621315;
                case "user": return 3599307;
                case "userGroup": return 15319412;
                case "commcellGroup": return 3115185;
            }
            // Unknown names give 0. Since 0 % 10 is 0 and no switch in this class has a case 0, an
            // id of 0 reads as unset, is ignored on write and has no definition.
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id. The four entity
        /// and paging fields are typed CBoxType and the rest by their scalar type; unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15285791)
                    {
                        return new XmlManagedMsg.Fdef("getResponseForGCM", XmlManagedMsg.PrimitiveType.Bool, 15285791, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14273882)
                    {
                        return new XmlManagedMsg.Fdef("commcellUniqueId", XmlManagedMsg.PrimitiveType.Int32, 14273882, false, false);
                    }
                    if (fieldId == 15319412)
                    {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CBoxType, 15319412, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16410024)
                    {
                        return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.String, 16410024, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 621315)
                    {
                        return new XmlManagedMsg.Fdef("getActiveManagementEnabledCommcells", XmlManagedMsg.PrimitiveType.Bool, 621315, false, false);
                    }
                    if (fieldId == 3115185)
                    {
                        return new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.CBoxType, 3115185, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CBoxType, 3599307, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CBoxType, 10111578, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call. It lists the four XML-attribute fields first and the
        /// four element fields after, which differs from the declaration order, and each entry
        /// matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.String, 16410024, false, false),
                new XmlManagedMsg.Fdef("commcellUniqueId", XmlManagedMsg.PrimitiveType.Int32, 14273882, false, false),
                new XmlManagedMsg.Fdef("getResponseForGCM", XmlManagedMsg.PrimitiveType.Bool, 15285791, false, false),
                new XmlManagedMsg.Fdef("getActiveManagementEnabledCommcells", XmlManagedMsg.PrimitiveType.Bool, 621315, false, false),
                new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CBoxType, 10111578, false, false),
                new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CBoxType, 3599307, false, false),
                new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CBoxType, 15319412, false, false),
                new XmlManagedMsg.Fdef("commcellGroup", XmlManagedMsg.PrimitiveType.CBoxType, 3115185, false, false)
            };
        }
        /// <summary>
        /// Rebuilds, for one field, the serialization attribute its property carries:
        /// attribute-form fields answer MSGXmlAttrVal, element-form fields answer MSGXmlElem, and
        /// every field answers DataMember. Any other pairing, or an unknown id, falls through to
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 15285791)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14273882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            // userGroup is an element, so asking it for MSGXmlAttrVal returns
                            // null; the Unqualified form mirrors the property's own XmlElement
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.MSGXmlElem: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16410024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 621315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3115185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlElem: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlElem: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlElem: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh copies of the three class-level attributes; the root name and its settings
        /// must stay in step with the attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSGXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomerCommcellsForUserRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
