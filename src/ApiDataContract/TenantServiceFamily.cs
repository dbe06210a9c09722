/*
 * Stores a name and an id and exposes them both through properties and through numeric field ids
 * for a generic message layer. Each data property's setter raises a public flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default one. getNameToFieldId
 * turns a field name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on. getAllFields lists the same definitions, so the names, ids and
 * types must match in every method.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiDataContract
{
    using System;

    #pragma warning disable

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TenantServiceFamily", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class TenantServiceFamily : CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Public, so other code can set or clear it directly without going through the name
        /// setter; nothing in this class resets it to false.
        /// </summary>
        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is raised whatever the value, so assigning null still makes isnameSet and
            // getFieldValue report the field as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter drops every write, including one made by a
        /// serializer, so assigning false here does not unset the field.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TenantServiceFamily", "ApiDataContract", 1991992783);
        }

        /// <summary>
        /// Copies the property into fieldValue even when it was never assigned, and returns the
        /// flag to say whether that value counts. On a new object, asking for 3355 sets fieldValue
        /// to null and returns false; an unknown id returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A non-string value
        /// throws InvalidCastException, null is accepted, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 3355:
                    this.id = (string)fieldValue;
                    break;

            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id gets null.
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case sensitive: "id" gives 3355, but "Id" gives 0. Since 0 matches
        /// no case, the other lookups then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, reporting DataMember as
        /// IMWSDataMember. An attribute kind that the field does not carry falls through the break
        /// and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3355:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, with DataContract reported as IMWSDataContract. The
        /// rebuilt XmlRoot must keep the same element name, namespace and nullability as the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TenantServiceFamily")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
