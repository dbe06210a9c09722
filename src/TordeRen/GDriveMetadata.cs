/*
 * Holds nine optional string values, written as XML attributes under the root element
 * IdxMetadata_GDriveMetadata. The same values can also be read and written by integer id through
 * the CSMessageBase overrides. Each property setter stores its value and raises a matching
 * presence flag, and getFieldValue returns that flag. A field therefore counts as present once it
 * has been assigned, even to null. getNameToFieldId turns a name into an id, which getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then accept, and getAllFields lists the same
 * nine definitions. Every method repeats the names and ids in its own switch, so a new or renamed
 * field must be changed in all of them.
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
    /// The element name, empty namespace and IsNullable = false are repeated in getClassAttribute,
    /// so a change here must be copied there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName ="IdxMetadata_GDriveMetadata")]
    [Serializable]
    [DataContract]
    public class GDriveMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing value for fileComments. Each of the nine string fields below is a pair: a
        /// private value and a public flag that records whether it was assigned.
        /// </summary>
        private string fileCommentsField;

        /// <summary>
        /// This flag is public, so code outside the class can write it directly. Inside this class
        /// it is set only by the fileComments setter, and only to true; nothing here sets it back
        /// to false.
        /// </summary>
        public bool fileCommentsFieldSpecified;

        private string orgMimeTypeField;

        public bool orgMimeTypeFieldSpecified;

        private string userPermissionField;

        public bool userPermissionFieldSpecified;

        private string userDisplayNameField;

        public bool userDisplayNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private string mimeTypeField;

        public bool mimeTypeFieldSpecified;

        private string titleField;

        public bool titleFieldSpecified;

        private string propertiesField;

        public bool propertiesFieldSpecified;

        private string labelsField;

        public bool labelsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element, and
        /// marked DataMember for data-contract serialization. The other eight string properties
        /// carry the same two attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileComments
        {
            get
            {
                return this.fileCommentsField;
            }
            set
            {
                this.fileCommentsField = value;
                // The flag is raised on every assignment, including null or an empty string, so
                // true means "was assigned", not "has a value".
                this.fileCommentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag, in practice.
        /// </summary>
        public bool isfileCommentsSet
        {
            get
            {
                return this.fileCommentsFieldSpecified;
            }
            // This setter body is empty, so assigning true or false to isfileCommentsSet leaves
            // the flag unchanged. Clearing presence requires writing fileCommentsFieldSpecified
            // itself.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string orgMimeType
        {
            get
            {
                return this.orgMimeTypeField;
            }
            set
            {
                this.orgMimeTypeField = value;
                // Same rule as fileComments: any assignment, null included, marks orgMimeType
                // present.
                this.orgMimeTypeFieldSpecified = true;
            }
        }

        public bool isorgMimeTypeSet
        {
            get
            {
                return this.orgMimeTypeFieldSpecified;
            }
            // The assigned value is discarded, as for every isXSet setter in this class.
            set
            {
            }
        }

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
                // Raising the flag here is what makes getFieldValue report userPermission as
                // present.
                this.userPermissionFieldSpecified = true;
            }
        }

        public bool isuserPermissionSet
        {
            get
            {
                return this.userPermissionFieldSpecified;
            }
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
                // Raised for null as well, so a display name cleared to null still reads as
                // specified.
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
                // Once this flag is raised, getFieldValue reports description as present until the
                // public flag field is reset by hand.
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
        public string mimeType
        {
            get
            {
                return this.mimeTypeField;
            }
            set
            {
                this.mimeTypeField = value;
                // mimeType and orgMimeType are independent: setting one leaves the other's value
                // and flag untouched.
                this.mimeTypeFieldSpecified = true;
            }
        }

        public bool ismimeTypeSet
        {
            get
            {
                return this.mimeTypeFieldSpecified;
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
                // The title flag rises on any assignment, exactly like the others.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // properties is a single string; nothing in this class parses or validates its
                // content.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string labels
        {
            get
            {
                return this.labelsField;
            }
            set
            {
                this.labelsField = value;
                // labels is likewise one unparsed string, and assigning it raises its flag.
                this.labelsFieldSpecified = true;
            }
        }

        public bool islabelsSet
        {
            get
            {
                return this.labelsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. It carries the class name, the namespace name and
        /// a fixed integer. GoogleData and OneDriveData pass different integers in the same
        /// position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GDriveMetadata","TordeRen", 1696295378);
        }

        /// <summary>
        /// Copies the field picked by id into fieldValue and returns its presence flag, not whether
        /// the value is non-null. Example: after title = null, id 9708120 yields fieldValue == null
        /// and returns true, while an untouched title yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                // The case order here differs from declaration order. Only the pairing of each id
                // with its field matters, and it must match the other switches.
                case 8584080:
                    fieldValue = this.fileComments;
                    return fileCommentsFieldSpecified;

                case 13656063:
                    fieldValue = this.labels;
                    return labelsFieldSpecified;

                case 2001914:
                    fieldValue = this.userPermission;
                    return userPermissionFieldSpecified;

                case 388494:
                    fieldValue = this.mimeType;
                    return mimeTypeFieldSpecified;

                case 4643986:
                    fieldValue = this.orgMimeType;
                    return orgMimeTypeFieldSpecified;

                case 3507196:
                    fieldValue = this.description;
                    return descriptionFieldSpecified;

                case 13471027:
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;

                case 4969890:
                    fieldValue = this.userDisplayName;
                    return userDisplayNameFieldSpecified;

                case 9708120:
                    fieldValue = this.title;
                    return titleFieldSpecified;

            }
            // For an unknown id, fieldValue is left exactly as the caller passed it and false is
            // returned.
            return false;
        }

        /// <summary>
        /// Writes go through the public setters, so each one also raises the field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 8584080:
                    // A non-string argument throws InvalidCastException here. A null casts without
                    // error, is stored, and marks the field present.
                    this.fileComments = (string)fieldValue;
                    break;

                case 4643986:
                    this.orgMimeType = (string)fieldValue;
                    break;

                case 2001914:
                    this.userPermission = (string)fieldValue;
                    break;

                case 4969890:
                    this.userDisplayName = (string)fieldValue;
                    break;

                case 3507196:
                    this.description = (string)fieldValue;
                    break;

                case 388494:
                    this.mimeType = (string)fieldValue;
                    break;

                case 9708120:
                    this.title = (string)fieldValue;
                    break;

                case 13471027:
                    this.properties = (string)fieldValue;
                    break;

                case 13656063:
                    this.labels = (string)fieldValue;
                    // An id matching no case falls out of the switch, so nothing is changed and no
                    // error is raised.
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, known or unknown.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, so "Title" returns
        /// 0, and a null name also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileComments":
                    return 8584080;

                case "orgMimeType":
                    return 4643986;

                case "userPermission":
                    return 2001914;

                case "userDisplayName":
                    return 4969890;

                case "description":
                    return 3507196;

                case "mimeType":
                    return 388494;

                case "title":
                    return 9708120;

                case "properties":
                    return 13471027;

                case "labels":
                    return 13656063;

                // 0 is not one of this class's ids, so callers can read it as "no such field".
                // Passing 0 on to the other methods reaches their fallthrough returns.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, built from the name, the csString type and the id. It
        /// must stay identical to the matching entry in getAllFields, and unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8584080:
                    return new XmlManagedMsg.Fdef("fileComments", XmlManagedMsg.PrimitiveType.csString, 8584080, false, false);
                
                case 4643986:
                    return new XmlManagedMsg.Fdef("orgMimeType", XmlManagedMsg.PrimitiveType.csString, 4643986, false, false);
                
                case 2001914:
                    return new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.csString, 2001914, false, false);
                
                case 4969890:
                    return new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.csString, 4969890, false, false);
                
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.csString, 3507196, false, false);
                
                case 388494:
                    return new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.csString, 388494, false, false);
                
                case 9708120:
                    return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.csString, 9708120, false, false);
                
                case 13471027:
                    return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.csString, 13471027, false, false);
                
                case 13656063:
                    return new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.csString, 13656063, false, false);
                

            }
            return null;
        }

        /// <summary>
        /// Lists all nine descriptors in declaration order in a newly allocated list, so a caller
        /// may change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fileComments", XmlManagedMsg.PrimitiveType.csString, 8584080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orgMimeType", XmlManagedMsg.PrimitiveType.csString, 4643986, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPermission", XmlManagedMsg.PrimitiveType.csString, 2001914, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userDisplayName", XmlManagedMsg.PrimitiveType.csString, 4969890, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.csString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mimeType", XmlManagedMsg.PrimitiveType.csString, 388494, false, false));
            fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.csString, 9708120, false, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.csString, 13471027, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labels", XmlManagedMsg.PrimitiveType.csString, 13656063, false, false));
            return fields;
        }

        /// <summary>
        /// For each known id, answers only two kinds: XmlAttribute and MwsDataMember. These mirror
        /// the XmlAttribute and DataMember attributes on the properties. Any other kind, such as
        /// XmlElement, returns null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8584080:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when the id is known but the requested attribute kind is neither of
                    // the two above.
                    return null;
                
                case 4643986:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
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
                
                case 388494:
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
                
                case 13471027:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                
                case 13656063:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return  new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MwsDataMember:
                            return  new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                

            }
            // Reached only for an id that no case above matched.
            return null;
        }
        /// <summary>
        /// Describes the class-level attributes by kind. The root name and its settings must stay
        /// identical to the XmlRoot attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GDriveMetadata") { Namespace="", IsNullable=false};
            }
            // Reached only if the first switch did not return. MwsCompatible yields a new
            // IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MwsCompatible:
                    return  new XmlManagedMsg.IMWSDataContract();
            }
 	        // Any kind not handled by either switch returns null.
 	        return null;
        }
    }
}
