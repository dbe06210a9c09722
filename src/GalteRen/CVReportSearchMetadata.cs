/*
 * Holds the search metadata of one report as a serializable message: six scalar fields and one
 * list of name/value pairs. Each field is paired with a flag that records whether it has been
 * assigned. Assigning any data property also raises its flag, and the overrides below return that
 * flag so callers can tell whether a value is present. Generic code can map a field name to a
 * numeric id with getNameToFieldId, then read or write the field, create list items for it, or
 * fetch its type definition and serialization attributes. Each id-based method buckets the id by
 * its last decimal digit and then compares the full id, so an unknown id ends in false, null or no
 * action.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GalteRen;
using XmlManagedMsg;

namespace GalteRen
{
    /// <summary>
    /// getClassAttribute recreates these class-level attributes as new objects, so a change to the
    /// root name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CVReportSearchMetadata", Namespace="", IsNullable=false)]
    [DataContract]
    public class CVReportSearchMetadata : CSMessageBase
    {
        /// <summary>
        /// Each private backing field has a public bool flag beside it. The flags start false and
        /// only the matching property setter sets them true. Nothing in this class clears them, but
        /// because they are public fields, other code can write them directly.
        /// </summary>
        private string reportNameField;
        public bool reportNameFieldSpecified;
        private int handlerIdField;
        public bool handlerIdFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> columnListField;
        public bool columnListFieldSpecified;
        private string handlerNameField;
        public bool handlerNameFieldSpecified;
        private string tableNameField;
        public bool tableNameFieldSpecified;
        private string hyperLinkField;
        public bool hyperLinkFieldSpecified;
        
        /// <summary>
        /// Setting reportName marks it as specified even when the value is null, so getFieldValue
        /// will report a present but null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only in practice: the setter body is empty, so assigning isreportNameSet
        /// changes nothing. The flag moves only through the reportName setter or by writing
        /// reportNameFieldSpecified directly.
        /// </summary>
        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// handlerId is an int that defaults to 0, so the flag, not the value, is what tells an
        /// unset id apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int handlerId
        {
            get
            {
                return this.handlerIdField;
            }
            set
            {
                this.handlerIdField = value;
                this.handlerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isreportNameSet, the setter discards whatever is assigned.
        /// </summary>
        public bool ishandlerIdSet
        {
            get
            {
                return this.handlerIdFieldSpecified;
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
        
        /// <summary>
        /// The list is serialized as repeated columnList elements rather than as an attribute.
        /// Assigning the list, even null, marks it specified, but adding items to a list already
        /// stored does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> columnList
        {
            get
            {
                return this.columnListField;
            }
            set
            {
                this.columnListField = value;
                this.columnListFieldSpecified = true;
            }
        }
        
        public bool iscolumnListSet
        {
            get
            {
                return this.columnListFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string handlerName
        {
            get
            {
                return this.handlerNameField;
            }
            set
            {
                this.handlerNameField = value;
                this.handlerNameFieldSpecified = true;
            }
        }
        
        public bool ishandlerNameSet
        {
            get
            {
                return this.handlerNameFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        
        public bool istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hyperLink
        {
            get
            {
                return this.hyperLinkField;
            }
            set
            {
                this.hyperLinkField = value;
                this.hyperLinkFieldSpecified = true;
            }
        }

        public bool ishyperLinkSet
        {
            get
            {
                return this.hyperLinkFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor built from the type name, its namespace and a numeric class
        /// id, all passed through as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVReportSearchMetadata",
                "GalteRen",
                21600350);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag; for an unknown id, fieldValue is left untouched and false is returned. Example:
        /// 3507196 % 10 is 6, so case 6 compares the full id, matches, and yields description
        /// together with descriptionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so each call makes at most two full
            // comparisons. A negative id gives a negative remainder and lands in default.
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 12143750)
                    {
                        fieldValue = this.hyperLink;
                        return this.hyperLinkFieldSpecified;
                    }
                    // Reached for ids that end in 0 but are not hyperLink's, including 0 itself,
                    // which getNameToFieldId returns for an unknown name.
                    return false;

                case 1:
                    if (fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;

                // Two ids share this bucket, because 1804767 and 13809157 both end in 7, so both
                // are checked before giving up.
                case 7:
                    if (fieldId == 1804767)
                    {
                        fieldValue = this.reportName;
                        return this.reportNameFieldSpecified;
                    }
                    if (fieldId == 13809157)
                    {
                        fieldValue = this.handlerId;
                        return this.handlerIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 8215828)
                    {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. This happens even when columnListFieldSpecified is true because
                        // null was assigned explicitly.
                        if (null == this.columnList)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.columnList;
                            return this.columnListFieldSpecified;
                        }
                    }
                    return false;

                case 9:
                    if (fieldId == 16748789)
                    {
                        fieldValue = this.handlerName;
                        return this.handlerNameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, which raises
        /// the matching flag as a side effect; unknown ids are ignored silently. The casts throw
        /// InvalidCastException if the object has another type, and unboxing a null for handlerId
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 12143750)
                    {
                        this.hyperLink = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 7771001)
                    {
                        this.tableName = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 1804767)
                    {
                        this.reportName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13809157)
                    {
                        this.handlerId = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 8215828)
                    {
                        // The cast only changes the static type, so the caller's list object
                        // itself is stored and later changes the caller makes to it show up here.
                        this.columnList = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 16748789)
                    {
                        this.handlerName = (string)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty NameValue for the columnList id and null for every other id, since
        /// columnList is the only field whose items are objects.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 8:
                    if (fieldId == 8215828)
                    {
                        return new CvEntitiesDataContract.NameValue();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. Any other name, a
        /// differently cased one or null gives 0, which none of the id-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportName":
                    return 1804767;
                case "handlerId":
                    return 13809157;
                case "description":
                    return 3507196;
                case "columnList":
                    return 8215828;
                case "handlerName":
                    return 16748789;
                case "tableName":
                    return 7771001;
                case "hyperLink":
                    return 12143750;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the field from its name, primitive type, id and two flags; unknown
        /// ids give null. The fourth argument is true only for columnList, the one list field,
        /// whose type is TMSG rather than a scalar type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 12143750)
                    {
                        return new Fdef("hyperLink", PrimitiveType.STRING, 12143750, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 7771001)
                    {
                        return new Fdef("tableName", PrimitiveType.STRING, 7771001, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 1804767)
                    {
                        return new Fdef("reportName", PrimitiveType.STRING, 1804767, false, false);
                    }
                    if (fieldId == 13809157)
                    {
                        return new Fdef("handlerId", PrimitiveType.INT32, 13809157, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 8215828)
                    {
                        return new Fdef("columnList", PrimitiveType.TMSG, 8215828, true, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 16748789)
                    {
                        return new Fdef("handlerName", PrimitiveType.STRING, 16748789, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list with one Fdef per field, seven in all, built with the same arguments
        /// getFieldDef uses. Adding a field or changing an id needs the same edit here, in
        /// getFieldDef, in getNameToFieldId and in every id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("reportName", PrimitiveType.STRING, 1804767, false, false),
                new Fdef("handlerId", PrimitiveType.INT32, 13809157, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("handlerName", PrimitiveType.STRING, 16748789, false, false),
                new Fdef("tableName", PrimitiveType.STRING, 7771001, false, false),
                new Fdef("hyperLink", PrimitiveType.STRING, 12143750, false, false),
                new Fdef("columnList", PrimitiveType.TMSG, 8215828, true, false)
            };
        }

        /// <summary>
        /// Recreates the attribute object that decorates one field, for one attribute kind. If the
        /// field lacks that kind, such as xmlAttribute for columnList, or the id is unknown,
        /// control leaves the switch and null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = (fieldId % 10);

            switch (index)
            {
                case 0:
                    if (fieldId == 12143750)
                    {
                        switch (attributeName)
                        {
                            // Each scalar field is declared as an XML attribute and a data member,
                            // so its bucket answers only those two kinds.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 1:
                    if (fieldId == 7771001)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 1804767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13809157)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 8215828)
                    {
                        switch (attributeName)
                        {
                            // The list field answers three kinds: an element attribute with the
                            // same unqualified name as on the property, a list attribute, and the
                            // data member marker.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("columnList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 16748789)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request. imwsDataContract is tested after the
        /// switch, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CVReportSearchMetadata") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)
                return new IMWSDataContract();
            return null;
        }

    }
}
