/*
 * Defines a response message carrying a list of unsigned integers, exposed through the mediaList
 * property and the generic id-based accessors of CSMessageBase. Assigning the property raises
 * mediaListFieldSpecified. getFieldValue returns that flag, or false with a new empty list when
 * nothing is stored. Because the elements are plain uint values, getElementInstance supplies no
 * element objects, and the field is described as a PtUInt list.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogmediaListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CatalogmediaListResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; no list is created up front.
        /// </summary>
        private List<uint> mediaListField;

        public bool mediaListFieldSpecified;

        [System.Xml.Serialization.XmlElement(ElementName = "mediaList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("uint")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<uint> mediaList
        {
            get
            {
                return this.mediaListField;
            }
            set
            {
                this.mediaListField = value;
                // Assigning null still raises the flag, but getFieldValue reports that case as
                // false.
                this.mediaListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects the flag; the empty setter discards writes.
        /// </summary>
        public bool ismediaListSet
        {
            get
            {
                return this.mediaListFieldSpecified;
            }
            set
            {

            }
        }

        public CatalogmediaListResp() {}

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor per call, with the class id that follows the media list request's.
            return new XmlManagedMsg.Cdef("CatalogmediaListResp", "MediaManagerDataContract", 167772208);
        }

        //////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The list id ends in 4 (9503394 % 10 == 4), so only ids ending in 4 are checked
            // further.
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 9503394)
                {
                    if (this.mediaList == null)
                    {
                        // With no stored list, the caller gets a new empty list and false, so this
                        // path never hands out null.
                        fieldValue = new List<uint>();
                        return false;
                    }
                    // The stored list is returned by reference, not copied, so edits by the caller
                    // change this message.
                    fieldValue = this.mediaList;
                    return this.mediaListFieldSpecified;
                }
                return false;
            }
            return false;
        }

        //////////////////////////////////////////////////////////////////
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 9503394)
                    mediaList = (System.Collections.Generic.List<uint>)fieldValue;
            }
        }

        //////////////////////////////////////////////////////////////////
        public override Object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;

            // Elements are value-type uints, so no element instance is built and every id returns
            // null.
            return null;
        }

        //////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The single known name; all others map to 0.
                case "mediaList": return 9503394;
            }
            return 0;
        }

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 9503394)
                {
                    // PtUInt with a true fourth argument. In these files true appears only on list
                    // fields.
                    return new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PtUInt, 9503394, true, false);
                }
                return null;
            }
            return null;
        }
        //////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // The same description as getFieldDef gives, rebuilt on each call.
            fieldList.Add(new XmlManagedMsg.Fdef("mediaList", XmlManagedMsg.PrimitiveType.PtUInt, 9503394, true, false));
            return fieldList;
        }

        //////////////////////////////////////////////////////////////////
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 9503394)
                {
                    switch (attributeName)
                    {

                        // Reports the element, list and data-member markers on the property; the
                        // element uses unqualified form.
                        case AttributeEnum.EnumXmlElementAttribute: return new XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.EnumListAttribute: return new XmlManagedMsg.ListAttribute("uint");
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
                // Mirrors the class-level attributes; any other kind gives null.
                case AttributeEnum.EnumSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.EnumXmlRootAttribute: return new XmlRootAttribute("MediaManager_CatalogmediaListResp") { Namespace = "", IsNullable = false};
                case AttributeEnum.EnumDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
