/*
 * Holds an entity type, a name, an integer id and a StorageInfo, each paired with a flag that its
 * property setter raises, so an unset value can be told from a default one. Besides the XML and
 * data-contract attributes on the properties, the class overrides CSMessageBase's id-based
 * members. getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, first narrowing by its last decimal digit and
 * then matching the full id. getAllFields and getClassDef describe the whole shape, and
 * getClassAttribute returns the class-level attributes as fresh objects.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MAAssociatedEntity : CSMessageBase
    {
        private MAAssociatedEntityType entityTypeField;

        /// <summary>
        /// Raised by the entityType setter, and so also by setFieldValue; nothing in this class
        /// lowers it again. It is public, so other code can set or clear it directly without
        /// touching the value.
        /// </summary>
        public Boolean entityTypeFieldSpecified;

        private System.String nameField;

        public Boolean nameFieldSpecified;

        private int idField;

        /// <summary>
        /// An int starts at 0, so this flag is what tells an id never given from an id of 0: a
        /// fresh object has id 0 and idFieldSpecified false.
        /// </summary>
        public Boolean idFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new StorageInfo instead of
        /// null, but does not store it here.
        /// </summary>
        private StorageInfo storageInfoField;

        public Boolean storageInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MAAssociatedEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Set even when the same value is assigned again, so the flag records that a write
                // happened, not that the value changed.
                entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to this property does nothing, so the flag changes
        /// through the entityType setter or the public field.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // A null name still counts as set: after name = null, getFieldValue for 3373707
                // yields null and returns true.
                nameFieldSpecified = true;
            }
        }

        public Boolean isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public Boolean isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, unlike the other three properties,
        /// because it holds a nested object; getFieldAttribute mirrors this by answering
        /// XMLELEMENT, not XMLATTRIBUTE, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StorageInfo storageInfo
        {
            get
            {
                return this.storageInfoField;
            }
            set
            {
                this.storageInfoField = value;
                storageInfoFieldSpecified = true;
            }
        }

        public Boolean isstorageInfoSet
        {
            get
            {
                return storageInfoFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAAssociatedEntity", "PrireVio", 2016210493);
        }

        /// <summary>
        /// Returns whether the field has been set and puts its current value into fieldValue. The
        /// id is first bucketed by fieldId % 10, so 10173885 and 3355 both land in case 5 and are
        /// then told apart by the inner switch. Unknown ids return false and leave fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {
                        case (10173885):
                            // The enum is boxed into fieldValue and the flag is returned, so a
                            // caller gets the enum's default value together with false when it was
                            // never set.
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        case (3355):
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707):
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case (10970569):
                            // When storageInfo is null the caller still receives an empty
                            // StorageInfo, while false signals that nothing was set; the new
                            // object is not kept, so a second call yields another one.
                            if (storageInfo == null)
                            {
                                fieldValue = new PrireVio.StorageInfo();
                                return false;
                            }
                            fieldValue = storageInfo;
                            return storageInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each write also raises the matching Specified
        /// flag. The object is cast to the field's type: a value of another type makes the cast
        /// throw, and for id 3355 a null also throws because it cannot be unboxed to int. Ids that
        /// match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {
                        case (10173885):
                            entityType = ((PrireVio.MAAssociatedEntityType)(fieldValue));
                            break;
                        case (3355):
                            id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707):
                            name = ((System.String)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (10970569):
                            storageInfo = ((PrireVio.StorageInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a list, so every branch falls through and null is
        /// returned for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, such as
        /// "Name", yields 0. Since 0 % 10 is 0 and no switch in this class has that case, the id
        /// reads as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case ("entityType"):
                    return (int)10173885;
                case ("name"):
                    return (int)3373707;
                case ("id"):
                    return (int)3355;
                case ("storageInfo"):
                    return (int)10970569;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {
                        case (10173885):
                            // The last argument is true only for entityType, the one ENUM field;
                            // the fourth is false for all four fields here.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, (10173885), false, true);
                        case (3355):
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, (3355), false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707):
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (3373707), false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (10970569):
                            return new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.USERDEFINED, (10970569), false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order; each entry
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, (10173885), false, true),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (3373707), false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, (3355), false, false),
                new XmlManagedMsg.Fdef("storageInfo", XmlManagedMsg.PrimitiveType.USERDEFINED, (10970569), false, false)
            };
        }
        /// <summary>
        /// Rebuilds, per field, the attributes its property carries: XMLATTRIBUTE for the three
        /// scalar fields, XMLELEMENT with unqualified form for storageInfo, and IMWSDATAMEMBER for
        /// all four. Asking a field for an attribute it does not carry, such as XMLATTRIBUTE for
        /// 10970569, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    switch (fieldId)
                    {
                        case (10173885):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case (3355):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case (10970569):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration, including the XmlRoot name
        /// with its CVModels_ prefix, which differs from the class name; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
