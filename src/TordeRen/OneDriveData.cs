/*
 * Holds four optional strings, written as XML attributes under IdxMetadata_OneDriveData and
 * reachable through the id-based CSMessageBase accessors. The rules match the string fields of
 * GDriveMetadata. Setters raise a presence flag, getFieldValue returns that flag rather than a
 * null check, setFieldValue goes through the setters, and unknown names map to 0. The four ids
 * equal those GDriveMetadata uses for the same names, so a name resolves to the same number in
 * both classes, though each class answers only its own ids.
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
    /// Must match the XmlRoot answer in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName ="IdxMetadata_OneDriveData")]
    [Serializable]
    [DataContract]
    public class OneDriveData : CSMessageBase
    {
        /// <summary>
        /// Backing value for userPermission. Like the three fields below, it is paired with a
        /// public presence flag.
        /// </summary>
        private string userPermissionField;

        /// <summary>
        /// Set to true only by the userPermission setter; nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool userPermissionFieldSpecified;

        private string userDisplayNameField;

        public bool userDisplayNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string titleField;

        public bool titleFieldSpecified;

        /// <summary>
        /// Serialized as an attribute and marked DataMember, like the other three properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userPermission
        {
            get
            {
                return this.userPermissionField;
            }
            set
            {
                this.userPermissionField = value;
                // Raised for any assigned value, null included.
                this.userPermissionFieldSpecified = true;
            }
        }

        public bool isuserPermissionSet
        {
            get
            {
                return this.userPermissionFieldSpecified;
            }
            // The assigned value is ignored, so isuserPermissionSet cannot clear the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userDisplayName
        {
            get
            {
                return this.userDisplayNameField;
            }
            set
            {
                this.userDisplayNameField = value;
                // Once raised, the flag makes getFieldValue report userDisplayName as present,
                // whatever value was stored.
                this.userDisplayNameFieldSpecified = true;
            }
        }

        public bool isuserDisplayNameSet
        {
            get
            {
                return this.userDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Assigning description marks it present even if the string is empty.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                // The title flag rises on any assignment.
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// New descriptor per call, with this class's name and a fixed integer different from the
        /// ones in the two other classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OneDriveData","TordeRen", 1711128750);
        }

        /// <summary>
        /// Returns the presence flag for the chosen field and puts its value in fieldValue.
        /// Example: after description = "x", id 3507196 gives "x" and true. An unknown id, such as
        /// GDriveMetadata's 388494 for mimeType, leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 2001914:
                    fieldValue = this.userPermission;
                    return userPermissionFieldSpecified;

                case 3507196:
                    fieldValue = this.description;
                    return descriptionFieldSpecified;

                case 4969890:
                    fieldValue = this.userDisplayName;
                    return userDisplayNameFieldSpecified;

                case 9708120:
                    fieldValue = this.title;
                    return titleFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// Writes go through the setters, so each write raises the presence flag. A non-string
        /// value throws InvalidCastException, and ids this class does not list are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 2001914:
                    this.userPermission = (string)fieldValue;
                    break;

                case 4969890:
                    this.userDisplayName = (string)fieldValue;
                    break;

                case 3507196:
                    this.description = (string)fieldValue;
                    break;

                case 9708120:
                    this.title = (string)fieldValue;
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
        /// Exact, case-sensitive lookup. A name GDriveMetadata knows but this class does not, such
        /// as "mimeType", returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPermission":
                    return 2001914;

                case "userDisplayName":
                    return 4969890;

                case "description":
                    return 3507196;

                case "title":
                    return 9708120;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each known id returns a new csString descriptor that must match its getAllFields entry.
        /// Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2001914:
                    return new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.csString, 2001914, false, false);
                
                case 4969890:
                    return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.csString, 4969890, false, false);
                
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.csString, 3507196, false, false);
                
                case 9708120:
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.csString, 9708120, false, false);
                

            }
            return null;
        }

        /// <summary>
        /// Lists the four descriptors in declaration order in a new list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.csString, 2001914, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.csString, 4969890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.csString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.csString, 9708120, false, false));
            return fields;
        }

        /// <summary>
        /// Answers only XmlAttribute and MwsDataMember for the four ids, mirroring the property
        /// attributes. Other kinds, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2001914:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
                case 4969890:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
                case 3507196:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
                case 9708120:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                

            }
            // Reached only for an id no case matched.
            return null;
        }
        /// <summary>
        /// Answers Serializable, this class's XmlRoot and MwsCompatible, each as a new attribute
        /// object per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OneDriveData") { Namespace="", IsNullable=false};
            }
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MwsCompatible:
                    return  new XmlManagedMsg.IMWSDataContract();
            }
 	        // Any attribute kind not handled above returns null.
 	        return null;
        }
    }
}
