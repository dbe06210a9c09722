/*
 * Defines a request message carrying two integers, a catalog group id and a library id, built on
 * CSMessageBase. Fields can be set through properties or by numeric id. Each setter stores the
 * value and raises a public Specified flag, which getFieldValue returns so callers can tell an
 * assigned value from the default 0. Unlike the messages whose ids share one last digit, the two
 * ids here end in different digits. Every id-based method therefore has two branches on fieldId %
 * 10, each checking one exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogMediaListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CatalogMediaListReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0. Only catalogGroupIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int catalogGroupIdField;

        private int libraryIdField;

        /// <summary>
        /// Raised by the catalogGroupId setter and reported by getFieldValue. It is public and can
        /// be written directly.
        /// </summary>
        public bool catalogGroupIdFieldSpecified;

        public bool libraryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int catalogGroupId
        {
            get
            {
                return this.catalogGroupIdField;
            }
            set
            {
                this.catalogGroupIdField = value;
                // Zero or negative values raise the flag just like any other value.
                this.catalogGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only the catalogGroupId setter or a direct write to the
        /// public field changes what this returns.
        /// </summary>
        public bool iscatalogGroupIdSet
        {
            get
            {
                return this.catalogGroupIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                // libraryId follows the same rule: any assignment, 0 included, marks it as
                // specified.
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {

            }
        }

        public CatalogMediaListReq() {}

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor per call, with a class id that sits just below the media list
            // response's.
            return new XmlManagedMsg.Cdef("CatalogMediaListReq", "MediaManagerDataContract", 167772207);
        }

        //////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8910241 % 10 == 1 selects the catalog group branch, and 7465782 % 10 == 2 selects
            // the library branch. An id such as 11 reaches the first branch but fails the exact
            // match and returns false.
            var moduleId = fieldId % 10;

            if (moduleId == 1)
            {
                if (fieldId == 8910241)
                {
                    // The current value is boxed even when unset (0 by default). The return value
                    // is what says whether it was assigned.
                    fieldValue = this.catalogGroupId;
                    return this.catalogGroupIdFieldSpecified;
                }
                return false;
            }
            else if (moduleId == 2)
            {
                // This is the same id used for libraryId in the drive pool and tape catalog
                // requests, so one id reads that field on any of them.
                if (fieldId == 7465782)
                {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        //////////////////////////////////////////////////////////////////
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 1)
            {
                // The unboxing cast throws on null or on any boxed type other than int. Ids that
                // match neither branch are ignored.
                if (fieldId == 8910241)
                    catalogGroupId = (int)fieldValue;
            }
            else if (moduleId == 2)
            {
                if (fieldId == 7465782)
                    libraryId = (int)fieldValue;
            }
        }

        //////////////////////////////////////////////////////////////////
        public override Object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;

            // Both fields are scalars, so no element instance exists and every id returns null.
            return null;
        }

        //////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive exact match; unknown names return 0, which reaches neither branch
                // elsewhere.
                case "catalogGroupId": return 8910241;
                case "libraryId": return 7465782;
            }
            return 0;
        }

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 1)
            {
                if (fieldId == 8910241)
                {
                    // New descriptor per call; the scalar int fields pass false for both trailing
                    // flags.
                    return new XmlManagedMsg.Fdef("catalogGroupId", XmlManagedMsg.PrimitiveType.PtInt, 8910241, false, false);
                }
                return null;
            }
            else if (moduleId == 2)
            {
                if (fieldId == 7465782)
                {
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PtInt, 7465782, false, false);
                }
                return null;
            }
            return null;
        }
        //////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list each call, catalogGroupId first and then libraryId, in declaration
            // order.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("catalogGroupId", XmlManagedMsg.PrimitiveType.PtInt, 8910241, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PtInt, 7465782, false, false));
            return fieldList;
        }

        //////////////////////////////////////////////////////////////////
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 1)
            {
                if (fieldId == 8910241)
                {
                    // Reports the XML attribute and data-member markers that decorate the
                    // property; other attribute kinds give null.
                    switch (attributeName)
                    {

                        case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.EnumIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            }
            else if (moduleId == 2)
            {
                if (fieldId == 7465782)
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
            // Recreates the class-level attributes; the root name literal must match the XmlRoot
            // attribute above by hand.
            switch (attributeName)
            {
                case AttributeEnum.EnumSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.EnumXmlRootAttribute: return new XmlRootAttribute("MediaManager_CatalogMediaListReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.EnumDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
