/*
 * Holds a set of optional request values: a path, a parent GUID and an update type carried as XML
 * attributes, plus five nested objects carried as child elements. Each value sits in a private
 * field paired with a public flag that the property setter raises, so callers can tell an assigned
 * value from one never touched. The CSMessageBase overrides expose the same fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id by first switching on its last decimal digit and then
 * comparing the full id. getAllFields and getClassAttribute describe the whole type without
 * needing an id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized under the XML root App_CreateFolderRequest with an empty namespace.
    /// getClassAttribute builds a matching XmlRootAttribute by hand, so a change to either must be
    /// repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateFolderRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateFolderRequest : CSMessageBase {

        /// <summary>
        /// Backing store for path. The id-based getFieldValue and setFieldValue reach it only
        /// through the path property, so the Specified flag stays in step with their writes.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by the path setter even when the assigned value is null. Nothing in this class
        /// resets it to false, so once raised it stays true unless outside code writes the public
        /// field.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out an empty
        /// NameValueMaps instead.
        /// </summary>
        private NameValueMaps customPropertiesField;

        public bool customPropertiesFieldSpecified;

        /// <summary>
        /// Plain string carried as an XML attribute. getFieldValue returns it as it is, null
        /// included, together with its flag.
        /// </summary>
        private string parentGUIDField;

        public bool parentGUIDFieldSpecified;

        private CloudAppsBrowseProperties cloudAppsPropertiesField;

        public bool cloudAppsPropertiesFieldSpecified;

        private DistributedAppsBrowseProperties distAppsPropertiesField;

        public bool distAppsPropertiesFieldSpecified;

        /// <summary>
        /// Entity type from CvEntitiesDataContract. When it is null, getFieldValue returns a newly
        /// built ClientEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        private CvEntitiesDataContract.SyncWebFolderEntity syncFolderField;

        public bool syncFolderFieldSpecified;

        /// <summary>
        /// Value-type field, so it never reads as null. Before any assignment, getFieldValue
        /// returns the enum's default value with a false flag.
        /// </summary>
        private IndexUpdateType updateTypeField;

        public bool updateTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element, so it must remain a simple
        /// value. The setter records that a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pathFieldSpecified. The setter discards its value, so the flag changes only by
        /// assigning path or by writing the public field directly.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }

        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carried as an XML attribute, like path and updateType. These are the three fields
        /// getFieldAttribute answers for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentGUID {
            get {
                return this.parentGUIDField;
            }
            set {
                this.parentGUIDField = value;
                this.parentGUIDFieldSpecified = true;
            }
        }

        public bool isparentGUIDSet {
            get {
                return this.parentGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsBrowseProperties cloudAppsProperties {
            get {
                return this.cloudAppsPropertiesField;
            }
            set {
                this.cloudAppsPropertiesField = value;
                this.cloudAppsPropertiesFieldSpecified = true;
            }
        }

        public bool iscloudAppsPropertiesSet {
            get {
                return this.cloudAppsPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedAppsBrowseProperties distAppsProperties {
            get {
                return this.distAppsPropertiesField;
            }
            set {
                this.distAppsPropertiesField = value;
                this.distAppsPropertiesFieldSpecified = true;
            }
        }

        public bool isdistAppsPropertiesSet {
            get {
                return this.distAppsPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncFolder {
            get {
                return this.syncFolderField;
            }
            set {
                this.syncFolderField = value;
                this.syncFolderFieldSpecified = true;
            }
        }

        public bool issyncFolderSet {
            get {
                return this.syncFolderFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            // Assigning any value, even the enum's default, raises the flag. This lets an explicit
            // default be told apart from a value that was never set.
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }

        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
            }
        }

        #region Abstract method implementation
        /// <summary>
        /// Returns a new descriptor on each call, holding this type's name, its namespace and a
        /// fixed numeric argument. The name string has to stay in step with the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateFolderRequest", "AppDataContract", 513279621);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's Specified flag. The last decimal digit picks the branch first: 6566451 % 10 is
        /// 1, so that branch compares only against the parentGUID id. An id that matches nothing
        /// leaves fieldValue untouched and returns false. That covers 0 from an unknown name, and a
        /// negative id whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:    // parentGUID
                    if (fieldId == 6566451) {
                        fieldValue = parentGUID;
                        return (parentGUIDFieldSpecified);
                    }
                    break;
                case 2:    // customProperties
                    if (fieldId == 12000132) {
                        // A null nested value is never passed out. The caller gets a fresh empty
                        // NameValueMaps and false, even if customProperties was explicitly set to
                        // null and its flag is therefore true.
                        if(customProperties == null) {
                            fieldValue = new NameValueMaps();
                            return (false);
        }
                        fieldValue = customProperties;
                        return (customPropertiesFieldSpecified);
                    }
                    break;
                case 4:    // clientEntity
                    if (fieldId == 6586254) {
                        if(clientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return (false);
        }
                        fieldValue = clientEntity;
                        return (clientEntityFieldSpecified);
                    }
                    break;
                // updateType is an enum, so it needs no null substitute. The boxed enum value goes
                // straight out with its flag.
                case 5:    // updateType
                    if (fieldId == 6074275) {
                        fieldValue = updateType;
                        return (updateTypeFieldSpecified);
                    }
                    break;
                case 6:    // cloudAppsProperties
                    if (fieldId == 2979546) {
                        if(cloudAppsProperties == null) {
                            fieldValue = new CloudAppsBrowseProperties();
                            return (false);
        }
                        fieldValue = cloudAppsProperties;
                        return (cloudAppsPropertiesFieldSpecified);
                    }
                    break;
                case 7:    // distAppsProperties
                    if (fieldId == 5393547) {
                        if(distAppsProperties == null) {
                            fieldValue = new DistributedAppsBrowseProperties();
                            return (false);
        }
                        fieldValue = distAppsProperties;
                        return (distAppsPropertiesFieldSpecified);
                    }
                    break;
                // Both path (3433509) and syncFolder (14844649) end in 9. This branch therefore
                // compares against each full id in turn, and a new field whose id ends in 9 has to
                // join this chain.
                case 9:    // path
                    if (fieldId == 3433509) {
                        fieldValue = path;
                        return (pathFieldSpecified);
                    }
                    else if (fieldId == 14844649) {    // syncFolder
                        if(syncFolder == null) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return (false);
        }
                        fieldValue = syncFolder;
                        return (syncFolderFieldSpecified);
                    }
                    break;
            }
            return (false);

        }

        /// <summary>
        /// Assigns through the public properties, so each matched write also raises the field's
        /// Specified flag. The value is cast to the field's type: an object of the wrong type
        /// throws InvalidCastException, and a null for updateType throws NullReferenceException
        /// when unboxed. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:    // parentGUID
                    if (fieldId == 6566451) {
                        parentGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:    // customProperties
                    if (fieldId == 12000132) {
                        // A null cast to a reference type succeeds. The field becomes null while
                        // its flag turns true.
                        customProperties = (NameValueMaps)fieldValue;
                        return;
                    }
                    break;
                case 4:    // clientEntity
                    if (fieldId == 6586254) {
                        clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:    // updateType
                    if (fieldId == 6074275) {
                        updateType = (IndexUpdateType)fieldValue;
                        return;
                    }
                    break;
                case 6:    // cloudAppsProperties
                    if (fieldId == 2979546) {
                        cloudAppsProperties = (CloudAppsBrowseProperties)fieldValue;
                        return;
                    }
                    break;
                case 7:    // distAppsProperties
                    if (fieldId == 5393547) {
                        distAppsProperties = (DistributedAppsBrowseProperties)fieldValue;
                        return;
                    }
                    break;
                case 9:    // path
                    if (fieldId == 3433509) {
                        path = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 14844649) {    // syncFolder
                        syncFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// nested element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. Any other string, null
        /// included, yields 0, which none of the id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "customProperties":
                    return 12000132;
                case "parentGUID":
                    return 6566451;
                case "cloudAppsProperties":
                    return 2979546;
                case "distAppsProperties":
                    return 5393547;
                case "clientEntity":
                    return 6586254;
                case "syncFolder":
                    return 14844649;
                case "updateType":
                    return 6074275;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the same literals used in getAllFields. String
        /// fields are typed String, nested objects Element, and updateType Enum; updateType is also
        /// the only field passing true as the last argument. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:    // parentGUID
                    if (fieldId == 6566451) {
                        return (new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.String, 6566451, false, false));
                    }
                    break;
                case 2:    // customProperties
                    if (fieldId == 12000132) {
                        return (new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Element, 12000132, false, false));
                    }
                    break;
                case 4:    // clientEntity
                    if (fieldId == 6586254) {
                        return (new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Element, 6586254, false, false));
                    }
                    break;
                case 5:    // updateType
                    if (fieldId == 6074275) {
                        return (new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Enum, 6074275, false, true));
                    }
                    break;
                case 6:    // cloudAppsProperties
                    if (fieldId == 2979546) {
                        return (new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.Element, 2979546, false, false));
                    }
                    break;
                case 7:    // distAppsProperties
                    if (fieldId == 5393547) {
                        return (new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.Element, 5393547, false, false));
                    }
                    break;
                case 9:    // path
                    if (fieldId == 3433509) {
                        return (new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
                    }
                    else if (fieldId == 14844649) {    // syncFolder
                        return (new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.Element, 14844649, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns a new list on each call. It lists the three XML attribute fields before the five
        /// element fields, an order that differs from getNameToFieldId and from the switch
        /// branches, so entries are best located by name or id rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false),
                new XmlManagedMsg.Fdef("parentGUID", XmlManagedMsg.PrimitiveType.String, 6566451, false, false),
                new XmlManagedMsg.Fdef("updateType", XmlManagedMsg.PrimitiveType.Enum, 6074275, false, true),
                new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Element, 12000132, false, false),
                new XmlManagedMsg.Fdef("cloudAppsProperties", XmlManagedMsg.PrimitiveType.Element, 2979546, false, false),
                new XmlManagedMsg.Fdef("distAppsProperties", XmlManagedMsg.PrimitiveType.Element, 5393547, false, false),
                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Element, 6586254, false, false),
                new XmlManagedMsg.Fdef("syncFolder", XmlManagedMsg.PrimitiveType.Element, 14844649, false, false)};
        }

        /// <summary>
        /// Reproduces the XML shape declared on each property. path, parentGUID and updateType
        /// answer XmlAttribute, the other fields answer XmlElement with unqualified form, and every
        /// field answers IMWSDataMember. Asking an attribute field for XmlElement, or the reverse,
        /// returns null, as does an unknown id or any other attribute kind. Each call creates a new
        /// attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:    // parentGUID
                    if (fieldId == 6566451) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 2:    // customProperties
                    if (fieldId == 12000132) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 4:    // clientEntity
                    if (fieldId == 6586254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 5:    // updateType
                    if (fieldId == 6074275) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 6:    // cloudAppsProperties
                    if (fieldId == 2979546) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 7:    // distAppsProperties
                    if (fieldId == 5393547) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
                case 9:    // path
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new XmlAttributeAttribute());
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    else if (fieldId == 14844649) {    // syncFolder
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new XmlElementAttribute { Form = XmlSchemaForm.Unqualified });
        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
        
                            default:
                                return (null);
        }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, building new objects on each call. The
        /// root name and empty namespace here must match the XmlRoot declared above. Any other
        /// attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new XmlRootAttribute("App_CreateFolderRequest") { Namespace = "", IsNullable = false });

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());

            default:
                    return (null);
            }
        }
        #endregion

    }
}
