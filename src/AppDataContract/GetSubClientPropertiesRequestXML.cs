/*
 * Carries a request for subclient properties as a message object: three integer settings and one
 * nested GetSubClientPropertiesRequest. Each value is stored through a property that also raises a
 * public Specified flag. The CSMessageBase overrides give id-based access to the same four fields.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every
 * id-based method branches on the id's last decimal digit and then confirms the full id, so the
 * four ids must match in all of them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The attributes here are repeated by getClassAttribute, so both must be changed together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequestXML", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSubClientPropertiesRequestXML : CSMessageBase
    {
        /// <summary>
        /// Integer sent as an XML attribute. An unassigned mode reads as 0, so ismodeSet is the
        /// only way to tell an explicit 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag is raised only by assigning mode and lowered
        /// only by writing modeFieldSpecified directly. The same holds for every is...Set property
        /// below.
        /// </summary>
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Nested request sent as an unqualified child element. Assigning null still raises
        /// getClientPropsFieldSpecified, but getFieldValue reports a null value as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GetSubClientPropertiesRequest getClientProps
        {
            get
            {
                return this.getClientPropsField;
            }
            set
            {
                this.getClientPropsField = value;
                this.getClientPropsFieldSpecified = true;
            }
        }
        public bool isgetClientPropsSet
        {
            get
            {
                return getClientPropsFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Integer attribute with the same set-tracking rules as mode. Its id 2829894 is the only
        /// id in the last-digit-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// Integer attribute. Its id 4974869 is the only one in the last-digit-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get
            {
                return localeIdFieldSpecified;
            }

            set
            {
                // do nothing
            }
        }

        #region Generated Fields

        /// <summary>
        /// Backing fields with their public Specified flags. Nothing in this class clears a flag
        /// once a setter has raised it.
        /// </summary>
        private int modeField;
        public bool modeFieldSpecified;

        private GetSubClientPropertiesRequest getClientPropsField;
        public bool getClientPropsFieldSpecified;

        private int userIdField;
        public bool userIdFieldSpecified;

        private int localeIdField;

        public bool localeIdFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubClientPropertiesRequestXML", "AppDataContract", 512242640);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue, even for an
        /// unset integer. Example: 2829894 % 10 is 4, the id matches, fieldValue gets userId and
        /// the result is userIdFieldSpecified. An id with the same last digit but a different
        /// value, such as 2829884, returns false and leaves fieldValue untouched. The 0 returned by
        /// getNameToFieldId for unknown names reaches the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 3357091) { return (false); }
                    fieldValue = mode; return (modeFieldSpecified);
                case 4:
                    if (fieldId != 2829894) { return (false); }
                    fieldValue = userId; return (userIdFieldSpecified);
                case 5:
                    if (fieldId != 10998575) { return (false); }
                    // A null request is replaced by a fresh empty instance with the result false,
                    // so fieldValue is never null for this id.
                    if (this.getClientProps == null) { fieldValue = new GetSubClientPropertiesRequest(); return false; }
                    fieldValue = getClientProps; return (getClientPropsFieldSpecified);
                case 9:
                    if (fieldId != 4974869) { return (false); }
                    fieldValue = localeId; return (localeIdFieldSpecified);
                default:
                    return (false);
            }
        }
        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised, and
        /// unmatched ids are ignored. The integer fields need a boxed int: null throws
        /// NullReferenceException, and a boxed long or any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 3357091) {break; }
                    mode = (System.Int32)fieldValue;
                    break;
                case 4:
                    if (fieldId != 2829894) {break; }
                    userId = (System.Int32)fieldValue;
                    break;
                case 5:
                    if (fieldId != 10998575) {break; }
                    getClientProps = (AppDataContract.GetSubClientPropertiesRequest)fieldValue;
                    break;
                case 9:
                    if (fieldId != 4974869) { break; }
                    localeId = (System.Int32)fieldValue;
                    break;
                default:break;
            }
        }
        /// <summary>
        /// Only a default case exists, so null is returned for every id, the nested getClientProps
        /// included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mode": return (3357091);
                case "getClientProps": return (10998575);
                case "userId": return (2829894);
                case "localeId": return (4974869);
                default: return (0);
            }
        }
        /// <summary>
        /// Builds one descriptor with the same dispatch as getFieldValue and returns null for
        /// unknown ids. Its entries must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 3357091) { return (null); }
                    return new Fdef("mode", PrimitiveType.CSInt, 3357091, false, false);
                case 4:
                    if (fieldId != 2829894) { return (null); }
                    return new Fdef("userId", PrimitiveType.CSInt, 2829894, false, false);
                case 5:
                    if (fieldId != 10998575) { return (null); }
                    return new Fdef("getClientProps", PrimitiveType.CSObject, 10998575, false, false);
                case 9:
                    if (fieldId != 4974869) { return (null); }
                    return new Fdef("localeId", PrimitiveType.CSInt, 4974869, false, false);
                default:
                    return (null);
            }
        }
        /// <summary>
        /// Builds a new list on each call, with getClientProps last rather than in property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("mode", PrimitiveType.CSInt, 3357091, false, false),
                new Fdef("userId", PrimitiveType.CSInt, 2829894, false, false),
                new Fdef("localeId", PrimitiveType.CSInt, 4974869, false, false),
                new Fdef("getClientProps", PrimitiveType.CSObject, 10998575, false, false)
            };
        }
        /// <summary>
        /// Reports XmlAttribute for the three integers, unqualified XmlElement for getClientProps,
        /// and IMWSDataMember for all four. Any other combination of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 3357091) { return (null); }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 4:
                    if (fieldId != 2829894) { return (null); }
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 5:
                    if (fieldId != 10998575) { return (null); }
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 9:
                    if (fieldId != 4974869) { return (null); }
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class attributes with new instances on each call. The root name must stay
        /// equal to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequestXML") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
