/*
 * Defines a serializable message type, rooted in XML as TMMsg_RestoreMapFiles, that carries a
 * handful of restore settings. Each setting sits in a private backing field paired with a public
 * Specified flag. The property setters store the value and raise that flag, and the is...Set
 * properties read it back. The CSMessageBase overrides expose the same data through numeric field
 * ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on it. getClassDef, getAllFields and getClassAttribute describe the
 * type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root name, empty namespace and IsNullable=false declared here are repeated in
    /// getClassAttribute, so a change to one must be copied to the other or the two descriptions
    /// will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class RestoreMapFiles : CSMessageBase
    {
        /// <summary>
        /// Backing store for renameFilesSuffix; the public flag that follows turns true whenever
        /// the property setter runs, null assignments included.
        /// </summary>
        private string renameFilesSuffixField;
        /// <summary>
        /// Public, so outside code can clear it directly; no member of this class ever sets it back
        /// to false.
        /// </summary>
        public bool renameFilesSuffixFieldSpecified;
        /// <summary>
        /// A bool left at its default of false looks the same as an explicit false, and the paired
        /// flag below is what tells the two apart.
        /// </summary>
        private bool useMapFileField;
        public bool useMapFileFieldSpecified;
        private string mapFilePathField;
        public bool mapFilePathFieldSpecified;
        /// <summary>
        /// Same value-plus-flag pairing as useMapFile: the flag, not the bool, records whether a
        /// value was supplied.
        /// </summary>
        private bool restoreUnmappedFilesField;
        public bool restoreUnmappedFilesFieldSpecified;
        /// <summary>
        /// The one reference-typed field that getFieldValue treats specially when it holds null.
        /// </summary>
        private ClientEntity mapFileClientField;
        public bool mapFileClientFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RestoreMapFiles", "ValroRen", 203595529); }
        /// <summary>
        /// Reads one field by id. The outer switch narrows on the last decimal digit and the inner
        /// one on the full id. The return value is the field's Specified flag, not whether the id
        /// was found, so a known but never-assigned field also returns false. An unknown id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 4485085 % 10 is 5, so the case-5 block runs and its inner switch matches
            // restoreUnmappedFiles. 4485086 % 10 is 6, which has no case, so it falls through to
            // return false. A negative id gives a negative remainder and also matches nothing.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10110691: //field: mapFileClient
                            // A null client comes back as a fresh ClientEntity and is reported as
                            // unspecified, even when the flag is true because null was assigned
                            // through the property.
                            if (mapFileClient == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = mapFileClient;
                            return mapFileClientFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7325322: //field: renameFilesSuffix
                            fieldValue = renameFilesSuffix;
                            return renameFilesSuffixFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3595633: //field: useMapFile
                            fieldValue = useMapFile;
                            return useMapFileFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2465085: //field: mapFilePath
                            fieldValue = mapFilePath;
                            return mapFilePathFieldSpecified;
                        case 4485085: //field: restoreUnmappedFiles
                            fieldValue = restoreUnmappedFiles;
                            return restoreUnmappedFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes one field by id through the public property, so the matching Specified flag turns
        /// true. The value is cast, not converted, so an object of the wrong type throws
        /// InvalidCastException. Null for useMapFile or restoreUnmappedFiles fails when it is
        /// unboxed to bool. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10110691: //field: mapFileClient
                            mapFileClient = (ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7325322: //field: renameFilesSuffix
                            renameFilesSuffix = (String)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3595633: //field: useMapFile
                            useMapFile = (Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2465085: //field: mapFilePath
                            mapFilePath = (String)fieldValue;
                            break;
                        case 4485085: //field: restoreUnmappedFiles
                            restoreUnmappedFiles = (Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type is listed here, so every id yields null; the modulo switch holds
        /// only its default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id by case-sensitive string match. Any other name, null
        /// included, gives 0, which no field here uses, so callers can check for 0 before passing
        /// the id to the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "renameFilesSuffix": return 7325322;
                case "useMapFile": return 3595633;
                case "mapFilePath": return 2465085;
                case "restoreUnmappedFiles": return 4485085;
                case "mapFileClient": return 10110691;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with name, primitive type and id for a known id, or null otherwise;
        /// its entries match those built by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10110691: return new Fdef("mapFileClient", PrimitiveType.Object, 10110691, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7325322: return new Fdef("renameFilesSuffix", PrimitiveType.String, 7325322, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3595633: return new Fdef("useMapFile", PrimitiveType.Bool, 3595633, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2465085: return new Fdef("mapFilePath", PrimitiveType.String, 2465085, false, false);
                        case 4485085: return new Fdef("restoreUnmappedFiles", PrimitiveType.Bool, 4485085, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five fields in declaration order. A new list of new Fdef objects is built on
        /// each call, so a caller that edits the result does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("renameFilesSuffix", PrimitiveType.String, 7325322, false, false),
                new Fdef("useMapFile", PrimitiveType.Bool, 3595633, false, false),
                new Fdef("mapFilePath", PrimitiveType.String, 2465085, false, false),
                new Fdef("restoreUnmappedFiles", PrimitiveType.Bool, 4485085, false, false),
                new Fdef("mapFileClient", PrimitiveType.Object, 10110691, false, false),
            };
        }
        /// <summary>
        /// Reports a serialization attribute per field: the four scalar fields give an
        /// XmlAttributeAttribute, mapFileClient gives an unqualified XmlElementAttribute, and all
        /// five give IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10110691: // field: mapFileClient
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7325322: // field: renameFilesSuffix
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3595633: // field: useMapFile
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2465085: // field: mapFilePath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4485085: // field: restoreUnmappedFiles
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute; any attribute kind other than the three
        /// handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        /// <summary>
        /// Assigning any value, even null, marks the field specified; reading never changes the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string renameFilesSuffix
        {
            get
            {
                return this.renameFilesSuffixField;
            }
            set
            {
                this.renameFilesSuffixField = value;
                this.renameFilesSuffixFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property leaves the flag as it was; the flag
        /// changes only through renameFilesSuffix or a direct write to the public field.
        /// </summary>
        public bool isrenameFilesSuffixSet
        {
            get
            {
                return this.renameFilesSuffixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still sets useMapFileFieldSpecified, which is how an explicit false
        /// differs from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useMapFile
        {
            get
            {
                return this.useMapFileField;
            }
            set
            {
                this.useMapFileField = value;
                this.useMapFileFieldSpecified = true;
            }
        }

        public bool isuseMapFileSet
        {
            get
            {
                return this.useMapFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still counts as specified here, and getFieldValue then returns true with
        /// a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mapFilePath
        {
            get
            {
                return this.mapFilePathField;
            }
            set
            {
                this.mapFilePathField = value;
                this.mapFilePathFieldSpecified = true;
            }
        }

        public bool ismapFilePathSet
        {
            get
            {
                return this.mapFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same value-plus-flag behaviour as useMapFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUnmappedFiles
        {
            get
            {
                return this.restoreUnmappedFilesField;
            }
            set
            {
                this.restoreUnmappedFilesField = value;
                this.restoreUnmappedFilesFieldSpecified = true;
            }
        }

        public bool isrestoreUnmappedFilesSet
        {
            get
            {
                return this.restoreUnmappedFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, matching what
        /// getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity mapFileClient
        {
            get
            {
                return this.mapFileClientField;
            }
            set
            {
                this.mapFileClientField = value;
                this.mapFileClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, assignments here are discarded.
        /// </summary>
        public bool ismapFileClientSet
        {
            get
            {
                return this.mapFileClientFieldSpecified;
            }
            set
            {
            }
        }
    }
}
