/*
 * Holds three restore options, a destination instance and two flags, and exposes them both to the
 * XML and data-contract serializers and to a lookup interface keyed by numeric field ids. Each
 * property setter also raises a matching Specified flag, so an explicit false or null can be told
 * apart from a field that was never set. Every id-based method first buckets the id by its last
 * decimal digit and then checks for the exact id, and getNameToFieldId hands out those same ids.
 * getFieldDef, getAllFields and the attribute methods describe the fields and class with the same
 * metadata as the declared attributes.
 */
using ManagedMsg = XmlManagedMsg;
/// <summary>
/// xmlns pragma namespace:CloudStorageRestoreOptions=ValroRen version:1.0.0 messageId:206175350
/// </summary>
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    /// <summary>
    /// TMMsg_CloudStorageRestoreOptions class available in namespace ValroRen version 1.0.0
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("TMMsg_CloudStorageRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class CloudStorageRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Assigning through the restoreDestination property rather than this field is what raises
        /// restoreDestinationFieldSpecified; setFieldValue also goes through the property.
        /// </summary>
        private AppDataContract.CloudAppsInstance restoreDestinationField;
        /// <summary>
        /// public member restoreDestination of type CloudAppsInstance (derived from Element)
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CloudAppsInstance restoreDestination
        {
            get { return restoreDestinationField; }
            // Assigning null still marks the field as specified, but getFieldValue reports a null
            // destination as unset regardless of this flag.
            set { restoreDestinationField = value; restoreDestinationFieldSpecified = true; }
        }
        /// <summary>
        /// controls serialization of restoreDestination property
        /// </summary>
        public bool restoreDestinationFieldSpecified;
        /// <summary>
        /// isrestoreDestinationSet property
        /// </summary>
        public bool isrestoreDestinationSet { get { return restoreDestinationFieldSpecified; } set { } }

        /// <summary>
        /// A bool defaults to false, so restoreToFileSystemFieldSpecified is the only way to tell
        /// an explicit false from a value that was never assigned.
        /// </summary>
        private bool restoreToFileSystemField;
        /// <summary>
        /// public member restoreToFileSystem of type bool (derived from Attribute)
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreToFileSystem { get { return restoreToFileSystemField; } set { restoreToFileSystemField = value; restoreToFileSystemFieldSpecified = true; } }
        /// <summary>
        /// controls serialization of restoreToFileSystem property
        /// </summary>
        public bool restoreToFileSystemFieldSpecified;
        /// <summary>
        /// isrestoreToFileSystemSet property
        /// </summary>
        public bool isrestoreToFileSystemSet { get { return restoreToFileSystemFieldSpecified; } set { } }

        /// <summary>
        /// Same pattern as restoreToFileSystem: the setter raises overrideCloudLoginFieldSpecified
        /// alongside the value.
        /// </summary>
        private bool overrideCloudLoginField;
        /// <summary>
        /// public member overrideCloudLogin of type bool (derived from Attribute)
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool overrideCloudLogin { get { return overrideCloudLoginField; } set { overrideCloudLoginField = value; overrideCloudLoginFieldSpecified = true; } }
        /// <summary>
        /// controls serialization of overrideCloudLogin property
        /// </summary>
        public bool overrideCloudLoginFieldSpecified;
        /// <summary>
        /// isoverrideCloudLoginSet property
        /// </summary>
        public bool isoverrideCloudLoginSet { get { return overrideCloudLoginFieldSpecified; } set { } }
        /// <summary>
        /// returns class definition
        /// </summary>
        public override ManagedMsg.Cdef getClassDef() { return new ManagedMsg.Cdef("CloudStorageRestoreOptions", "ValroRen", 206175350); }
        /// <summary>
        /// gets field value by field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket: 15360800 % 10 is 0, 6116692 % 10 is 2 and 12031136
            // % 10 is 6. For example, id 6116692 lands in case 2, matches, and yields
            // restoreToFileSystem; id 10 lands in case 0, fails the exact match and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15360800)
                    {
                        // The value is written out even when it was never set, so callers must
                        // check the returned flag rather than trust fieldValue alone.
                        fieldValue = overrideCloudLogin;
                        return overrideCloudLoginFieldSpecified;
                    }
                    return false;


                case 2:
                    if (fieldId == 6116692)
                    {
                        fieldValue = restoreToFileSystem;
                        return restoreToFileSystemFieldSpecified;
                    }
                    return false;


                case 6:
                    if (fieldId == 12031136)
                    {
                        // A null destination gives the caller a fresh empty CloudAppsInstance
                        // instead of null and reports it as unset, even if the flag was raised by
                        // assigning null.
                        if (restoreDestination == null) { fieldValue = new AppDataContract.CloudAppsInstance(); return false; }
                        fieldValue = restoreDestination;
                        return restoreDestinationFieldSpecified;
                    }
                    return false;
                // Ids whose last digit is not 0, 2 or 6 return false and leave fieldValue as the
                // caller passed it.
                default: return false;
            }
        }
        /// <summary>
        /// sets field value by field id
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; an id that matches no field
            // falls out of the switch and is silently ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15360800)
                    {
                        // The unboxing cast throws if fieldValue is null or not a boxed bool; on
                        // success the property setter also raises the Specified flag.
                        overrideCloudLogin = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 6116692)
                    {
                        restoreToFileSystem = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 12031136)
                    {
                        // A null fieldValue passes this reference cast and marks the field
                        // specified, yet getFieldValue will then report it as unset.
                        restoreDestination = (AppDataContract.CloudAppsInstance)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// gets element instance by field id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field in this class has an element instance, so every id falls to the default and
            // yields null.
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// gets field id by name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which the id-based
            // methods treat as unknown: 0 falls into bucket 0 but does not equal 15360800.
            switch (fieldName)
            {
                case "restoreDestination": return 12031136;

                case "restoreToFileSystem": return 6116692;

                case "overrideCloudLogin": return 15360800;

                default: return 0;
            }
        }
        /// <summary>
        /// gets field definition by field id
        /// </summary>
        public override ManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, its primitive kind, its id and two false flags.
            // The element-typed destination is primElement and both flags are primBool.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15360800)
                    {
                        return new ManagedMsg.Fdef("overrideCloudLogin", ManagedMsg.PrimitiveType.primBool, 15360800, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 6116692)
                    {
                        return new ManagedMsg.Fdef("restoreToFileSystem", ManagedMsg.PrimitiveType.primBool, 6116692, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 12031136)
                    {
                        return new ManagedMsg.Fdef("restoreDestination", ManagedMsg.PrimitiveType.primElement, 12031136, false, false);
                    }
                    break;
            }
            // Any id that does not exactly match one of the three fields ends here with null.
            return null;
        }
        /// <summary>
        /// gets all field definitions
        /// </summary>
        public override System.Collections.Generic.List<ManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may modify it freely. Its order,
            // restoreToFileSystem, overrideCloudLogin, restoreDestination, differs from the
            // declaration order.
            return new System.Collections.Generic.List<ManagedMsg.Fdef>(){
                new ManagedMsg.Fdef("restoreToFileSystem", ManagedMsg.PrimitiveType.primBool, 6116692, false, false),
                new ManagedMsg.Fdef("overrideCloudLogin", ManagedMsg.PrimitiveType.primBool, 15360800, false, false),
                new ManagedMsg.Fdef("restoreDestination", ManagedMsg.PrimitiveType.primElement, 12031136, false, false),
            };
        }
        /// <summary>
        /// gets field attribute of specified kind for field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, ManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the properties: the two bools are XML attributes and
            // restoreDestination is an unqualified XML element. Asking for a kind a field lacks,
            // such as XmlElement for a bool, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15360800)
                    {
                        switch (attributeName)
                        {
                            case ManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

                            // Data members are described with ManagedMsg.IMWSDataMember rather
                            // than the DataMemberAttribute placed on the property.
                            case ManagedMsg.AttributeEnum.DataMember: return new ManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 6116692)
                    {
                        switch (attributeName)
                        {
                            case ManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();

                            case ManagedMsg.AttributeEnum.DataMember: return new ManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 12031136)
                    {
                        switch (attributeName)
                        {
                            // The Form setting must match the property's declaration so that code
                            // reading this metadata serializes the element the same way
                            // XmlSerializer does.
                            case ManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case ManagedMsg.AttributeEnum.DataMember: return new ManagedMsg.IMWSDataMember();

                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// gets class attribute of specified kind
        /// </summary>
        public override System.Attribute getClassAttribute(ManagedMsg.AttributeEnum attributeName)
        {
            // Only Serializable, XmlRoot and DataContract are answered; every other kind returns
            // null.
            switch (attributeName)
            {
                case ManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();

                // Rebuilds the class-level root element name, empty namespace and IsNullable
                // setting, as a new instance on each call.
                case ManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("TMMsg_CloudStorageRestoreOptions") { Namespace = "", IsNullable = false };

                case ManagedMsg.AttributeEnum.DataContract: return new ManagedMsg.IMWSDataContract();

                default: return null;
            }
        }
    }
}
