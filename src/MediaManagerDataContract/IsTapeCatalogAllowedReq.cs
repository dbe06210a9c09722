/*
 * Defines a request message carrying a media agent id and a library id, built on CSMessageBase.
 * Each property setter stores the integer and raises a public Specified flag, and getFieldValue
 * returns that flag to show whether the value was assigned. Both field ids end in 2, so the
 * id-based methods have a single modulus branch. Inside it the exact id is matched, and an unknown
 * id or an unknown name's 0 falls through to false or null.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_IsTapeCatalogAllowedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IsTapeCatalogAllowedReq : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 until assigned; mediaAgentIdFieldSpecified records whether that happened.
        /// </summary>
        private int mediaAgentIdField;

        private int libraryIdField;

        /// <summary>
        /// Raised by the mediaAgentId setter and returned by getFieldValue. Being public, it can
        /// also be set or cleared directly.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        public bool libraryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Any value, 0 included, marks the id as specified.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect; the flag changes only through the mediaAgentId
        /// setter or the public field.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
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
                // The library id follows the same rule and uses the same flag pattern.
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

        public IsTapeCatalogAllowedReq() {}

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor per call; the class id is the next after the drive pool response's.
            return new XmlManagedMsg.Cdef("IsTapeCatalogAllowedReq", "MediaManagerDataContract", 167772211);
        }

        //////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15523452 % 10 == 2 and 7465782 % 10 == 2, so both fields share one branch and are
            // then told apart by exact id.
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 15523452)
                {
                    // The value is boxed even when unset, so callers must use the boolean result
                    // to know whether it was assigned.
                    fieldValue = this.mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                }
                if (fieldId == 7465782)
                {
                    // libraryId carries the same id here as in the other request messages.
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

            if (moduleId == 2)
            {
                // Both checks run in turn, but at most one can match, since the ids differ.
                if (fieldId == 15523452)
                    mediaAgentId = (int)fieldValue;
                if (fieldId == 7465782)
                    libraryId = (int)fieldValue;
            }
        }

        //////////////////////////////////////////////////////////////////
        public override Object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;

            // Scalar fields only, so every id yields null.
            return null;
        }

        //////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown names return 0, which fails the modulus test in the other lookups.
                case "mediaAgentId": return 15523452;
                case "libraryId": return 7465782;
            }
            return 0;
        }

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 15523452)
                {
                    // New descriptor per call; scalar fields pass false for both trailing flags.
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PtInt, 15523452, false, false);
                }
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
            // A new list per call, mediaAgentId first and then libraryId.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PtInt, 15523452, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PtInt, 7465782, false, false));
            return fieldList;
        }

        //////////////////////////////////////////////////////////////////
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 15523452)
                {
                    // Only the XML attribute and data-member markers are reported; anything else
                    // returns null.
                    switch (attributeName)
                    {

                        case AttributeEnum.EnumXmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.EnumIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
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
            // Rebuilds the class-level attributes; the root name literal is kept in step with the
            // class attribute by hand.
            switch (attributeName)
            {
                case AttributeEnum.EnumSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.EnumXmlRootAttribute: return new XmlRootAttribute("MediaManager_IsTapeCatalogAllowedReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.EnumDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
