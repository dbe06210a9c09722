/*
 * Carries an optional list of DCPackageRepository items and an optional GenericResp error,
 * exposing them both as attributed properties for XML and data-contract serializers and through
 * two numeric field ids for the XmlManagedMsg layer that CSMessageBase declares. Setters raise
 * public Specified flags that getFieldValue returns to tell set members from absent ones, while
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the two members
 * by id; these switches must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_DCPackageRepositoryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DCPackageRepositoryResp : CSMessageBase
    {
        #region private fields
        /// <summary>
        /// Each backing field is paired with a public flag that its property setter raises and
        /// nothing here clears, though outside code can write the flag directly.
        /// </summary>
        private List<DCPackageRepository> repositoriesField;
        public bool repositoriesFieldSpecified;
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Ids must differ, be non-zero (0 marks an unknown name in getNameToFieldId) and
        /// non-negative (CreateFieldDef casts them to uint).
        /// </summary>
        private const int repositoriesFieldId = 16580968;
        private const int errorFieldId = 12898824;
        #endregion

        [XmlElement("repositories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DCPackageRepository")]
        [DataMember]
        public List<DCPackageRepository> repositories
        {
            get { return this.repositoriesField; }
            // Assigning null still raises the flag; getFieldValue then reports the member as
            // absent anyway because the value is null.
            set { this.repositoriesField = value; this.repositoriesFieldSpecified = true; }
        }
        public bool isrepositoriesSet
        {
            get { return this.repositoriesFieldSpecified; }
            // Writes are dropped so the property stays a read-only view of the flag while
            // remaining writable for serializers.
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPackageRepositoryResp", "AppDataContract", 514384097);
        }

        /// <summary>
        /// A null member is replaced in fieldValue by an empty List or a new GenericResp and
        /// reported false, so callers never get null; otherwise the stored object is returned with
        /// its flag. Unknown ids leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case repositoriesFieldId:
                    if (this.repositories == null)
                    {
                        fieldValue = new List<DCPackageRepository>();
                        return false;
                    }
                    fieldValue = this.repositories;
                    return this.repositoriesFieldSpecified;
                case errorFieldId:
                    if (this.error is null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties so flags are raised; wrong runtime types throw
        /// InvalidCastException and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case repositoriesFieldId:
                    this.repositories = (List<DCPackageRepository>)fieldValue;
                    break;
                case errorFieldId:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the repositories list has element items to create; error and unknown ids give
            // null.
            return fieldId == repositoriesFieldId ? new DCPackageRepository() : null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "repositories": return repositoriesFieldId;
                case "error": return errorFieldId;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case repositoriesFieldId: return CreateFieldDef("repositories", repositoriesFieldId, true);
                case errorFieldId: return CreateFieldDef("error", errorFieldId, false);
                default: return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                CreateFieldDef("repositories", repositoriesFieldId, true),
                CreateFieldDef("error", errorFieldId, false)
            };
        }

        /// <summary>
        /// The repositories branch names its element and list item type; the error branch uses an
        /// unnamed element, so XmlSerializer falls back to the member name, and has no List
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == repositoriesFieldId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("repositories") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageRepository");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            if (fieldId == errorFieldId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance per call matching the class-level Serializable and XmlRoot
        /// settings; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DCPackageRepositoryResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        private static XmlManagedMsg.Fdef CreateFieldDef(string name, int fieldId, bool isList)
        {
            return new XmlManagedMsg.Fdef(name, XmlManagedMsg.PrimitiveType.Object, (uint)fieldId, isList, false);
        }
    }
}
