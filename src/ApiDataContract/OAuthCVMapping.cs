/*
 * Holds three integer ids, subcriptionCompanyId, userId and tenantCompanyId, each with a flag that
 * turns true once its setter runs. The message is written as XML attributes on a single root
 * element. The CSMessageBase overrides give generic code access by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue move boxed ints in and
 * out, and getFieldDef, getAllFields and the attribute methods describe the members. Two of the
 * three ids end in 6 and share one switch case, so that case tests both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OAuthCVMapping", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OAuthCVMapping : CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so an unset id and an explicit 0 can only be told apart by
        /// subcriptionCompanyIdFieldSpecified.
        /// </summary>
        private int subcriptionCompanyIdField;

        /// <summary>
        /// Raised by the subcriptionCompanyId setter; nothing in this class lowers it again.
        /// </summary>
        public bool subcriptionCompanyIdFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        private int tenantCompanyIdField;

        public bool tenantCompanyIdFieldSpecified;

        /// <summary>
        /// Each of the three ints is written as an XML attribute rather than a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int subcriptionCompanyId
        {
            get
            {
                return this.subcriptionCompanyIdField;
            }

            set
            {
                this.subcriptionCompanyIdField = value;
                this.subcriptionCompanyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the specified flag; it answers whether the setter ran, not whether
        /// the value is non-zero.
        /// </summary>
        public bool issubcriptionCompanyIdSet
        {
            get
            {
                return this.subcriptionCompanyIdFieldSpecified;
            }

            // Assignments are discarded; the flag changes only through the value setter or the
            // public field.
            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.userIdFieldSpecified;
            }

            set
            {

            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tenantCompanyId
        {
            get
            {
                return this.tenantCompanyIdField;
            }

            set
            {
                this.tenantCompanyIdField = value;
                this.tenantCompanyIdFieldSpecified = true;
            }
        }

        public bool istenantCompanyIdSet
        {
            get
            {
                return this.tenantCompanyIdFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef each call carrying the class name, its namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OAuthCVMapping", "ApiDataContract", 1980774436);
        }

        /// <summary>
        /// Boxes the requested int into fieldValue and returns its specified flag. Unknown ids
        /// return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // An unset userId is still written out as 0; the false return is what
                        // marks it as absent.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4659566)
                    {
                        fieldValue = this.subcriptionCompanyId;
                        return this.subcriptionCompanyIdFieldSpecified;
                    }
                    // 4659566 and 5337326 both leave remainder 6, so both are tested here in
                    // sequence; an id ending in 6 that matches neither falls to return false.
                    if (fieldId == 5337326)
                    {
                        fieldValue = this.tenantCompanyId;
                        return this.tenantCompanyIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so a matched id also raises its flag; unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Unboxing demands a boxed int exactly: null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4659566)
                    {
                        this.subcriptionCompanyId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5337326)
                    {
                        this.tenantCompanyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list members, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including the spelling subcriptionCompanyId; anything else
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subcriptionCompanyId":
                    return 4659566;
                case "userId":
                    return 2829894;
                case "tenantCompanyId":
                    return 5337326;
            }
            return 0;
        }

        /// <summary>
        /// All three members are described as Int32G; an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32G, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4659566)
                    {
                        return new XmlManagedMsg.Fdef("subcriptionCompanyId", XmlManagedMsg.PrimitiveType.Int32G, 4659566,
                            false, false);
                    }
                    if (fieldId == 5337326)
                    {
                        return new XmlManagedMsg.Fdef("tenantCompanyId", XmlManagedMsg.PrimitiveType.Int32G, 5337326,
                            false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Produces a new list per call in the order subcriptionCompanyId, userId, tenantCompanyId.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldInfoList =
                new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldInfoList.Add(new XmlManagedMsg.Fdef("subcriptionCompanyId", XmlManagedMsg.PrimitiveType.Int32G,
                4659566, false, false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32G, 2829894, false,
                false));
            fieldInfoList.Add(new XmlManagedMsg.Fdef("tenantCompanyId", XmlManagedMsg.PrimitiveType.Int32G, 5337326,
                false, false));
            return fieldInfoList;
        }

        /// <summary>
        /// Every member answers only XmlAttribute and IMWSDataMember; any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4659566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for the tenant id, and also for the subscription id when
                    // attributeName matched neither case above; in that situation this test fails
                    // and control reaches break.
                    if (fieldId == 5337326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot come from the switch, IMWSDataContract from the test after it,
        /// and every other kind from the final null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (global::XmlManagedMsg.AttributeEnum.Serializable):
                    return new global::System.SerializableAttribute();
                case (global::XmlManagedMsg.AttributeEnum.XmlRoot):
                    {
                        global::System.Xml.Serialization.XmlRootAttribute at =
                            new global::System.Xml.Serialization.XmlRootAttribute("Api_OAuthCVMapping");
                        at.Namespace = "";
                        at.IsNullable = false;
                        return at;
                    }
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
