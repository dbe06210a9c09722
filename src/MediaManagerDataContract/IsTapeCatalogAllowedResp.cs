/*
 * Defines a response message carrying a permission flag and a message string, built on
 * CSMessageBase. Each property setter stores its value and raises a public Specified flag, which
 * getFieldValue returns as its result. The two field ids end in different digits (2 for msgString,
 * 6 for hasRightLibManage), so each id-based method branches twice on fieldId % 10 before matching
 * the exact id. getAllFields and getNameToFieldId list hasRightLibManage first, while the id-based
 * methods test msgString's branch first.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using XmlManagedMsg;
using Cv_IMMSG = global::XmlManagedMsg;
using Cv_IMCM = global::XmlManagedMsg;
using Cv_Support = global::XmlManagedMsg;
using Cv_Tags = global::XmlManagedMsg;
using Cv_Support2 = global::XmlManagedMsg;
using Cv_Entity = global::CvEntitiesDataContract;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IsTapeCatalogAllowedResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. Without ishasRightLibManageSet, an unset field cannot be told apart
        /// from an explicit false.
        /// </summary>
        private bool hasRightLibManageField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string msgStringField;

        public bool hasRightLibManageFieldSpecified;

        public bool msgStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasRightLibManage
        {
            get
            {
                return this.hasRightLibManageField;
            }
            set
            {
                this.hasRightLibManageField = value;
                // Assigning false raises the flag just as assigning true does.
                this.hasRightLibManageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; the setter body ignores what is written.
        /// </summary>
        public bool ishasRightLibManageSet
        {
            get
            {
                return this.hasRightLibManageFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string msgString
        {
            get
            {
                return this.msgStringField;
            }
            set
            {
                this.msgStringField = value;
                // A null or empty string still marks msgString as specified.
                this.msgStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves msgStringFieldSpecified unchanged.
        /// </summary>
        public bool ismsgStringSet
        {
            get
            {
                return this.msgStringFieldSpecified;
            }
            set
            {

            }
        }

        public IsTapeCatalogAllowedResp() {}

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor per call, with the highest class id among these messages.
            return new XmlManagedMsg.Cdef("IsTapeCatalogAllowedResp", "MediaManagerDataContract", 167772212);
        }

        //////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2526962 % 10 == 2 routes to msgString, and 539336 % 10 == 6 routes to
            // hasRightLibManage. Any other last digit returns false with fieldValue unchanged.
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 2526962)
                {
                    // The string is passed out even when unset (null). The return value says
                    // whether it was assigned.
                    fieldValue = this.msgString;
                    return this.msgStringFieldSpecified;
                }
                return false;
            }
            // A plain if rather than else-if, but the earlier branch always returns, so at most
            // one branch runs.
            if (moduleId == 6)
            {
                if (fieldId == 539336)
                {
                    // The stored bool is boxed even when never assigned, which yields false
                    // together with a false result.
                    fieldValue = this.hasRightLibManage;
                    return this.hasRightLibManageFieldSpecified;
                }
                return false;
            }
            return false;
        }

        //////////////////////////////////////////////////////////////////
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                // (string)null is accepted and stored, and the flag is still raised.
                if (fieldId == 2526962)
                    msgString = (string)fieldValue;
            }
            else if (moduleId == 6)
            {
                // The unboxing cast needs a boxed bool: a string such as "true" throws
                // InvalidCastException, and null throws NullReferenceException.
                if (fieldId == 539336)
                    hasRightLibManage = (bool)fieldValue;
            }
        }

        //////////////////////////////////////////////////////////////////
        public override Object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;

            // Neither field is a list or object, so every id returns null.
            return null;
        }

        //////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive names; anything else returns 0.
                case "hasRightLibManage": return 539336;
                case "msgString": return 2526962;
            }
            return 0;
        }

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 2526962)
                {
                    return new XmlManagedMsg.Fdef("msgString", XmlManagedMsg.PrimitiveType.PtString, 2526962, false, false);
                }
                return null;
            }
            if (moduleId == 6)
            {
                if (fieldId == 539336)
                {
                    // PtBool descriptor, rebuilt on each call; scalar fields pass false for both
                    // trailing flags.
                    return new XmlManagedMsg.Fdef("hasRightLibManage", XmlManagedMsg.PrimitiveType.PtBool, 539336, false, false);
                }
                return null;
            }
            return null;
        }
        //////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, hasRightLibManage first and then msgString, in declaration
            // order.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("hasRightLibManage", XmlManagedMsg.PrimitiveType.PtBool, 539336, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("msgString", XmlManagedMsg.PrimitiveType.PtString, 2526962, false, false));
            return fieldList;
        }

        //////////////////////////////////////////////////////////////////
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 2526962)
                {
                    switch (attributeName)
                    {

                        // Both fields are XML attributes, so only the attribute and data-member
                        // markers are reported. An element-attribute request returns null.
                        case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.EnumIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            }
            if (moduleId == 6)
            {
                if (fieldId == 539336)
                {
                    switch (attributeName)
                    {

                        case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.EnumIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            }
            return null;
        }
        //////////////////////////////////////////////////////////////////
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class-level attributes; the root name must be changed by hand
                // alongside the XmlRoot attribute above.
                case AttributeEnum.EnumSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.EnumXmlRootAttribute: return new XmlRootAttribute("MediaManager_IsTapeCatalogAllowedResp") { Namespace = "", IsNullable = false};
                case AttributeEnum.EnumDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
