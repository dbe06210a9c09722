/*
 * Holds six optional values for one message: four integer ids (drive, library, maClientId, media)
 * and two nested entities (client and entity). Each value has a private backing field and a public
 * flag that its property setter turns on, so a caller can tell an assigned value from a default 0
 * or null. The CSMessageBase overrides give name-free access to the same values: getNameToFieldId
 * turns a property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on its last decimal digit and then match the exact id.
 * getAllFields and getClassAttribute return descriptions that mirror the attributes declared on
 * the class and its properties.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_EvMessageEntitiesXML", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class EvMessageEntitiesXML : CSMessageBase
    {

        /// <summary>
        /// Backing store for driveId. It starts at 0, which cannot be told apart from an assigned
        /// 0, so driveIdFieldSpecified records whether a value was ever set.
        /// </summary>
        private int driveIdField;

        /// <summary>
        /// Set to true by the driveId setter, even when the value assigned is 0. Nothing in this
        /// class sets it back to false, but it is a public field, so outside code can clear it
        /// directly.
        /// </summary>
        public bool driveIdFieldSpecified;

        /// <summary>
        /// Backing store for libraryId; libraryIdFieldSpecified records whether a value was ever
        /// assigned.
        /// </summary>
        private int libraryIdField;

        public bool libraryIdFieldSpecified;

        /// <summary>
        /// Backing store for maClientId; maClientIdFieldSpecified records whether a value was ever
        /// assigned.
        /// </summary>
        private int maClientIdField;

        public bool maClientIdFieldSpecified;

        /// <summary>
        /// Nested client entity. It stays null until assigned, and clientFieldSpecified records
        /// whether the setter ran.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for mediaId; mediaIdFieldSpecified records whether a value was ever
        /// assigned.
        /// </summary>
        private int mediaIdField;

        public bool mediaIdFieldSpecified;

        /// <summary>
        /// Nested custom entity. It stays null until assigned, and entityFieldSpecified records
        /// whether the setter ran.
        /// </summary>
        private CvEntitiesDataContract.CustomEntity entityField;

        public bool entityFieldSpecified;


        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }

            set
            {
                driveIdField = value;
                // Marks the value as present, so getFieldValue reports true for id 7759941 from
                // now on.
                driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of driveIdFieldSpecified, for code that reads properties rather than
        /// fields.
        /// </summary>
        public bool isdriveIdSet
        {
            get { return driveIdFieldSpecified; }
            // The setter is empty, so assigning to this property has no effect and leaves the flag
            // as it was.
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }

            set
            {
                libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return libraryIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maClientId
        {
            get
            {
                return this.maClientIdField;
            }

            set
            {
                maClientIdField = value;
                maClientIdFieldSpecified = true;
            }
        }

        public bool ismaClientIdSet
        {
            get { return maClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The client entity is written as a child element with an unqualified name, unlike the
        /// integer ids, which are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }

            set
            {
                clientField = value;
                // The flag is set even when null is assigned. getFieldValue checks for null first,
                // so a null client is still reported as not set.
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }

            set
            {
                mediaIdField = value;
                mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet
        {
            get { return mediaIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CustomEntity entity
        {
            get
            {
                return this.entityField;
            }

            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("EvMessageEntitiesXML", "AppDataContract", 517023936); }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field counts as
        /// set. For example, 7759941 % 10 is 1, which selects case 1, where the exact match returns
        /// driveId and its flag. An integer field that was never set still writes its current
        /// value, 0 by default, and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            { 
                 // Digits that no field id ends in return false at once and leave fieldValue
                 // unchanged.
                 case 5:
                    return false;
                 case 1:
                     if (fieldId == 7759941) { fieldValue = driveId; return driveIdFieldSpecified; }
                     if (fieldId == 1249311) { fieldValue = mediaId; return mediaIdFieldSpecified; }
                     // A null entity is replaced by a new empty CustomEntity, so the caller gets a
                     // non-null object. The method returns false whatever the flag says.
                     if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesDataContract.CustomEntity(); return false; } else { fieldValue = entity; return entityFieldSpecified; } }
                     return false;
                 case 2:
                     if (fieldId == 7465782) { fieldValue = libraryId; return libraryIdFieldSpecified; }
                     return false;
                 case 6:
                     if (fieldId == 3331066) { fieldValue = maClientId; return maClientIdFieldSpecified; }
                     return false;
                 case 7:
                     return false;
                 case 9:
                     // 1242059 % 10 is 9, so client is the only field in this branch. A null
                     // client is handled the same way as a null entity: a new empty object is
                     // written and false is returned.
                     if (fieldId == 1242059) { if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = client; return clientFieldSpecified; } }
                     return false;
                 case 4:
                     return false;
                 case 0:
                     return false;
                 case 3:
                     return false;
                 case 8:
                     return false;
                 default:
                     return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue through the matching property, so the field's flag also becomes true.
        /// Integer fields are unboxed with (int), so a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match no field,
        /// including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
                 case 5:
                     return;
                 case 1:
                     if (fieldId == 7759941) { driveId = (int)fieldValue; return; }
                     if (fieldId == 1249311) { mediaId = (int)fieldValue; return; }
                     // Casting null to a reference type succeeds, so this stores null and still
                     // sets entityFieldSpecified.
                     if (fieldId == 10347491) { entity = (CvEntitiesDataContract.CustomEntity)fieldValue; return; }
                     return;
                 case 2:
                     if (fieldId == 7465782) { libraryId = (int)fieldValue; return; }
                     return;
                 case 6:
                     if (fieldId == 3331066) { maClientId = (int)fieldValue; return; }
                     return;
                 case 7:
                     return;
                 case 9:
                     if (fieldId == 1242059) { client = (CvEntitiesDataContract.ClientEntity)fieldValue; return; }
                     return;
                 case 4:
                     return;
                 case 0:
                     return;
                 case 3:
                     return;
                 case 8:
                     return;
                 default:
                     return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whether or not it matches a field, so the framework gets no
        /// pre-built element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                 case 5:
                     return null;
                 case 1:
                     if (fieldId == 7759941) { return null; }
                     if (fieldId == 1249311) { return null; }
                     if (fieldId == 10347491) { return null; }
                     return null;
                 case 2:
                     if (fieldId == 7465782) { return null; }
                     return null;
                 case 6:
                     if (fieldId == 3331066) { return null; }
                     return null;
                 case 7:
                     return null;
                 case 9:
                     if (fieldId == 1242059) { return null; }
                     return null;
                 case 4:
                     return null;
                 case 0:
                     return null;
                 case 3:
                     return null;
                 case 8:
                     return null;
                 default:
                     return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on property names, so "DriveId" returns 0. Id 0
        /// ends in 0, and case 0 in every id-based method returns false or null or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                 case "driveId":
                     return 7759941;
                 case "libraryId":
                     return 7465782;
                 case "maClientId":
                     return 3331066;
                 case "client":
                     return 1242059;
                 case "mediaId":
                     return 1249311;
                 case "entity":
                     return 10347491;
                 default:
                     return 0;
            }
        }

        /// <summary>
        /// Builds a new field description from the name, the primitive type, the id and two false
        /// flags. The integer ids use PrimitiveType.Int and the two entities use
        /// PrimitiveType.Class. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
                 case 5:
                     return null;
                 case 1:
                     if (fieldId == 7759941) { return new Fdef("driveId", PrimitiveType.Int, 7759941, false, false); }
                     if (fieldId == 1249311) { return new Fdef("mediaId", PrimitiveType.Int, 1249311, false, false); }
                     // 10347491 is the only id here longer than seven digits. It still ends in 1,
                     // so it shares this branch with driveId and mediaId.
                     if (fieldId == 10347491) { return new Fdef("entity", PrimitiveType.Class, 10347491, false, false); }
                     return null;
                 case 2:
                     if (fieldId == 7465782) { return new Fdef("libraryId", PrimitiveType.Int, 7465782, false, false); }
                     return null;
                 case 6:
                     if (fieldId == 3331066) { return new Fdef("maClientId", PrimitiveType.Int, 3331066, false, false); }
                     return null;
                 case 7:
                     return null;
                 case 9:
                     if (fieldId == 1242059) { return new Fdef("client", PrimitiveType.Class, 1242059, false, false); }
                     return null;
                 case 4:
                     return null;
                 case 0:
                     return null;
                 case 3:
                     return null;
                 case 8:
                     return null;
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The four integer fields come first and the two entity
        /// fields last, which is not the order in which they are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("driveId", PrimitiveType.Int, 7759941, false, false));
            result.Add(new XmlManagedMsg.Fdef("libraryId", PrimitiveType.Int, 7465782, false, false));
            result.Add(new XmlManagedMsg.Fdef("maClientId", PrimitiveType.Int, 3331066, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaId", PrimitiveType.Int, 1249311, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.Class, 1242059, false, false));
            result.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.Class, 10347491, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that apply to one field. Integer ids give an
        /// XmlAttributeAttribute, entity ids give an unqualified XmlElementAttribute, and every
        /// known id gives an IMWSDataMember. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                 case 5:
                     return null;
                 case 1:
                     if (fieldId == 7759941) 
                     {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                     }
                     if (fieldId == 1249311) 
                     {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                     }
                     if (fieldId == 10347491) 
                     {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                // The Form setting matches the one on the entity property, so code
                                // that works from these attributes emits the same unqualified
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                     }
                     return null;
                 case 2:
                     if (fieldId == 7465782) 
                     {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                     }
                     return null;
                 case 6:
                     if (fieldId == 3331066) 
                     {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                     }
                     return null;
                 case 7:
                     return null;
                 case 9:
                     if (fieldId == 1242059) 
                     {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                // Same pairing as for entity: element form for the nested client,
                                // plus the member marker.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                 return null;
                        }
                     }
                     return null;
                 case 4:
                     return null;
                 case 0:
                     return null;
                 case 3:
                     return null;
                 case 8:
                     return null;
                 default:
                     return null;
            }
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, or null if this class has
        /// no attribute of that kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                 case AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                     // Uses the same root name, empty namespace and IsNullable=false as the
                     // XmlRoot attribute declared on the class, so both paths agree on the root
                     // element.
                     return new XmlRootAttribute("App_EvMessageEntitiesXML") { Namespace = "", IsNullable = false };
                 case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                 default:
                     return null;
            }
        }
    }
}
