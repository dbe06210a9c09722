/*
 * Defines a request message carrying a library name and a library id, built on CSMessageBase.
 * Fields can be read and written through typed properties or generically by numeric field id. Each
 * property setter stores the value and raises a matching Specified flag. getFieldValue returns
 * that flag as its result, so a generic reader can tell an assigned field from an untouched one.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on fieldId % 10 and then match the exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CatalogDrivePoolReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for libraryName; stays null until the property is assigned.
        /// </summary>
        private string libraryNameField;

        private int libraryIdField;

        /// <summary>
        /// Raised by the libraryName setter and returned by getFieldValue as its assigned-or-not
        /// result. Being public, it can be changed directly without touching the stored name.
        /// </summary>
        public bool libraryNameFieldSpecified;

        public bool libraryIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                // Any assignment raises the flag, including null or an empty string. Nothing in
                // this class lowers it again.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning this
        /// property leaves libraryNameFieldSpecified as it was.
        /// </summary>
        public bool islibraryNameSet
        {
            get
            {
                return this.libraryNameFieldSpecified;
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
                // Assigning 0 still raises the flag, so an explicit 0 can be told apart from an
                // untouched id through islibraryIdSet.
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

        public CatalogDrivePoolReq() {}

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // numeric class id. The sibling messages in this namespace use neighbouring ids.
            return new XmlManagedMsg.Cdef("CatalogDrivePoolReq", "MediaManagerDataContract", 167772209);
        }

        //////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids here end in 2 (10894822 % 10 == 2, 7465782 % 10 == 2). Any id with another
            // last digit returns false at once and leaves fieldValue untouched, including the 0
            // that getNameToFieldId gives for an unknown name.
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 10894822)
                {
                    fieldValue = this.libraryName;
                    // The value is written to fieldValue even when the flag is false, so callers
                    // must check the return value rather than relying on the ref argument.
                    return this.libraryNameFieldSpecified;
                }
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
            // Unknown ids are ignored without error, and the write goes through the property
            // setters so the Specified flags are raised.
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                // (string)null succeeds here: the name is stored as null and
                // libraryNameFieldSpecified is still raised.
                if (fieldId == 10894822)
                    libraryName = (string)fieldValue;
                // The unboxing cast is strict: null throws NullReferenceException, and a boxed
                // long or short throws InvalidCastException instead of converting.
                if (fieldId == 7465782)
                    libraryId = (int)fieldValue;
            }
        }

        //////////////////////////////////////////////////////////////////
        public override Object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;

            // Neither field is a list or nested object, so every id yields null.
            return null;
        }

        //////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name returns 0, which fails the
            // modulus test in each id-based method.
            switch (fieldName)
            {
                case "libraryName": return 10894822;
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
                if (fieldId == 10894822)
                {
                    // A new descriptor on each call. In these files the fourth argument is false
                    // for every scalar field and true only for the list fields.
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PtString, 10894822, false, false);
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
            // A new list on each call, in declaration order, with the same ids that
            // getNameToFieldId returns.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.PtString, 10894822, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.PtInt, 7465782, false, false));
            return fieldList;
        }

        //////////////////////////////////////////////////////////////////
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 2)
            {
                if (fieldId == 10894822)
                {
                    // Only the XML attribute and data-member markers are reported, matching the
                    // two attributes on the property. Any other kind, such as an element
                    // attribute, returns null.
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
            // Rebuilds the three class-level attributes. The root name here is a separate literal
            // from the XmlRoot attribute on the class, so a rename must change both.
            switch (attributeName)
            {
                case AttributeEnum.EnumSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.EnumXmlRootAttribute: return new XmlRootAttribute("MediaManager_CatalogDrivePoolReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.EnumDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
