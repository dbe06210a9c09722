/*
 * Defines a response message carrying a list of DrivePoolEntity objects, reachable through the
 * drivePoolList property or the generic id-based accessors of CSMessageBase. Assigning the
 * property raises drivePoolListFieldSpecified. getFieldValue reports that flag and substitutes a
 * new empty list when the stored list is null. getElementInstance returns a new DrivePoolEntity
 * for the list's id. getFieldDef, getAllFields and getFieldAttribute describe the field as a
 * class-typed list element.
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
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CatalogDrivePoolResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CatalogDrivePoolResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the constructor creates no list.
        /// </summary>
        private List<Cv_Entity.DrivePoolEntity> drivePoolListField;

        /// <summary>
        /// Raised on every assignment of drivePoolList, null included, and not lowered anywhere in
        /// this class.
        /// </summary>
        public bool drivePoolListFieldSpecified;

        [System.Xml.Serialization.XmlElement(ElementName = "drivePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.DrivePoolEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Cv_Entity.DrivePoolEntity> drivePoolList
        {
            get
            {
                return this.drivePoolListField;
            }
            set
            {
                this.drivePoolListField = value;
                // Assigning null still raises the flag. getFieldValue tests for null first, so
                // that case is reported as false.
                this.drivePoolListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag only; values written to this property are discarded.
        /// </summary>
        public bool isdrivePoolListSet
        {
            get
            {
                return this.drivePoolListFieldSpecified;
            }
            set
            {

            }
        }

        public CatalogDrivePoolResp() {}

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New descriptor per call, with the next class id after the drive pool request's.
            return new XmlManagedMsg.Cdef("CatalogDrivePoolResp", "MediaManagerDataContract", 167772210);
        }

        //////////////////////////////////////////////////////////////////
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The list id ends in 4 (10691204 % 10 == 4). Ids with any other last digit return
            // false and leave fieldValue unchanged.
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 10691204)
                {
                    // A null list gives a new empty list and false, even when the flag was raised
                    // by assigning null. For this id the caller therefore always receives a
                    // non-null list.
                    if (this.drivePoolList == null)
                    {
                        fieldValue = new List<Cv_Entity.DrivePoolEntity>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so changes made through
                    // fieldValue show up in this message.
                    fieldValue = this.drivePoolList;
                    return this.drivePoolListFieldSpecified;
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
                if (fieldId == 10691204)
                    drivePoolList = (System.Collections.Generic.List<Cv_Entity.DrivePoolEntity>)fieldValue;
            }
        }

        //////////////////////////////////////////////////////////////////
        public override Object getElementInstance(int fieldId)
        {
            int moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 10691204)
                {
                    // A new, empty entity on each call, and only for the list's exact id. Any
                    // other id returns null.
                    return new Cv_Entity.DrivePoolEntity();
                }
                return null;
            }
            return null;
        }

        //////////////////////////////////////////////////////////////////
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The only recognised name; anything else returns 0.
                case "drivePoolList": return 10691204;
            }
            return 0;
        }

        //////////////////////////////////////////////////////////////////
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 10691204)
                {
                    // PtClass with a true fourth argument. In these files true appears only for
                    // list-typed fields.
                    return new XmlManagedMsg.Fdef("drivePoolList", XmlManagedMsg.PrimitiveType.PtClass, 10691204, true, false);
                }
                return null;
            }
            return null;
        }
        //////////////////////////////////////////////////////////////////
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            // Builds the same description that getFieldDef returns, as a separate new object.
            fieldList.Add(new XmlManagedMsg.Fdef("drivePoolList", XmlManagedMsg.PrimitiveType.PtClass, 10691204, true, false));
            return fieldList;
        }

        //////////////////////////////////////////////////////////////////
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var moduleId = fieldId % 10;

            if (moduleId == 4)
            {
                if (fieldId == 10691204)
                {
                    switch (attributeName)
                    {

                        // The element is named drivePoolList with unqualified form, matching the
                        // XmlElement attribute on the property.
                        case AttributeEnum.EnumXmlElementAttribute: return new XmlElementAttribute("drivePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.EnumListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DrivePoolEntity");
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
                // Mirrors the three attributes on the class. Other kinds return null.
                case AttributeEnum.EnumSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.EnumXmlRootAttribute: return new XmlRootAttribute("MediaManager_CatalogDrivePoolResp") { Namespace = "", IsNullable = false};
                case AttributeEnum.EnumDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
