/*
 * Groups up to three nested metadata objects of types GDriveMetadata, GmailFolderMetadata and
 * GmailMessageMetadata. Each is a child element without namespace qualification under
 * IdxMetadata_GoogleData, and each can be reached through the same id-based accessors as the
 * string-only classes. Setters raise a presence flag as those classes do. getFieldValue differs:
 * when a child is null it hands back a new empty instance and reports the field as absent, so a
 * caller always receives an object rather than null. Descriptors type these fields as
 * csDataContract, and their attribute kind is XmlElement rather than XmlAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Keep this root name and settings in step with getClassAttribute below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName ="IdxMetadata_GoogleData")]
    [Serializable]
    [DataContract]
    public class GoogleData : CSMessageBase
    {
        /// <summary>
        /// Holds the reference exactly as assigned, so the caller and this object share one
        /// GDriveMetadata instance, and changes made through either are visible to both.
        /// </summary>
        private GDriveMetadata driveMetadataField;

        /// <summary>
        /// Raised by the setter even when null is assigned. getFieldValue still reports a null
        /// child as absent, because it checks for null before it reads this flag.
        /// </summary>
        public bool driveMetadataFieldSpecified;

        private GmailFolderMetadata mailFolderMetadataField;

        public bool mailFolderMetadataFieldSpecified;

        private GmailMessageMetadata mailMessageMetadataField;

        public bool mailMessageMetadataFieldSpecified;

        /// <summary>
        /// Written as a child element without namespace qualification. The other two nested
        /// properties use the same attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GDriveMetadata driveMetadata
        {
            get
            {
                return this.driveMetadataField;
            }
            set
            {
                this.driveMetadataField = value;
                this.driveMetadataFieldSpecified = true;
            }
        }

        public bool isdriveMetadataSet
        {
            get
            {
                return this.driveMetadataFieldSpecified;
            }
            // The empty setter discards the value, so the presence flag can only be cleared
            // through the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailFolderMetadata mailFolderMetadata
        {
            get
            {
                return this.mailFolderMetadataField;
            }
            set
            {
                this.mailFolderMetadataField = value;
                // Assigning mailFolderMetadata leaves the other two children and their flags as
                // they were.
                this.mailFolderMetadataFieldSpecified = true;
            }
        }

        public bool ismailFolderMetadataSet
        {
            get
            {
                return this.mailFolderMetadataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailMessageMetadata mailMessageMetadata
        {
            get
            {
                return this.mailMessageMetadataField;
            }
            set
            {
                this.mailMessageMetadataField = value;
                // Raising this flag alone does not make getFieldValue report the message metadata
                // as present; the reference must also be non-null.
                this.mailMessageMetadataFieldSpecified = true;
            }
        }

        public bool ismailMessageMetadataSet
        {
            get
            {
                return this.mailMessageMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same descriptor shape as the other message classes, with this class's own name and its
        /// own fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleData","TordeRen", 1699338659);
        }

        /// <summary>
        /// Example: on a new GoogleData, id 16338649 returns false and puts a fresh GDriveMetadata
        /// in fieldValue. After driveMetadata = x, the same call returns true with x itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 1487700:
                    fieldValue = this.mailFolderMetadata;
                    // The substitute object is not stored back into the field. Each such call
                    // creates a new empty instance, and filling it in has no effect on this object
                    // unless the caller assigns it back.
                    if (this.mailFolderMetadata == null) {
                        fieldValue = new GmailFolderMetadata();
                        return false;
                    }
                    return mailFolderMetadataFieldSpecified;

                case 7116191:
                    fieldValue = this.mailMessageMetadata;
                    if (this.mailMessageMetadata == null) {
                        fieldValue = new GmailMessageMetadata();
                        return false;
                    }
                    return mailMessageMetadataFieldSpecified;

                case 16338649:
                    fieldValue = this.driveMetadata;
                    if (this.driveMetadata == null) {
                        fieldValue = new GDriveMetadata();
                        return false;
                    }
                    return driveMetadataFieldSpecified;

            }
            // Unknown ids leave fieldValue untouched and return false; no substitute object is
            // created.
            return false;
        }

        /// <summary>
        /// Stores through the setters, so the matching flag is raised. Each case casts to its exact
        /// nested type, so a wrong type throws InvalidCastException, while null is accepted and
        /// stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 1487700:
                    this.mailFolderMetadata = (GmailFolderMetadata)fieldValue;
                    break;

                case 7116191:
                    this.mailMessageMetadata = (GmailMessageMetadata)fieldValue;
                    break;

                case 16338649:
                    this.driveMetadata = (GDriveMetadata)fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown or null names return 0, which is not one of
        /// this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveMetadata":
                    return 16338649;

                case "mailFolderMetadata":
                    return 1487700;

                case "mailMessageMetadata":
                    return 7116191;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three children are typed csDataContract, unlike the csString fields of the metadata
        /// classes. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1487700:
                    return new XmlManagedMsg.Fdef("mailFolderMetadata", XmlManagedMsg.PrimitiveType.csDataContract, 1487700, false, false);
                
                case 7116191:
                    return new XmlManagedMsg.Fdef("mailMessageMetadata", XmlManagedMsg.PrimitiveType.csDataContract, 7116191, false, false);
                
                case 16338649:
                    return new XmlManagedMsg.Fdef("driveMetadata", XmlManagedMsg.PrimitiveType.csDataContract, 16338649, false, false);
                

            }
            return null;
        }

        /// <summary>
        /// Declaration order, which differs from the case order used in the switches above. Each
        /// call returns a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("driveMetadata", XmlManagedMsg.PrimitiveType.csDataContract, 16338649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailFolderMetadata", XmlManagedMsg.PrimitiveType.csDataContract, 1487700, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailMessageMetadata", XmlManagedMsg.PrimitiveType.csDataContract, 7116191, false, false));
            return fields;
        }

        /// <summary>
        /// For each child, answers XmlElement with Unqualified form and MwsDataMember. XmlAttribute
        /// and every other kind return null here, matching the element-style properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1487700:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
                case 7116191:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
                case 16338649:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                

            }
            // Reached only for an unknown id.
            return null;
        }
        /// <summary>
        /// Same class-level rules as the other message classes: Serializable, this class's XmlRoot
        /// name and MwsCompatible are answered, and anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GoogleData") { Namespace="", IsNullable=false};
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MwsCompatible:
                    return  new XmlManagedMsg.IMWSDataContract();
            }
 	        return null;
        }
    }
}
