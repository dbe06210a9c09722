/*
 * Holds the settings for a metadata cache: a path string, three single object fields (mediaAgent
 * and savedCredentials as IdName, credentials as UserNamePassword) and a list of MetadataCache
 * entries. It exposes them to CSMessageBase code through integer field ids. Every property setter
 * marks its field as specified, and getFieldValue returns that mark, so an assigned value is told
 * apart from a default. getNameToFieldId turns a property name into the id that keys
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The list is the one field for
 * which getElementInstance supplies an item and the one whose definition carries true in the
 * fourth Fdef argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{ 
    [Serializable]
    [XmlRoot("CVModels_MetadataCacheConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MetadataCacheConfiguration : CSMessageBase
    {
        private const int ClassId = 2020392515;
        /// <summary>
        /// Each id is a case label in several switches below and must match everywhere it appears.
        /// getNameToFieldId returns 0 for unknown names, so 0 must not become an id.
        /// </summary>
        private const int PathFieldId = 3433509;
        private const int MediaAgentFieldId = 15937921;
        private const int CredentialsFieldId = 3744508;
        private const int SavedCredentialsFieldId = 10342901;
        private const int MetadataCacheFieldId = 1632659;

        /// <summary>
        /// Null until assigned; unlike the object fields, getFieldValue passes a null path through
        /// as null with no placeholder.
        /// </summary>
        private string pathField;

        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Marks path as specified for any value, null or empty string included, so ispathSet
            // reports assignment rather than content.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag can only be cleared through
        /// pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }

        public bool pathFieldSpecified;

        private IdName mediaAgentField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// getFieldValue replaces a null here with a new UserNamePassword and reports false.
        /// </summary>
        private UserNamePassword credentialsField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return credentialsFieldSpecified;
            }
            set
            {
            }
        }

        public bool credentialsFieldSpecified;

        private IdName savedCredentialsField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }

        public bool issavedCredentialsSet
        {
            get
            {
                return savedCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        public bool savedCredentialsFieldSpecified;

        /// <summary>
        /// The assigned list is stored itself, so items added or removed afterward show through
        /// this property but leave metadataCacheFieldSpecified as it was; only assigning the
        /// property sets it.
        /// </summary>
        private System.Collections.Generic.List<MetadataCache> metadataCacheField;

        /// <remarks/>
        [XmlElement("metadataCache", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MetadataCache")]
        [DataMember]
        public System.Collections.Generic.List<MetadataCache> metadataCache
        {
            get
            {
                return this.metadataCacheField;
            }
            set
            {
                this.metadataCacheField = value;
                this.metadataCacheFieldSpecified = true;
            }
        }

        public bool ismetadataCacheSet
        {
            get
            {
                return metadataCacheFieldSpecified;
            }
            set
            {
            }
        }

        public bool metadataCacheFieldSpecified;

        public MetadataCacheConfiguration()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MetadataCacheConfiguration", "PrireVio", ClassId);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field was assigned; unknown ids
        /// return false and leave fieldValue unchanged. Each object field falls back to a fresh
        /// empty instance with false when null, so callers get a usable object either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case PathFieldId:
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                case MediaAgentFieldId:
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case CredentialsFieldId:
                    if (this.credentials == null)
                    {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                case SavedCredentialsFieldId:
                    if (this.savedCredentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.savedCredentials;
                    return this.savedCredentialsFieldSpecified;
                // Never set gives a new empty List<MetadataCache> and false; set to an empty list
                // gives that same list and true; set to null gives a new list and false even
                // though the flag is true.
                case MetadataCacheFieldId:
                    if (this.metadataCache == null)
                    {
                        fieldValue = new List<MetadataCache>();
                        return false;
                    }
                    fieldValue = this.metadataCache;
                    return this.metadataCacheFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every write sets the specified flag. A null path is
        /// accepted, while a value of the wrong type throws InvalidCastException; the list must be
        /// a List&lt;MetadataCache&gt;, so an array of MetadataCache fails the cast. Unlisted ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case PathFieldId:
                    this.path = (string)fieldValue;
                    break;
                case MediaAgentFieldId:
                    this.mediaAgent = (IdName)fieldValue;
                    break;
                case CredentialsFieldId:
                    this.credentials = (UserNamePassword)fieldValue;
                    break;
                case SavedCredentialsFieldId:
                    this.savedCredentials = (IdName)fieldValue;
                    break;
                case MetadataCacheFieldId:
                    this.metadataCache = (List<MetadataCache>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MetadataCache for the list field, the element type of
        /// metadataCache, so a caller building that list has an item to fill. Every other id,
        /// including those of the single object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == MetadataCacheFieldId)
            {
                return new MetadataCache();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on property names; an unknown name returns 0, which
        /// getFieldDef turns into null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return PathFieldId;
                case "mediaAgent":
                    return MediaAgentFieldId;
                case "credentials":
                    return CredentialsFieldId;
                case "savedCredentials":
                    return SavedCredentialsFieldId;
                case "metadataCache":
                    return MetadataCacheFieldId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// path is typed String and the rest Object; metadataCache alone passes true as the fourth
        /// argument, being the only List-typed field here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case PathFieldId:
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, (uint)PathFieldId, false, false);
                case MediaAgentFieldId:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, (uint)MediaAgentFieldId, false, false);
                case CredentialsFieldId:
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, (uint)CredentialsFieldId, false, false);
                case SavedCredentialsFieldId:
                    return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Object, (uint)SavedCredentialsFieldId, false, false);
                case MetadataCacheFieldId:
                    return new XmlManagedMsg.Fdef("metadataCache", XmlManagedMsg.PrimitiveType.Object, (uint)MetadataCacheFieldId, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list on every call, in declaration order with the attribute-mapped path first,
        /// holding the same five definitions getFieldDef returns one by one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, (uint)PathFieldId, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, (uint)MediaAgentFieldId, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, (uint)CredentialsFieldId, false, false),
                new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.Object, (uint)SavedCredentialsFieldId, false, false),
                new XmlManagedMsg.Fdef("metadataCache", XmlManagedMsg.PrimitiveType.Object, (uint)MetadataCacheFieldId, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, reporting DataMember as
        /// IMWSDataMember; a combination the property does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case PathFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The three single object fields share a branch because each is declared as an
                // unqualified element without an explicit name.
                case MediaAgentFieldId:
                case CredentialsFieldId:
                case SavedCredentialsFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The list field names its element explicitly and adds a ListAttribute, matching
                // the XML-related attributes on the property.
                case MetadataCacheFieldId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("metadataCache") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The list type is named under CVModelsMsg here, while the property
                            // attribute names it under PrireVio. Each of these is
                            // returned as written.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.MetadataCache");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, with DataContract reported as IMWSDataContract; the root
        /// name and empty namespace here must stay equal to the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_MetadataCacheConfiguration") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
